using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ProjectManagement.Entities.Enums;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Patch payload where every value field is nullable, so a request may carry any subset of
    /// fields. Code and Name keep their length caps but are not Required here.
    /// </summary>
    public class PmPatchUpdateRequestBaseModel
    {
        public virtual Guid? Id { get; set; }

        public virtual Guid? ParentId { get; set; }

        [StringLength(100)]
        public virtual string Code { get; set; }

        [StringLength(1024)]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        public virtual int? Order { get; set; }

        /// <summary>
        /// Estimated date when the work would be/should be started
        /// </summary>
        public virtual DateTime? EstimateFromDate { get; set; }

        /// <summary>
        /// Expected date when the work would be started
        /// </summary>
        public virtual DateTime? FromDate { get; set; }

        /// <summary>
        /// Expected date when the work would be finished
        /// </summary>
        public virtual DateTime? ToDate { get; set; }

        /// <summary>
        /// Actual date when the work had been finished
        /// </summary>
        public virtual DateTime? FinishDate { get; set; }

        /// <summary>
        /// Estimated duration for the work
        /// </summary>
        public virtual double? EstimateTime { get; set; }

        /// <summary>
        /// Actual duration for the work after the project has been completed
        /// </summary>
        public virtual double? ActualTime { get; set; }

        public virtual List<LabelsObj> LabelsObjs { get; set; }


        //Sort range of Priority could be carried out by other properties of the object (Id ...etch) to make it more convenient for querying data
        public virtual PriorityEnums? PriorityObj { get; set; }

        //Sort range of weight could be carried out by other properties of the object (Id ...etch) to make it more convenient for querying data
        public virtual int? Weight { get; set; }

        public virtual int? Rank { get; set; }

        /// <summary>
        /// Nullable for the same reason as PriorityObj.
        /// </summary>
        public virtual PmStatusEnums? StatusObj { get; set; }

        public virtual List<string> ManagementObj { get; set; }

        public virtual List<string> OwnerObj { get; set; }

        public virtual List<string> SupervisorObj { get; set; }

        public virtual List<string> CoordinatorObj { get; set; }

        public virtual List<string> AssigneeObj { get; set; }

        public virtual List<string> ViewerObj { get; set; }

        public virtual List<MetaField> MetadataContentObjs { get; set; }

        /// <summary>
        /// A plain settable property here, while PmBaseModel's ACLObject is rebuilt from the user
        /// lists and ignores assignment.
        /// </summary>
        public virtual ACLObject AclObject { get; set; }

        public virtual string MetaContentType { get; set; }

        public virtual string DefaultView { get; set; }

        public virtual List<MetaField> MetadataObj { get; set; }
        /// <summary>
        /// Named CLeft, CRight and CLevel here, but c_left, c_right and c_level on PmBaseModel.
        /// </summary>
        public virtual int? CLeft { get; set; }
        public virtual int? CRight { get; set; }
        public virtual int? CLevel { get; set; }
    }
}
