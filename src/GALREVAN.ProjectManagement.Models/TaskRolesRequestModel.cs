using System.ComponentModel.DataAnnotations;
using GALREVAN.ProjectManagement.Models;

namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Management
    /// </summary>
    public class TaskManagementRequestModel
    {
        /// <summary>
        /// Owner can modify all attributes and groups of the task
        /// Owner can change parent
        /// </summary>
        public virtual List<string> ManagementObj { get; set; }
    }

    /// <summary>
    /// Owner
    /// </summary>
    public class TaskOwnerRequestModel
    {
        /// <summary>
        /// Owner can modify all attributes and groups of the task
        /// Owner can change parent
        /// </summary>
        public virtual List<string> OwnerObj { get; set; }
    }

    /// <summary>
    /// Each of these request bodies holds a single role list, so one role's users can be sent
    /// without the others.
    /// </summary>
    public class TaskSupervisorRequestModel
    {
        public virtual List<string> SupervisorObj { get; set; }
    }

    public class TaskCorrdinatorRequestModel
    {
        /// <summary>
        /// Coordinator do some works on the task and assign the work to assignee and colaborators
        /// </summary>
        public virtual List<string> CoordinatorObj { get; set; }
    }

    /// <summary>
    /// On the base model, entries in this list get Read access in the built ACL.
    /// </summary>
    public class TaskAssigneeRequestModel
    {
        /// <summary>
        /// Assignee do the work of the task
        /// </summary>
        public virtual List<string> AssigneeObj { get; set; }
    }
}
