/*
 * Task inside a template; its Name hides the base Name, dropping Required.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class TemplateTaskModel : TaskViewModel
    {
        [StringLength(1024)]
        public new string Name { get; set; }
    }
}
