namespace HastaKabulLibrary.WebService.ElementAsistan.Models
{
    public class ApiResult<T>
    {
        public int Sonuc { get; set; }

        public string Mesaj { get; set; }

        /// <summary>
        /// Left at the default for T when the response omits it.
        /// </summary>
        public T Data { get; set; }
    }
}
