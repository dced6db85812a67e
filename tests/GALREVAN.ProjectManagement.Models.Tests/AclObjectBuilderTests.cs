/*
 * Tests how request and view models build their ACLObject from their role lists: its id is the
 * model's Id as a string, and its items follow the lists in order.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Enums;

namespace GALREVAN.ProjectManagement.Models.Tests
{
    public class AclObjectBuilderTests
    {
        [Fact]
        public void ProjectAclGivesManagersFullAccessOthersReadAndMergesRepeats()
        {
            var project = new ProjectRequestModel
            {
                ManagementObj = ["alice"],
                OwnerObj = ["alice", "bob"],
                AssigneeObj = ["carol"],
                ViewerObj = ["dave", "alice"],
            };

            // Expected: alice appears once with FullAccess although she is both manager and owner,
            // since equal entries merge; her viewer entry stays separate because its AccessType
            // differs.
            var acl = project.ACLObject;

            Assert.Equal(project.Id.ToString(), acl.Id);
            Assert.Equal(
                [
                    new ACLItem("alice", ObjectType.ObjectUser, AccessType.FullAccess),
                    new ACLItem("bob", ObjectType.ObjectUser, AccessType.FullAccess),
                    new ACLItem("carol", ObjectType.ObjectUser, AccessType.Read),
                    new ACLItem("dave", ObjectType.ObjectUser, AccessType.Read),
                    new ACLItem("alice", ObjectType.ObjectUser, AccessType.Read),
                ],
                acl.ACLItems);
        }

        [Fact]
        public void TaskWithNoUsersHasAnAclWithNoItems()
        {
            var task = new TaskViewModel { OwnerObj = [] };

            var acl = task.ACLObject;

            Assert.Equal(task.Id.ToString(), acl.Id);
            Assert.NotEqual(Guid.Empty, task.Id);
            // A model with no users yields a null item list, not an empty one.
            Assert.Null(acl.ACLItems);
        }
    }
}
