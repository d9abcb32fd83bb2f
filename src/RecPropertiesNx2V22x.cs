/*
 * Reuses RecPropertiesCommonNx003 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V22x : RecPropertiesCommonNx003
	{
		public RecPropertiesNx2V22x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}
	}
}
