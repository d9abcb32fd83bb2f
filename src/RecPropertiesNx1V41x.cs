/*
 * Reuses RecPropertiesCommonNx009 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V41x : RecPropertiesCommonNx009
	{
		public RecPropertiesNx1V41x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}
	}
}
