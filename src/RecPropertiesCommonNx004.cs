/*
 * A memberless link in the chain, deriving from RecPropertiesCommonNx003 unchanged.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx004 : RecPropertiesCommonNx003
    {
    }
}
