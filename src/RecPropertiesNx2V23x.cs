/*
 * Reuses RecPropertiesCommonNx004 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V23x : RecPropertiesCommonNx004
	{
		public RecPropertiesNx2V23x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}
	}
}
