/*
 * Checks the request and view models against their contracts: DataAnnotations rules on request
 * fields, and System.Text.Json round trips that keep ids, nested lists, enum values and default
 * settings.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using GALREVAN.Framework.Entities.Enums;

namespace GALREVAN.ProjectManagement.Models.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Returns the names of every member that failed; passing true validates all properties, so
        /// length limits are checked as well as Required.
        /// </summary>
        private static List<string> FailedMembers(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.SelectMany(r => r.MemberNames).ToList();
        }

        [Fact]
        public void RequestsAreValidatedByTheirAnnotations()
        {
            Assert.Equal(["TemplateCode"], FailedMembers(new ImportTaskRequestModel { TemplateCode = "" }));
            Assert.Empty(FailedMembers(new ImportTaskRequestModel { TemplateCode = "TPL-1" }));
            // A 101-character code fails, so the length limit is at most 100.
            Assert.Equal(["TemplateCode"], FailedMembers(new ImportTaskRequestModel { TemplateCode = new string('x', 101) }));

            // The names are sorted before comparing, so the test does not depend on the order of
            // the validation results.
            Assert.Equal(["Code", "Name"], FailedMembers(new ProjectRequestModel()).Order());
            Assert.Empty(FailedMembers(new ProjectRequestModel { Code = "PRJ-1", Name = "Website" }));

            // 501 characters trip the Name length limit, and no other member of this model fails.
            Assert.Equal(["Name"], FailedMembers(new TaskRelationRequestModel { Name = new string('x', 501) }));
        }

        [Fact]
        public void ModelsBindFromAndToJson()
        {
            var task = new TaskViewModel
            {
                Code = "T-1",
                Name = "Design",
                RelatedTasks = [new RelatedTaskModel { Name = "Review" }, new RelatedTaskModel { Name = "Deploy" }],
            };
            // The round trip must keep the generated Id rather than create a new one.
            var taskBack = JsonSerializer.Deserialize<TaskViewModel>(JsonSerializer.Serialize(task));
            Assert.Equal(task.Id, taskBack.Id);
            Assert.Equal("Design", taskBack.Name);
            Assert.Equal(["Review", "Deploy"], taskBack.RelatedTasks.Select(r => r.Name));

            var patch = JsonSerializer.Deserialize<ProjectPatchRequestModel>(
                """{"AclObject":{"Id":"p1","ACLItems":[{"UserId":"alice","ObjectType":0,"AccessType":0},{"UserId":"bob","ObjectType":0,"AccessType":1}]}}""");
            Assert.Equal("p1", patch.AclObject.Id);
            Assert.Equal(["alice", "bob"], patch.AclObject.ACLItems.Select(i => i.UserId));
            Assert.Equal(AccessType.Read, patch.AclObject.ACLItems[1].AccessType);

            var template = new TemplateViewModel
            {
                Code = "TPL-1",
                TemplateContentObj = [new TemplateTaskModel { Name = "Plan" }, new TemplateTaskModel { Name = "Build" }],
            };
            var templateBack = JsonSerializer.Deserialize<TemplateViewModel>(JsonSerializer.Serialize(template));
            Assert.Equal(["Plan", "Build"], templateBack.TemplateContentObj.Select(t => t.Name));

            // An empty object leaves the defaults set by the model: search engine on and minimum
            // match 70.
            var query = JsonSerializer.Deserialize<TaskQueryModel>("{}");
            Assert.True(query.UseSearchEngine);
            Assert.Equal(70, query.MinimumShouldMatch);
        }
    }
}
