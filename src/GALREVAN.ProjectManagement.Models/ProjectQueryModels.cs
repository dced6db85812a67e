namespace GALREVAN.ProjectManagement.Models
{
    /// <summary>
    /// Search engine use defaults to true and MinimumShouldMatch defaults to 70.
    /// </summary>
    public class ProjectQueryModel : PmBaseQueryModel
    {
        //New override value for search engine
        public virtual bool? UseSearchEngine { get; set; } = true;
        public double MinimumShouldMatch { get; set; } = 70;
    }
}
