/*
 * Reuses RecPropertiesCommonNu002 unchanged, only setting RecModelNu to NX310 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx310V10x : RecPropertiesCommonNu002
    {
        public RecPropertiesNx310V10x()
        {
            RecModelNu = (int)RecModelIdNu.NX310;
            Initialize();
        }
    }
}
