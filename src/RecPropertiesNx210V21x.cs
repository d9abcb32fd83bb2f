/*
 * Reuses RecPropertiesCommonNu007 unchanged, only setting RecModelNu to NX210 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx210V21x : RecPropertiesCommonNu007
    {
        public RecPropertiesNx210V21x()
        {
            RecModelNu = (int)RecModelIdNu.NX210;
            Initialize();
        }
    }
}
