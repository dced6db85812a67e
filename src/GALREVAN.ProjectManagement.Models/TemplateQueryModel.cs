/*
 * Paginated template query, optionally filtered by ParentId.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.ProjectManagement.Models
{
    public class TemplateQueryModel: PaginationRequest
    {
        public virtual Guid? ParentId { get; set; }
    }
}
