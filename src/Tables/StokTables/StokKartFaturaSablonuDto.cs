/*
 * Row joining StokKartId to StokSablonuDetayId, with StokSablonuFiyat and SiraNo nullable and left
 * null when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartFaturaSablonuDto
    {
        public int Id { get; set; }
        public int StokKartId { get; set; }
        public int StokSablonuDetayId { get; set; }
        public decimal? StokSablonuFiyat { get; set; }
        public int? SiraNo { get; set; }
    }
}
