/*
 * Adds per-viewer fields on top of PmBaseModel for display: a date-based status and flags for
 * viewing, modifying, changing status, editing particular role lists and dates, and creating
 * subtasks. ProjectBaseModel and TaskBaseModel carry these into project and task views.
 */
using GALREVAN.ProjectManagement.Entities.Enums;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    public class PmBaseViewModel: PmBaseModel, IPmUsersEntity
    {
        /// <summary>
        /// Holds a PmStatusByDateEnums value, kept apart from the inherited StatusObj.
        /// </summary>
        public PmStatusByDateEnums StatusByDate { get; set; }

        public bool AllowToModify { get; set; }

        public bool AllowToView { get; set; }

        public bool AllowToChangeStatus { get; set; }

        public bool AllowToModifyManager { get; set; }

        public bool AllowToModifyAssignee { get; set; }

        public bool AllowToModifySupervisor { get; set; }

        public bool AllowToModifyCoordinator { get; set; }

        public bool AllowToModifyFromDate { get; set; }

        public bool AllowToModifyToDate { get; set; }

        public bool AllowToModifyFinishDate { get; set; }

        public virtual bool AllowToCreateSubTasks { get; set; }

        public virtual Guid? RelatedFolderId { get; set; }
    }
}
