/*
 * Extends RecPropertiesCommonNx002 with nothing, so it behaves exactly like its base.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx003 : RecPropertiesCommonNx002
    {
    }
}
