// Stand-in for the maker's GALREVAN.Metadata library (not served by any registry): only the types this library uses.
namespace GALREVAN.Metadata.Models.Query
{
    public class MetadataFilterQuery { }

    public interface IListMetadataFilterQuery { }
}
