/*
 * Reuses RecPropertiesCommonNx004 unchanged, setting RecModel to Nx300 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx3V23x : RecPropertiesCommonNx004
	{
		public RecPropertiesNx3V23x()
		{
			RecModel				= (int)(eRecMdlClass.Nx300);			// Model(NX)
			Initialize();
		}							  
	}
}
