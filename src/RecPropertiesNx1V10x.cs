/*
 * Reuses RecPropertiesCommonNx004 unchanged, setting RecModel to Nx100 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx1V10x : RecPropertiesCommonNx004
	{
		public RecPropertiesNx1V10x()
		{
			RecModel				= (int)(eRecMdlClass.Nx100);		// Model(NX)
			Initialize();
		}
	}
}
