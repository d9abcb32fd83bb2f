/*
 * Reuses RecPropertiesCommonNx005 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V11x : RecPropertiesCommonNx005
	{
		public RecPropertiesNx1V11x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}
	}
}
