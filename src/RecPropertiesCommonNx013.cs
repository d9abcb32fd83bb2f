/*
 * Derives from RecPropertiesCommonNx012 without members, as the last shown link.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx013 : RecPropertiesCommonNx012
    {
    }
}
