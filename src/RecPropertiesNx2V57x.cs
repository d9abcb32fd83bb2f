/*
 * Reuses RecPropertiesCommonNx015 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V57x : RecPropertiesCommonNx015
	{
		public RecPropertiesNx2V57x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}							  
	}
}
