/*
 * KlasorAdi and DosyaAdi are held as separate strings and nothing here joins them into one path;
 * every id except StokResim_ID is nullable.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokResimDto
    {
        public int StokResim_ID { get; set; }
        public int? StokKart_FID { get; set; }
        public string KlasorAdi { get; set; }
        public string DosyaAdi { get; set; }
        public string StokAdi { get; set; }
        public int? StokKategori_FID { get; set; }
        public int? BOYUT1_FID { get; set; }
        public int? BOYUT2_FID { get; set; }
        public int? AltStokSablonu_FID { get; set; }
    }
}
