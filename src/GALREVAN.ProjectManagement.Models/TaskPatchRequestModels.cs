namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Task patch fields added to the shared patch model. WorkflowStatus is nullable here, so an
    /// absent status can be told apart from 0.
    /// </summary>
    public class TaskPatchRequestModel : PmPatchUpdateRequestBaseModel
    {
        /// <summary>
        /// If parent is NULL, find ProjectId to get the project this task belongs to
        /// </summary>
        public virtual Guid? ProjectId { get; set; }

        /// <summary>
        /// Subtask type of the task
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Status of the task
        /// </summary>
        public virtual int? WorkflowStatus { get; set; }

        /// <summary>
        /// Reference object
        /// </summary>
        public virtual Guid? ObjectId { get; set; }

        /// <summary>
        /// Object action is using for drive workflow
        /// </summary>
        public virtual string ObjectAction { get; set; }

        /// <summary>
        /// Object type id the id of Application including files, tasks and projects
        /// </summary>
        public virtual string ObjectType { get; set; }

        public virtual string RootCause { get; set; }

        public virtual string Solution { get; set; }

        public List<RelatedTaskModel> RelatedTasks { get; set; }
    }
}
