/*
 * Reuses RecPropertiesCommonNx002 unchanged, setting RecModel to Nx300 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx3V20x : RecPropertiesCommonNx002
	{
		public RecPropertiesNx3V20x()
		{
			RecModel				= (int)(eRecMdlClass.Nx300);			// Model(NX)
			Initialize();
		}
	}
}
