namespace HastaKabulLibrary.WebService.ElementAsistan.Models
{
    public class ApiRequest
    {
        /// <summary>
        /// SQL text run by the remote service, sent as a JSON property.
        /// </summary>
        public string SqlScript { get; set; }

        public bool EncryptData { get; set; }
    }
}
