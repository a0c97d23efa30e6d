/*
 * Save and load pairs: each direction works either on a whole string or through a
 * SerializePipeHelper.
 */
using Solrozo.Base.Helpers;

namespace Solrozo.Base.Interfaces
{
	public interface ISerializePipe
    {
        //Metodi di salvataggio 
        string SerializeToString();
        void SerializeToString(SerializePipeHelper spu);

        //Metodi di caricamento 
        void DeSerializeFromString(string s);
        void DeSerializeFromString(SerializePipeHelper spu);
    }
}
