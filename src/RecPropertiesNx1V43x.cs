/*
 * Reuses RecPropertiesCommonNx011 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V43x : RecPropertiesCommonNx011
	{
		public RecPropertiesNx1V43x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}
	}
}
