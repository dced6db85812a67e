/*
 * Project patch request: the shared patch fields plus a project template id.
 */
namespace GALREVAN.ProjectManagement.Models
{
    public class ProjectPatchRequestModel : PmPatchUpdateRequestBaseModel
    {
        public virtual Guid? ProjectTemplateId { get; set; }
    }
}
