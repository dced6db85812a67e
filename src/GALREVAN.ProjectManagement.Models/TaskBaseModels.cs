using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ProjectManagement.Entities.Enums;
using GALREVAN.ProjectManagement.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class TaskBaseModel : PmBaseViewModel, IPmStatusEntity, IPmUsersEntity
    {
        /// <summary>
        /// Each new task model starts with a fresh Guid instead of Guid.Empty; TaskViewModel and
        /// TemplateTaskModel inherit this.
        /// </summary>
        public TaskBaseModel()
        {
            Id = Guid.NewGuid();
        }

        /// <summary>
        /// If parent is NULL, find ProjectId to get the project this task belongs to
        /// </summary>
        public virtual Guid? ProjectId { get; set; }


        /// <summary>
        /// Subtask type of the task
        /// </summary>
        [StringLength(20)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Attachment folder
        /// </summary>
        public virtual string Attachment { get; set; }

        /// <summary>
        /// Status of the task
        /// </summary>
        public virtual int WorkflowStatus { get; set; }

        /// <summary>
        /// The task reference link to other records/tickets in other system
        /// </summary>
        public string Ref { get; set; }

        public virtual string RootCause { get; set; }

        public virtual string Solution { get; set; }

        public List<RelatedTaskModel> RelatedTasks { get; set; }

        public TaskExtendPropertiesModel TaskExtendPropertiesModel { get; set; }

        /// <summary>
        /// Redeclared without virtual or new, so it hides PmBaseModel's list. The reference type
        /// used decides which of the two lists is read.
        /// </summary>
        public List<MetaField> MetadataContentObjs { get; set; }
    }
}
