/*
 * Reuses RecPropertiesCommonNx013 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V50x : RecPropertiesCommonNx013
	{
		public RecPropertiesNx1V50x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}							  
	}
}
