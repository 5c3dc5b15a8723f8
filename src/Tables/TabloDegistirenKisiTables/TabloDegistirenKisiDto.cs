/*
 * Records who added and who last changed a row for one TabloId. TabloDegKisiId, EklenmeTarihi,
 * EklenmeSaati and TabloId are non-nullable. All Degistiren and Degistirme fields are nullable, so
 * a row can exist with no change data.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.TabloDegistirenKisiTables
{
    public class TabloDegistirenKisiDto
    {
        public int TabloDegKisiId { get; set; }
        public string? DosyaAdi { get; set; }
        public DateTime EklenmeTarihi { get; set; }
        public TimeSpan EklenmeSaati { get; set; }
        public int? EkleyenKullaniciId { get; set; }
        public string? EkleyenKullaniciAdi { get; set; }
        public DateTime? DegistirmeTarihi { get; set; }
        public TimeSpan? DegistirmeSaati { get; set; }
        public int? DegistirenKullaniciId { get; set; }
        public string? DegistirenKullaniciAdi { get; set; }
        public int TabloId { get; set; }
    }
}
