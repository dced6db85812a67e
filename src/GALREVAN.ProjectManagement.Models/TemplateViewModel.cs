/*
 * Template view with task contents and metadata; its new Id is stored apart from the base Id.
 */
using GALREVAN.Framework.Entities.Metadata;

namespace GALREVAN.ProjectManagement.Models
{
    public class TemplateViewModel: TemplateBaseModel{
        public new Guid Id { get; set; }
        public List<TemplateTaskModel> TemplateContentObj { get; set; }
        public List<MetaField> MetadataContentObjs { get; set; }
    }
}
