/*
 * Reuses RecPropertiesCommonNx014 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V56x : RecPropertiesCommonNx014
	{
		public RecPropertiesNx1V56x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}							  
	}
}
