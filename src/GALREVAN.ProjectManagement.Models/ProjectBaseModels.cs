using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Project fields shared by the request and view models, built on the view base with its
    /// AllowTo flags.
    /// </summary>
    public class ProjectBaseModel : PmBaseViewModel, IPmStatusEntity, IPmUsersEntity
    {
        /// <summary>
        /// Template to be used if the project is generated from one of the templates
        /// </summary>
        public virtual Guid? ProjectTemplateId { get; set; }

        /// <summary>
        /// Plain int, so it reads 0 when not set.
        /// </summary>
        public virtual int WorkflowStatus { get; set; }

        public virtual string DefaultView { get; set; }

        public virtual List<MetaField> MetadataObj { get; set; }
    }
}
