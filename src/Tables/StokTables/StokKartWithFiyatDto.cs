/*
 * Flat row in which BirimFiyat, KDV and Sirasi are non-nullable and read 0 when unset, while Adi,
 * KdvDurumKodu and GorselUrl start as null.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartWithFiyatDto
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public decimal BirimFiyat { get; set; }
        public decimal KDV { get; set; }
        public string KdvDurumKodu { get; set; }
        public int Sirasi { get; set; }
        public string GorselUrl { get; set; }
    }
}
