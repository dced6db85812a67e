/*
 * Template request adding a list of task models for the template's contents, plus metadata fields.
 */
using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.Entities.Metadata;

namespace GALREVAN.ProjectManagement.Models
{
    public class TemplateResquestModel: TemplateBaseModel{
        public List<TemplateTaskModel> TemplateContentObj { get; set; }
        public List<MetaField> MetadataContentObjs { get; set; }
    }
}
