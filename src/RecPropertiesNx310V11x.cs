/*
 * Reuses RecPropertiesCommonNu003 unchanged, only setting RecModelNu to NX310 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx310V11x : RecPropertiesCommonNu003
    {
        public RecPropertiesNx310V11x()
        {
            RecModelNu = (int)RecModelIdNu.NX310;
            Initialize();
        }
    }
}
