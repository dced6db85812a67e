/*
 * Task search filters added to PmBaseQueryModel: project scope by one id or a list, linked-object
 * and reference fields, an unlinked flag, task types, and flags for which longer text fields to
 * fetch.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.ProjectManagement.Models
{
    public class TaskQueryModel : PmBaseQueryModel
    {
        public Guid? ProjectId { get; set; }
        public List<Guid> ProjectIds { get; set; }

        public Guid? ObjectId { get; set; }

        public string ObjectAction { get; set; }

        public string ObjectType { get; set; }

        public string RefAction { get; set; }

        public string RefType { get; set; }

        /// <summary>
        /// Looking for unlinked tasks
        /// </summary>
        public bool IsUnlinked { get; set; }

        public List<string> Types { get; set; }

        /// <summary>
        /// Each Get flag stays false unless the request sets it.
        /// </summary>
        public bool GetDescription { get; set; }

        public bool GetLabelsObjs { get; set; }

        public bool GetRootCause { get; set; }

        public bool GetSolution { get; set; }

        //New override value for search engine
        public virtual bool? UseSearchEngine { get; set; } = true;
        /// <summary>
        /// MinimumShouldMatch defaults to 70 and UseSearchEngine to true, the same defaults as in
        /// ProjectQueryModel.
        /// </summary>
        public double MinimumShouldMatch { get; set; } = 70;
    }
}
