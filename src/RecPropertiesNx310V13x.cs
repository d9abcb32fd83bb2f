/*
 * Reuses RecPropertiesCommonNu005 unchanged, only setting RecModelNu to NX310 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx310V13x : RecPropertiesCommonNu005
    {
        public RecPropertiesNx310V13x()
        {
            RecModelNu = (int)RecModelIdNu.NX310;
            Initialize();
        }
    }
}
