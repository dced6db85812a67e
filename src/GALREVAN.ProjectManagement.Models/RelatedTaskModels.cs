/*
 * One relation between tasks: the relation's id and type, the related task as a full view model or
 * by id, and a name.
 */
using GALREVAN.ProjectManagement.Entities.Enums;

namespace GALREVAN.ProjectManagement.Models
{
    public class RelatedTaskModel
    {
        public Guid RelationId { get; set; }

        public RelationTypeEnums RelationType { get; set; }

        public TaskViewModel Task { get; set; }

        public Guid? RelationTaskId { get; set; }

        public string Name { get; set; }
    }
}
