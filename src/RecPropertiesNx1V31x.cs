/*
 * Reuses RecPropertiesCommonNx007 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V31x : RecPropertiesCommonNx007
	{
		public RecPropertiesNx1V31x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}
	}
}
