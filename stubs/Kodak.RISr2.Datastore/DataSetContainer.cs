// Stand-in for the Kodak RIS datastore web reference, a service that can't be had here.
// The library only names this type; no member of it is called.
namespace Kodak.RISr2.Datastore.WebReference
{
    public class DataSetContainer
    {
    }
}
