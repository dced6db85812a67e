/*
 * Per-task counters for child tasks done and in total, comments, worklog records and time spent,
 * each defaulting to zero.
 */
namespace GALREVAN.ProjectManagement.Models
{
    public class TaskExtendPropertiesModel
    {
        public int ChildrenTaskDone { get; set; }
        public int ChildrenTaskCount { get; set; }
        public int CommentCount { get; set; }
        public int WorklogRecordCount { get; set; }
        public int WorklogTimeSpent { get; set; }
    }
}
