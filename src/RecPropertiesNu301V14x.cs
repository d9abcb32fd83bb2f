/*
 * Reuses RecPropertiesCommonNu004 unchanged, only setting RecModelNu to the NU301 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu301V14x : RecPropertiesCommonNu004
    {
        public RecPropertiesNu301V14x()
        {
            RecModelNu = (int)RecModelIdNu.NU301;		// Model(Not Used)
            Initialize();
        }
    }
}
