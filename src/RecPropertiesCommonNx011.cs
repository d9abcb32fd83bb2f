/*
 * Extends RecPropertiesCommonNx010 with nothing added to its tables or members.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx011 : RecPropertiesCommonNx010
    {
    }
}
