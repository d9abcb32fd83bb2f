/*
 * Reuses RecPropertiesCommonNx003 unchanged, setting RecModel to Nx300 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx3V22x : RecPropertiesCommonNx003
	{
		public RecPropertiesNx3V22x()
		{
			RecModel				= (int)(eRecMdlClass.Nx300);			// Model(NX)
			Initialize();
		}
	}
}
