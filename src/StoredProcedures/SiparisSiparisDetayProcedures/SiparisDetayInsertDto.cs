/*
 * Describes one detail line to insert: SiraNo, SepetId and StokId are plain ints that read 0 when
 * unset, while prices, amounts and flags are nullable and the strings start as null.
 */
namespace RalvoTix.Dto.Model.Verim.StoredProcedures.SiparisSiparisDetayProcedures
{
    public class SiparisDetayInsertDto
    {
        public int SiraNo { get; set; } 
        public int? SiparisDetayId { get; set; } 
        public int SepetId { get; set; }
        public int StokId { get; set; } 
        public string Birimi { get; set; }
        public decimal? BirimFiyat { get; set; }
        public decimal? Miktar { get; set; }
        /// <summary>
        /// Toplam is a field of its own; nothing here computes it from BirimFiyat and Miktar.
        /// </summary>
        public decimal? Toplam { get; set; }
        public string OZELKOD3 { get; set; }
        public bool? TakimUrun { get; set; }
        public decimal? REFCARP { get; set; }
        public string REFBIRIMI { get; set; }
        public string BARKOD { get; set; }
        public decimal? IND { get; set; }
    }
}
