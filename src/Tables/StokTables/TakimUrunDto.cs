/*
 * One row in which StokKart_FID and StokKart2_FID are two nullable ids, while Miktar,
 * BirimTanim_FID and BirimTanimDT_FID are non-nullable and read 0 when unset. The price, limit and
 * multiplier fields are nullable and stored as given.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class TakimUrunDto
    {
        public int TakimUrun_ID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? StokKart2_FID { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Miktar { get; set; }
        public string Birimi { get; set; }
        /// <summary>
        /// EnAzMiktar and EnCokMiktar are not checked against Miktar here, so a Miktar outside that
        /// range is still accepted.
        /// </summary>
        public decimal? EnAzMiktar { get; set; }
        public decimal? EnCokMiktar { get; set; }
        public decimal? RefCarpan { get; set; }
        public decimal? BirimFiyat { get; set; }
        public decimal? ToplamFiyat { get; set; }
        public int BirimTanim_FID { get; set; }
        public int BirimTanimDT_FID { get; set; }
        public decimal? IndirimsizBirimFiyat { get; set; }
        public short? Upt_Flg { get; set; }
        public int? FiyatGrubu_FID { get; set; }
        public string? KdvDurumKodu { get; set; }
        public string? ParaBirimi { get; set; }
    }
}
