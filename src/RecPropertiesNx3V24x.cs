/*
 * Reuses RecPropertiesCommonNx005 unchanged, setting RecModel to Nx300 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx3V24x : RecPropertiesCommonNx005
	{
		public RecPropertiesNx3V24x()
		{
			RecModel				= (int)(eRecMdlClass.Nx300);			// Model(NX)
			Initialize();
		}							  
	}
}
