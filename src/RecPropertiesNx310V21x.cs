/*
 * Reuses RecPropertiesCommonNu007 unchanged, only setting RecModelNu to NX310 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx310V21x : RecPropertiesCommonNu007
    {
        public RecPropertiesNx310V21x()
        {
            RecModelNu = (int)RecModelIdNu.NX310;
            Initialize();
        }
    }
}
