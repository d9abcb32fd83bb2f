/*
 * A chain link over RecPropertiesCommonNx007 that declares no members at all.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx008 : RecPropertiesCommonNx007
    {
    }
}
