/*
 * Reuses RecPropertiesCommonNx007 unchanged, setting RecModel to Nx200 before calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNx2V31x : RecPropertiesCommonNx007
	{
		public RecPropertiesNx2V31x()
		{
			RecModel				= (int)(eRecMdlClass.Nx200);			// Model(NX)
			Initialize();
		}
	}
}
