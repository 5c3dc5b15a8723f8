/*
 * Result row that gathers, per StokId, the unit ids, codes, prices, multipliers and flags of one
 * item; most values are non-nullable, so missing values read as 0 or false, and strings as null.
 */
namespace RalvoTix.Dto.Model.Verim.StoredProcedures.StokProcedures
{
    public class StokGetirDto
    {
        public int StokId { get; set; }
        public int BirimTanimId { get; set; }
        public int VarsayilanBirimTanimId { get; set; }
        public int AltStokSablonId { get; set; }
        public int YazarKasaDepartmanId { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public string ParaBirimi { get; set; }
        public string StokBirimi { get; set; }
        public string StokReferansBirimi { get; set; }
        public string KdvDurumKodu { get; set; }
        public string VarsayilanBirim { get; set; }
        public string PluNo { get; set; }
        public decimal Kdv { get; set; }
        public decimal BirimCarpani { get; set; }
        public decimal BirimFiyati { get; set; }
        public decimal Indirim { get; set; }
        public decimal ReferansCarpani { get; set; }
        public decimal Mevcut { get; set; }
        public decimal SonSatisFiyati { get; set; }
        public bool HizliUretimMi { get; set; }
        public bool TartiliMi { get; set; }
        public bool UretimRecetesiVar { get; set; }
        /// <summary>
        /// These three are the only nullable values in the class, so a null here differs from an
        /// explicit false.
        /// </summary>
        public bool? FaturaSablonuVarMi { get; set; }
        public bool? FaturaSablonuZorunluMu { get; set; }
        public bool? TakimUrun { get; set; }
    }
}
