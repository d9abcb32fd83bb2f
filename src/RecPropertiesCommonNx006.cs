/*
 * An empty subclass of RecPropertiesCommonNx005; every behaviour is inherited.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx006 : RecPropertiesCommonNx005
    {
    }
}
