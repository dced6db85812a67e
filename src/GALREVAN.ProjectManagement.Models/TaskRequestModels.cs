/*
 * Full task storage model.
 */
using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ProjectManagement.Entities.Interfaces;
using GALREVAN.ProjectManagement.Models;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Complete storage model class
    /// </summary>
    public class TaskRequestModel : TaskBaseModel, IPmStatusEntity, IPmUsersEntity
    {
        /// <summary>
        /// Hides the inherited Code and drops its Required attribute; code typed as a base class
        /// reads a separate value.
        /// </summary>
        [StringLength(100)]
        public string Code { get; set; }
    }
}
