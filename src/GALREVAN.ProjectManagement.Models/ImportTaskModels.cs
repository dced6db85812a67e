/*
 * Request naming the template to import tasks from; TemplateCode is required, at most 100
 * characters.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class ImportTaskRequestModel
    {
        public virtual Guid? TemplateId { get; set; }
        [Required]
        [StringLength(100)]
        public virtual string TemplateCode { get; set; }
    }
}
