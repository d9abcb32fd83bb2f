/*
 * Reuses RecPropertiesCommonNx006 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V30x : RecPropertiesCommonNx006
	{
		public RecPropertiesNx2V30x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}
	}
}
