/*
 * Entry with its own Id, a SablonId, an Adi and a non-nullable Fiyat that reads 0 when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartSablonuDetayDto
    {
        public int Id { get; set; }
        public int SablonId { get; set; }
        public string Adi { get; set; }
        public decimal Fiyat {  get; set; }
    }
}
