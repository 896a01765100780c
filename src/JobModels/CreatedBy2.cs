namespace ModelServices.Models.JobModels
{
    /// <summary>
    /// User who logged a lead call.
    /// </summary>
    public class CreatedBy2
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
