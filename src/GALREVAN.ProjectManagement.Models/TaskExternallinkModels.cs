/*
 * Links the tasks in ListTaskId to one object, given with its type and action.
 */
namespace GALREVAN.ProjectManagement.Models
{
    public class TaskExternalLinkModel
    {
        public Guid[] ListTaskId { get; set; }
        public Guid ObjectId { get; set; }
        public string ObjectType { get; set; }
        public string ObjectAction { get; set; }
    }
}
