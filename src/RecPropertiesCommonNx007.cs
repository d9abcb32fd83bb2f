/*
 * Extends RecPropertiesCommonNx006 without members, so its tables match its base.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx007 : RecPropertiesCommonNx006
    {
    }
}
