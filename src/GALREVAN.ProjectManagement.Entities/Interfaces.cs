/*
 * Entity contracts: one exposes a Guid id, one holds six user-id lists by role, and three are
 * empty marker interfaces for status, priority and time tracking.
 */
namespace GALREVAN.ProjectManagement.Entities.Interfaces
{
    public interface IPmIdEntity
    {
        Guid Id { get; }
    }

    public interface IPmUsersEntity
    {
        List<string> ManagementObj { get; }

        List<string> OwnerObj { get; }

        List<string> AssigneeObj { get; }

        List<string> CoordinatorObj { get; }

        List<string> SupervisorObj { get; }

        List<string> ViewerObj { get; }
    }

    public interface IPmStatusEntity { }

    public interface IPmPriorityEntity { }

    public interface IPmTimeTracking { }
}
