/*
 * A memberless subclass of RecPropertiesCommonNx011 within the numbered chain.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNx012 : RecPropertiesCommonNx011
    {
    }
}
