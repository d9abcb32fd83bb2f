/*
 * Adds nothing to RecPropertiesNd4V30x beyond an explicit, empty public constructor.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument {
    public class RecPropertiesNd4V31x : RecPropertiesNd4V30x {
        public RecPropertiesNd4V31x() {
        }
    }
}
