/*
 * Project view model. Its new DefaultView and MetadataObj hide the base properties, so code typed
 * as ProjectBaseModel reads separate values.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.ProjectManagement.Entities.Interfaces;

namespace GALREVAN.ProjectManagement.Models
{
    public class ProjectViewModel : ProjectBaseModel, IPmStatusEntity, IPmUsersEntity, IPmIdEntity
    {
        public new string DefaultView { get; set; }
        public new List<MetaField> MetadataObj { get; set; }
    }
}
