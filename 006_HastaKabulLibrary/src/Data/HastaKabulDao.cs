/*
 * Groups one instance of each DAO type behind read-only properties, so a caller reaches every
 * table group through a single object. Each HastaKabulDao creates its own set when constructed and
 * never replaces them afterwards.
 */
using HastaKabulLibrary.Data.Dao;

namespace HastaKabulLibrary.Data
{
    /// <summary>
    /// Representing all DAO members of Hasta Kabul
    /// </summary>
    public class HastaKabulDao
    {
        public AileHekimligiBirimiDao AileHekimligiBirimi { get; } = new AileHekimligiBirimiDao();
        public KisiDao Kisi { get; } = new KisiDao();
        public HastaKabulKayitDao HastaKabulKayit { get; } = new HastaKabulKayitDao();
        public ParametrelerDao Parametreler { get; } = new ParametrelerDao();
        public YasakliBirimlerDao YasakliBirimler { get; } = new YasakliBirimlerDao();
        public YasakliHastalarDao YasakliHastalar { get; } = new YasakliHastalarDao();
        public PersonelDao Personel { get; } = new PersonelDao();
        public HekimDao Hekim { get; } = new HekimDao();
        public LogDao Log { get; } = new LogDao();
    }
}
