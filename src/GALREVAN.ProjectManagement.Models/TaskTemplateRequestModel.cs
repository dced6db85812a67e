/*
 * Request carrying a template Code of at most 100 characters and an optional ParentId.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class TaskTemplateRequestModel
    {
        [StringLength(100)]
        public string Code { get; set; }
        public Guid? ParentId { get; set; }
    }
}
