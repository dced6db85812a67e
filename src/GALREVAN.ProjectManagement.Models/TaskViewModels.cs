/*
 * Task view model with no members beyond TaskBaseModel.
 */
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    public class TaskViewModel: TaskBaseModel
    {
    }
}
