/*
 * Request relating a task to another: an optional relation id, the relation type, and the other
 * task's id and name. The id is a string of at most 200 characters, not a Guid, and the name holds
 * at most 500.
 */
using GALREVAN.ProjectManagement.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class TaskRelationRequestModel
    {
        public virtual Guid? Id { get; set; }

        /// <summary>
        /// Relationship type collection
        /// </summary>
        public virtual RelationTypeEnums RelationTypeObj { get; set; }

        /// <summary>
        /// TaskId
        /// </summary>
        [MaxLength(200)]
        public virtual string TaskId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [MaxLength(500)]
        public virtual string Name { get; set; }
    }
}
