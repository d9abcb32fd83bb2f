/*
 * Reuses RecPropertiesCommonNx013 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V50x : RecPropertiesCommonNx013
	{
		public RecPropertiesNx2V50x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}							  
	}
}
