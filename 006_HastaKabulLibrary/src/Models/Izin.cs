/*
 * Entity for table PERSONEL_IZIN that holds one leave period of a Personel: start and end dates, a
 * type code, a description and a record date, linked through a required PersonelID.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [Table("PERSONEL_IZIN")]
    public class Izin
    {
        [Column("PERSONEL_IZINID")]
        [Key]
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IzinID { get; set; }

        [Column("PERSONELID")]
        [ForeignKey("Personel")]
        [Required]
        public int PersonelID { get; set; }

        /// <summary>
        /// Start and end are separate required dates, and this class does not check that the end
        /// falls on or after the start.
        /// </summary>
        [Column("IZINBASLANGICTARIHI")]
        [Required]
        public DateTime BaslangicTarihi { get; set; }

        [Column("IZINBITISTARIHI")]
        [Required]
        public DateTime BitisTarihi { get; set; }

        [Column("IZINTURU")]
        [Required]
        public Nullable<int> IzinTuru { get; set; }

        /// <summary>
        /// Required text of at most 350 characters, so an empty or longer description is rejected
        /// during validation.
        /// </summary>
        [Column("IZINACIKLAMA")]
        [Required]
        [StringLength(350)]
        public string IzinAciklama { get; set; }

        [Column("KAYITTARIHI")]
        public DateTime KayitTarihi { get; set; }

        [ForeignKey("PersonelID")]
        public virtual Personel Personel { get; set; }
    }
}
