/*
 * An empty class over RecPropertiesCommonNx009 that inherits every table hook.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx010 : RecPropertiesCommonNx009
    {
    }
}
