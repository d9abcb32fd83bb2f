using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Model code 4 on the RecPropertiesCommonNu005 settings set.
    /// </summary>
    public class RecPropertiesNu301V15x : RecPropertiesCommonNu005
    {
        public RecPropertiesNu301V15x()
        {
            RecModelNu = 4;		// Model(Not Used)
            Initialize();
        }
    }
}
