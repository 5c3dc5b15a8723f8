/*
 * Just an Id and an Adi string that starts as null.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartSablonuDto
    {
        public int Id { get; set; }
        public string Adi { get; set; }
    }
}
