/*
 * Shared base for templates: code, name, description, dates and durations, labels, the six role
 * lists, order and tree position fields. Unlike PmBaseModel, it derives from no class and has no
 * ACLObject, status or priority. It implements IPmUsersEntity, so it can be passed as BuildAcl's
 * userEntity. Its limits also differ: Name allows at most 255 characters rather than 1024, and
 * Description at most 1000.
 */
using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    public class TemplateBaseModel : IPmTimeTracking, ICodeEntity, INameEntity, IDescriptionEntity, ILabelObjectsEntity, IPmUsersEntity
    {
        public virtual Guid Id { get; set; }

        public virtual Guid? ParentId { get; set; }

        /// <summary>
        /// Type defaults to "task" and is limited to 20 characters.
        /// </summary>
        [StringLength(20)]
        public virtual string Type { get; set; } = "task";

        [StringLength(255)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Code is the only required field here; Name is optional.
        /// </summary>
        [Required]
        [StringLength(100)]
        public virtual string Code { get; set; }

        [StringLength(1000)]
        public virtual string Description { get; set; }

        public virtual DateTime? FromDate { get; set; }

        public virtual DateTime? ToDate { get; set; }

        public virtual DateTime? FinishDate { get; set; }

        public virtual double? EstimateTime { get; set; }

        public virtual double? ActualTime { get; set; }

        public List<LabelsObj> LabelsObjs { get; set; }

        public virtual List<string> ManagementObj { get; set; }

        public virtual List<string> OwnerObj { get; set; }

        public virtual List<string> SupervisorObj { get; set; }

        public virtual List<string> CoordinatorObj { get; set; }

        public virtual List<string> AssigneeObj { get; set; }

        public virtual List<string> ViewerObj { get; set; }

        public virtual int? Order { get; set; }

        public virtual int? CLeft { get; set; }

        public virtual int? CRight { get; set; }

        public virtual int? CLevel { get; set; }
    }
}
