namespace Data_Generation_App
{
    /// <summary>
    /// The outcome of one generation run.
    /// </summary>
    public class Response
    {
        public bool ExecutionResults { get; set; }
        public string GeneratedFileName { get; set; }
    }
}
