/*
 * Reuses RecPropertiesCommonNx005 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V24x : RecPropertiesCommonNx005
	{
		public RecPropertiesNx2V24x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}
	}
}
