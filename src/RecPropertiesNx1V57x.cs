/*
 * Reuses RecPropertiesCommonNx015 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V57x : RecPropertiesCommonNx015
	{
		public RecPropertiesNx1V57x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);			// Model(NX)
			Initialize();
		}							  
	}
}
