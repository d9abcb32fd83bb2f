/*
 * Reuses RecPropertiesCommonNx008 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V40x : RecPropertiesCommonNx008
	{
		public RecPropertiesNx1V40x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}
	}
}
