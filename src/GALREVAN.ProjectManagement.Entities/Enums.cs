/*
 * Empty enum types for priority, status, date-based status and relations.
 */
namespace GALREVAN.ProjectManagement.Entities.Enums
{
    public enum PriorityEnums { }

    public enum PmStatusEnums { }

    public enum PmStatusByDateEnums { }

    public enum RelationTypeEnums { }
}
