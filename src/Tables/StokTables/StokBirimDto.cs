/*
 * One row of StokKart_ID, BIRIM and a non-nullable CARPAN that reads 0 when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokBirimDto
    {
        public int StokKart_ID { get; set; }
        public string BIRIM { get; set; }
        public decimal CARPAN { get; set; }
    }
}
