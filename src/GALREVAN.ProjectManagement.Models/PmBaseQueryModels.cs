using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Metadata.Models.Query;
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Shared filter set for project and task list queries; paging fields come from
    /// PaginationRequest. Date filters come in From/To pairs, one pair per date field.
    /// </summary>
    public class PmBaseQueryModel : PaginationRequest, IListMetadataFilterQuery
    {
        public virtual int? Weight { get; set; }

        /// <summary>
        /// Time range for creation date time
        /// </summary>
        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Time range for start date
        /// </summary>
        public DateTime? EstimateFromDateFrom { get; set; }
        public DateTime? EstimateFromDateTo { get; set; }

        public DateTime? FromDateFrom { get; set; }

        public DateTime? FromDateTo { get; set; }

        /// <summary>
        /// Time range for finish date
        /// </summary>
        public DateTime? ToDateFrom { get; set; }
        public DateTime? ToDateTo { get; set; }

        /// <summary>
        /// Time range for finish date
        /// </summary>
        public DateTime? FinishDateFrom { get; set; }
        public DateTime? FinishDateTo { get; set; }

        /// <summary>
        /// Return projects/tasks related to a specific subject object ...
        /// </summary>
        public Guid? RefObjectId { get; set; }

        public virtual Guid? ParentId { get; set; }

        /// <summary>
        /// Status and priority filters take several enum values at once, while each item stores a
        /// single value.
        /// </summary>
        public List<PmStatusEnums> StatusObjs { get; set; }

        public List<PriorityEnums> PriorityObjs { get; set; }

        public List<string> Labels { get; set; }

        public List<string> UserObj { get; set; }

        public List<string> ManagementObj { get; set; }

        public List<string> OwnerObj { get; set; }

        public List<string> SupervisorObj { get; set; }

        public List<string> CoordinatorObj { get; set; }

        public List<string> AssigneeObj { get; set; }

        public List<string> ViewerObj { get; set; }

        /// <summary>
        /// ActorUser is a Guid, while the user list filters hold strings.
        /// </summary>
        public Guid? ActorUser { get; set; }

        public List<string> ActorInfo { get; set; }

        /// <summary>
        /// These bools default to false, so each condition applies only when a caller sets it to
        /// true.
        /// </summary>
        public bool IsUnassigned { get; set; }

        public bool IsOverToDate { get; set; }

        public bool IsSoonOverToDate { get; set; }

        /// <summary>
        /// MetaData filter conditions
        /// Support multi MetaData queries
        /// </summary>
        public List<MetadataFilterQuery> MetaDataQueries { get; set; }

        

        /// <summary>
        /// Object type this project/task/folder belongs to
        /// Such as a project could be belong to one of project object instances
        /// </summary>
        public Guid? ParentApplicationId { get; set; }
    }
}
