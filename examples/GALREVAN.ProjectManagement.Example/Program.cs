using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GALREVAN.ProjectManagement.Models;
using Microsoft.Data.SqlClient;

// A project's access list, built from its role lists.
var project = new ProjectRequestModel
{
    Code = "PRJ-1",
    Name = "Website",
    ManagementObj = ["alice"],
    OwnerObj = ["bob"],
    AssigneeObj = ["carol"],
};
// The list has managers and owners with full access, then everyone else with read access, in the
// order of the role lists.
Console.WriteLine($"ACL of project {project.ACLObject.Id}:");
foreach (var item in project.ACLObject.ACLItems)
    Console.WriteLine($"  {item.UserId}: {item.AccessType}");

// A request checked by its DataAnnotations.
var import = new ImportTaskRequestModel { TemplateCode = "" };
var errors = new List<ValidationResult>();
// Passing true checks every attribute, such as string length, not only Required.
Validator.TryValidateObject(import, new ValidationContext(import), errors, true);
Console.WriteLine($"Import request valid: {errors.Count == 0}; {string.Join("; ", errors.Select(e => e.ErrorMessage))}");

// A task as the API returns it.
var task = new TaskViewModel
{
    Code = "T-1",
    Name = "Design",
    RelatedTasks = [new RelatedTaskModel { RelationTaskId = Guid.NewGuid(), Name = "Review" }],
};
// Related tasks are serialized inline as part of the task.
Console.WriteLine(JsonSerializer.Serialize(task));

// A raw SQL clause with its parameter.
var sql = new RawSQLModel
{
    SqlClause = "SELECT * FROM Tasks WHERE Code = @code",
    Parameters = [new SqlParameter("@code", "T-1")],
};
Console.WriteLine($"{sql.SqlClause} with {string.Join(", ", sql.Parameters.Select(p => $"{p.ParameterName}={p.Value}"))}");
