/*
 * Repeats the StokKartFaturaSablonuDto fields and adds the two name strings and
 * StokKartSablonuDetayFiyat, which, unlike the nullable StokSablonuFiyat, reads 0 rather than null
 * when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartFaturaSablonuDetailDto
    {
        public int Id { get; set; }
        public int StokKartId { get; set; }
        public int StokSablonuDetayId { get; set; }
        public decimal? StokSablonuFiyat { get; set; }
        public int? SiraNo { get; set; }
        public string StokKartSablonuAdi { get; set; }
        public string StokKartSablonuDetayAdi { get; set; }
        public decimal StokKartSablonuDetayFiyat {  get; set; }
        
    }
}
