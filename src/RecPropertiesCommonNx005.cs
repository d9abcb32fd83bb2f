/*
 * Derives from RecPropertiesCommonNx004, adding no fields, methods or table registrations.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx005 : RecPropertiesCommonNx004
    {
    }
}
