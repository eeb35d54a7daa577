/*
 * A generic two-way codec contract: Encode writes an object to an IBitWriter and Decode reads one
 * back from an IBitReader.
 */
using Jalterex.IO;

namespace Jalterex.Common
{
    public interface IEncoding<TCodableData>
    {
        void Encode(TCodableData obj, IBitWriter writer);
        TCodableData Decode(IBitReader reader);
    }
}
