/*
 * Unmapped value holder with an integer id, a short name and a description.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class Gorev
    {
        public int GorevID { get; set; }
        public string GorevKisaAdi { get; set; }
        public string GorevTanimi { get; set; }
    }
}
