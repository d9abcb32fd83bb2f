/*
 * Derives from RecPropertiesCommon without members, starting the numbered chain of classes.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx001 : RecPropertiesCommon
    {
    }
}
