/*
 * Pairs Kullanici_FID with Kategori_FID and a Yetki flag that reads false when unset.
 */
namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class KullaniciKategoriDto
    {
        public int Kullanici_FID { get; set; }
        public int Kategori_FID { get; set; }
        public bool Yetki { get; set; }
    }
}
