// Stand-in for the maker's Jalterex.IO library: the bit reader and writer types that
// IEncoding names. Nothing in the project calls their members.
namespace Jalterex.IO
{
    public interface IBitReader
    {
    }

    public interface IBitWriter
    {
    }
}
