// Stand-in for the platform utility library's recorder model classes: only the members the
// settings classes use.
namespace vc.cppcli.util
{
    public enum eRecMdlClass
    {
        Nx100 = 100,
        Nx200 = 200,
        Nx300 = 300,
    }
}
