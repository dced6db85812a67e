/*
 * Request to generate tasks in a project from a template.
 */
namespace GALREVAN.ProjectManagement.Models
{
    public class TaskGenerateByTempRequestModel
    {
        public virtual Guid TemplateId { get; set; }
        public virtual Guid ProjectId { get; set; }
    }
}
