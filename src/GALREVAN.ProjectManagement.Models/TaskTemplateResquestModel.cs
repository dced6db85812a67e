/*
 * Same members as TemplateBaseModel under a separate request type name.
 */
namespace GALREVAN.ProjectManagement.Models
{
    public class TaskTemplateResquestModel: TemplateBaseModel  { }
}
