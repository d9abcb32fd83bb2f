/*
 * Declares an empty class in the settings classes' namespace.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class NwCamera
    {
    }
}
