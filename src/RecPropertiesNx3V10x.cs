/*
 * Reuses RecPropertiesCommonNx001 unchanged, setting RecModel to Nx300 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx3V10x : RecPropertiesCommonNx001
	{
		public RecPropertiesNx3V10x()
		{
			RecModel				= (int)(eRecMdlClass.Nx300);			// Model(NX)
			Initialize();
		}

	}
}
