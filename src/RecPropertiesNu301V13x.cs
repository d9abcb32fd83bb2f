/*
 * Reuses RecPropertiesCommonNu003 unchanged, only setting RecModelNu to the NU301 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu301V13x : RecPropertiesCommonNu003
    {
        public RecPropertiesNu301V13x()
        {
            RecModelNu = (int)RecModelIdNu.NU301;		// Model(Not Used)
            Initialize();
        }
    }
}
