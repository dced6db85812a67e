/*
 * Clone request carrying a Code of at most 100 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class ProjectCloneRequestModel
    {
        [StringLength(100)]
        public string Code { get; set; }
    }
}
