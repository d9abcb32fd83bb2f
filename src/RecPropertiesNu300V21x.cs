/*
 * Reuses RecPropertiesCommonNu007 unchanged, only setting RecModelNu to the NU300 id before
 * calling Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNu300V21x : RecPropertiesCommonNu007
    {
        public RecPropertiesNu300V21x()
        {
            RecModelNu = (int)RecModelIdNu.NU300;		// Model(Not Used)
            Initialize();
        }
    }
}
