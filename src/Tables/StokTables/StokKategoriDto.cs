/*
 * KategoriFId is nullable, so a row can leave it out; SiraNo and Basamak are nullable shorts, and
 * Etkin has three states: true, false or null.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKategoriDto
    {
        public int KategoriId { get; set; }
        public int? KategoriFId { get; set; }
        public short? SiraNo { get; set; }
        public string KategoriAdi { get; set; }
        public bool? Etkin { get; set; }
        public short? Basamak { get; set; }
    }
}
