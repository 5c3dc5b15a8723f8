/*
 * Item row keyed by the non-nullable StokId; every other field, including KategoriFId and SiraNo,
 * is nullable, so code sorting by SiraNo must decide where nulls go.
 */
using System.Text.Json.Serialization;

namespace RalvoTix.Dto.Model.Verim.Tables.StokTables
{
    public class StokKartDto
    {
        public int StokId { get; set; }
        public int? KategoriFId { get; set; }
        public decimal? KDV { get; set; }
        public string? Kodu { get; set; }
        public string? Adi { get; set; }
        public int? BirimTanimId { get; set; }
        public string? DurumKodu { get; set; }
        public short? SiraNo { get; set; }
    }
}
