/*
 * Reuses RecPropertiesCommonNu007 unchanged, only setting RecModelNu to the NU301 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu301V21x : RecPropertiesCommonNu007
    {
        public RecPropertiesNu301V21x()
        {
            RecModelNu = (int)RecModelIdNu.NU301;		// Model(Not Used)
            Initialize();
        }
    }
}
