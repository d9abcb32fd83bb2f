/*
 * Reuses RecPropertiesCommonNu006 unchanged, only setting RecModelNu to NX210 before calling
 * Initialize.
 */
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx210V14x : RecPropertiesCommonNu006
    {
        public RecPropertiesNx210V14x()
        {
            RecModelNu = (int)RecModelIdNu.NX210;
            Initialize();
        }
    }
}
