/*
 * Settings for model 400: the constructor sets RecModel before Initialize reads it to build the
 * tables.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesNx4V10x : RecPropertiesCommonNx001
    {
        public RecPropertiesNx4V10x()
        {
            this.RecModel = 400;
            this.Initialize();
        }
    }
}
