/*
 * Maps a YARDIMCI_PERSONEL row that ties a staff record (Personel) to a unit
 * (AileHekimligiBirimi), with an active flag and a duty ID. Gorev is not stored. Each read builds
 * it from the constants that ASM.SabitleriGetir returns, and assigning it has no effect.
 */
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary.Models
{
    [Table("YARDIMCI_PERSONEL")]
    public class ASE
    {
        [Column("YARDIMCI_PERSONELID"), Key, Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ASEID { get; set; }
        [Column("BIRIMID")]
        [ForeignKey("AileHekimligiBirimi"), Required]
        public int AileHekimligiBirimiID { get; set; }
        [Column("PERSONELID")]
        [ForeignKey("Personel"), Required]
        public int PersonelID { get; set; }
        [Column("DURUM")]
        public bool Durum { get; set; }
        [Column("GOREVID")]
        public int GorevID { get; set; }
        [ForeignKey("AileHekimligiBirimiID")]
        public virtual AileHekimligiBirimi AileHekimligiBirimi { get; set; }
        [ForeignKey("PersonelID")]
        public virtual Personel Personel { get; set; }
        /// <summary>
        /// Built from the "cbgorevi" constant of GorevID, as Personel.Gorev is; null for an
        /// unknown ID.
        /// </summary>
        [NotMapped]
        public virtual Gorev Gorev
        {
            get
            {
                // Every read calls SabitleriGetir again and takes the first entry whose SabitlerID
                // equals GorevID, so a duplicated ID resolves to its first match.
                var gorev = ASM.SabitleriGetir("cbgorevi").FirstOrDefault(x => x.SabitlerID == GorevID);
                return gorev == null ? null : new Gorev { GorevID = gorev.SabitlerID, GorevKisaAdi = gorev.AltKod, GorevTanimi = gorev.Aciklama };
            }
            // The empty setter lets callers assign Gorev without error, but the value is discarded
            // and the next read rebuilds it from GorevID.
            set { }
        }
    }
}
