/*
 * Full project storage model; the constructor gives each new instance a fresh Id, which callers
 * may overwrite.
 */
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Complete storage model class
    /// </summary>
    public class ProjectRequestModel : ProjectBaseModel, IPmStatusEntity, IPmUsersEntity
    {
        public ProjectRequestModel()
        {
            Id = Guid.NewGuid();
        }
    }
}
