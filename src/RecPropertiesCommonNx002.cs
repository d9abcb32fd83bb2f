/*
 * Derives from RecPropertiesCommonNx001 and adds no members or overrides.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx002 : RecPropertiesCommonNx001
    {
    }
}
