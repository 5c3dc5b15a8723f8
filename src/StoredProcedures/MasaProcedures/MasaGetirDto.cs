/*
 * Row shape with one non-nullable int, MasaId, and otherwise nullable columns, so a row may carry
 * only MasaAdi and leave FaturaId, Tarih, Saat and the rest null.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.StoredProcedures.MasaProcedures
{
    public class MasaGetirDto
    {
        public int MasaId { get; set; }
        public string? MasaAdi { get; set; }
        public int? FaturaId { get; set; }
        public DateTime? Tarih { get; set; }
        public decimal? NetBorc { get; set; }
        public string? Detay1 { get; set; }
        public string? Detay2 { get; set; }
        public TimeSpan? Saat { get; set; }
        public bool? Secim { get; set; }
        public DateTime? SevkTarihiDetay { get; set; }
    }
}
