namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Request body that changes only the meta content type.
    /// </summary>
    public class ProjectUpdateMetaContentTypeModel
    {
        public string MetaContentType { get; set; }
    }

    /// <summary>
    /// ParentId and ParentType are both optional.
    /// </summary>
    public class ProjectUpdateParentModel
    {
        /// <summary>
        /// Parent object's id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// Parent object's type
        /// </summary>
        public string ParentType { get; set; }
    }
}
