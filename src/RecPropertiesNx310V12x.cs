/*
 * Reuses RecPropertiesCommonNu004 unchanged, only setting RecModelNu to NX310 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx310V12x : RecPropertiesCommonNu004
    {
        public RecPropertiesNx310V12x()
        {
            RecModelNu = (int)RecModelIdNu.NX310;
            Initialize();
        }
    }
}
