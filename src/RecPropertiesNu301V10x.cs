/*
 * Reuses RecPropertiesCommonNu001 unchanged, only setting RecModelNu to the NU301 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu301V10x : RecPropertiesCommonNu001
    {
        public RecPropertiesNu301V10x()
        {
            RecModelNu = (int)RecModelIdNu.NU301;		// Model(Not Used)
            Initialize();
        }
    }
}
