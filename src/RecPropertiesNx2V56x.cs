/*
 * Reuses RecPropertiesCommonNx014 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V56x : RecPropertiesCommonNx014
	{
		public RecPropertiesNx2V56x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}							  
	}
}
