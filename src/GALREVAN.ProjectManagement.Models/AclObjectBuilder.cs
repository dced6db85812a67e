/*
 * Turns a project-management entity's role lists into an access-control list keyed by the entity's
 * Id. Users in ManagementObj or OwnerObj get full access, and users in AssigneeObj,
 * CoordinatorObj, SupervisorObj or ViewerObj get read access. PmBaseModel's ACLObject getter calls
 * BuildAcl with the model as both the entity and the user source, so the list is rebuilt on every
 * read.
 */
using System.Collections.Generic;
using System.Linq;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Enums;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    public class AclObjectBuilder
    {
        public static ACLObject BuildAcl(IPmIdEntity idEntity, IPmUsersEntity userEntity, IEnumerable<IACLBaseEntity> parentEntities)
        {
            var acl = new ACLObject(idEntity.Id.ToString());

            var results = new List<ACLItem>();

            // Count through ?. is null when a list is missing, and null > 0 is false, so null and
            // empty lists are both skipped.
            if (userEntity.ManagementObj?.Count > 0)
            {
                results.AddRange(userEntity.ManagementObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.FullAccess)));
            }

            if (userEntity.OwnerObj?.Count > 0)
            {
                results.AddRange(userEntity.OwnerObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.FullAccess)));
            }

            if (userEntity.AssigneeObj?.Count > 0)
            {
                results.AddRange(userEntity.AssigneeObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.Read)));
            }

            if (userEntity.CoordinatorObj?.Count > 0)
            {
                results.AddRange(userEntity.CoordinatorObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.Read)));
            }

            if (userEntity.SupervisorObj?.Count > 0)
            {
                results.AddRange(userEntity.SupervisorObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.Read)));
            }

            if (userEntity.ViewerObj?.Count > 0)
            {
                results.AddRange(userEntity.ViewerObj?.Select(x =>
                    new ACLItem(x.ToString(), ObjectType.ObjectUser, AccessType.Read)));
            }

            // ACLItems is set only when some list had entries. A user in both OwnerObj and
            // ViewerObj enters results twice, once for each access type, before Distinct runs on
            // ACLItem's own equality.
            if (results.Count > 0)
            {
                acl.ACLItems = results.Distinct().ToList();
            }

            return acl;
        }
    }
}
