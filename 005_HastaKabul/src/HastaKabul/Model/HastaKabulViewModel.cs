/*
 * Holds one patient-admission row. All fourteen properties are writable strings, so dates and
 * numbers are kept as text already formatted by whoever fills them.
 */
namespace HastaKabul.Model
{
	public class HastaKabulViewModel
	{
		/// <summary>
		/// Sira is text, so sorting on it puts "10" before "9".
		/// </summary>
		public string Sira { get; set; }

		public string TCKimlikNo { get; set; }

		public string Adi { get; set; }

		public string Soyadi { get; set; }

		public string DogumTarihi { get; set; }

		public string Cinsiyeti { get; set; }

		public string HizmetTalebi { get; set; }

		public string AileHekimi { get; set; }

		public string KayitTarihi { get; set; }

		public string RandevuTarihi { get; set; }

		public string Durumu { get; set; }

		public string Aciklama { get; set; }

		public string BirimBilgisi { get; set; }

		public string MhrsNo { get; set; }
	}
}
