/*
 * Derives from RecPropertiesCommonNx008 with no overrides, so it behaves identically.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx009 : RecPropertiesCommonNx008
    {
    }
}
