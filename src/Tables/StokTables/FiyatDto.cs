/*
 * Fiyat_ID plus a nullable BirimFiyati and ParaBirimi, both null when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class FiyatDto
    {
        public int Fiyat_ID { get; set; }
        public decimal? BirimFiyati { get; set; }
        public string? ParaBirimi { get; set; }
    }
}
