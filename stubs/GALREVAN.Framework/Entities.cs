// Stand-in for the maker's GALREVAN.Framework library (not served by any registry): only the types this library uses.
namespace GALREVAN.Framework.Entities
{
    public class BaseEntity { }

    public interface ICodeEntity { }

    public interface INameEntity { }

    public interface IDescriptionEntity { }

    public interface ILabelObjectsEntity { }

    public class LabelsObj { }

    /// <summary>The access list of one object, by its id.</summary>
    public record ACLObject(string Id)
    {
        public List<ACLItem> ACLItems { get; set; }
    }

    /// <summary>One access entry; equal when the three values are equal.</summary>
    public record ACLItem(string UserId, Enums.ObjectType ObjectType, Enums.AccessType AccessType);
}

namespace GALREVAN.Framework.Entities.Enums
{
    public enum ObjectType { ObjectUser }

    public enum AccessType { FullAccess, Read }
}

namespace GALREVAN.Framework.Entities.Interfaces
{
    public interface IACLBaseEntity { }
}

namespace GALREVAN.Framework.Entities.Metadata
{
    public class MetaField { }
}

namespace GALREVAN.Framework.Common
{
    public class PaginationRequest { }
}
