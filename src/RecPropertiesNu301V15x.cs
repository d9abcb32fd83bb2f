/*
 * Reuses RecPropertiesCommonNu005 unchanged, only setting RecModelNu to the NU301 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu301V15x : RecPropertiesCommonNu005
    {
        public RecPropertiesNu301V15x()
        {
            RecModelNu = (int)RecModelIdNu.NU301;		// Model(Not Used)
            Initialize();
        }
    }
}
