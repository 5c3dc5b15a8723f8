/*
 * Same fields as StokKartFaturaSablonuDetailDto except StokKartSablonuDetayFiyat; the only price
 * here is the nullable StokSablonuFiyat, and the two name strings start as null.
 */
using System.Text.Json.Serialization;

namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartDetayDto
    {
   
        public int Id { get; set; }
        public int StokKartId { get; set; }
        public int StokSablonuDetayId { get; set; }
        public decimal? StokSablonuFiyat { get; set; }
        public int? SiraNo { get; set; }
        public string StokKartSablonuDetayAdi { get; set; }
        public string StokKartSablonuAdi { get; set; }

    }
}
