/*
 * Maps one header row with Siparis_ID as its only non-nullable value and reaches its lines through
 * SiparisDetays, each of which can point back through SiparisDetayDto.Siparis. Amounts are spread
 * over parallel pairs such as NETBORC/NETALACAK, TLBORC/TLALACAK, DOVIZBORC/DOVIZALACAK and
 * Borc/Alacak, all stored as given rather than derived. Unlike SiparisSiparisDetayInsertDto, this
 * type starts its line collection as null.
 */
using System;
using System.Collections.Generic;

namespace RalvoTix.Dto.Model.Verim.Tables.SiparisTables
{
    public class SiparisDto
    {
        public int Siparis_ID {  get; set; }
        public int? SevkAdres_FID {  get; set; }
        public int? Plasiyer_FID {  get; set; }
        public int? CariKart_FID {  get; set; }
        public string SIPARISNO {  get; set; }
        public string ISLEMTIPI {  get; set; }
        /// <summary>
        /// TARIH and SAAT are separate nullable parts, a DateTime and a TimeSpan, so either can be
        /// missing on its own.
        /// </summary>
        public DateTime? TARIH {  get; set; }
        public string DONEM {  get; set; }
        public string HESAPKODU {  get; set; }
        public string HESAPADI {  get; set; }
        public string BELGENO {  get; set; }
        public string OZELKOD {  get; set; }
        public string ACIKLAMA {  get; set; }
        /// <summary>
        /// INDIRIM, TOPLAM, ARATOPLAM and KDV are independent; nothing in this class recomputes a
        /// total when a line in SiparisDetays changes.
        /// </summary>
        public decimal? INDIRIM {  get; set; }
        public decimal? TOPLAM {  get; set; }
        public decimal? NETBORC {  get; set; }
        public decimal? NETALACAK {  get; set; }
        public string PARABIRIMI {  get; set; }
        /// <summary>
        /// ISLEMKURU and CARIKURU are two separate values stored side by side; none of the TL or
        /// DOVIZ amounts is derived from them here.
        /// </summary>
        public decimal? ISLEMKURU {  get; set; }
        public decimal? CARIKURU {  get; set; }
        public decimal? TLBORC {  get; set; }
        public decimal? TLALACAK {  get; set; }
        public decimal? DOVIZBORC {  get; set; }
        public decimal? DOVIZALACAK {  get; set; }
        public string CARIDOVIZI {  get; set; }
        public decimal? KDV {  get; set; }
        /// <summary>
        /// KDVDAHIL is a string, not a bool, so compare it by value rather than treating it as true
        /// or false.
        /// </summary>
        public string KDVDAHIL {  get; set; }
        public DateTime? TESLIMTARIHI {  get; set; }
        public string DURUMU {  get; set; }
        public string ACIKLAMA2 {  get; set; }
        public string ACIKLAMA3 {  get; set; }
        public string SATICIADI {  get; set; }
        public decimal? OTV {  get; set; }
        public decimal? MASRAF {  get; set; }
        public decimal? TEVKIFAT_KDVSI {  get; set; }
        public bool? TEVKIFAT {  get; set; }
        public TimeSpan? SAAT {  get; set; }
        public string OZELKOD2 {  get; set; }
        public string OZELKOD3 {  get; set; }
        public DateTime? VADESI {  get; set; }
        public string ISLEMKODU {  get; set; }
        public string DONEMNO {  get; set; }
        public string URTGRUBU {  get; set; }
        public string URTOZELKODU {  get; set; }
        public string ONAY {  get; set; }
        public string DURUMKODU {  get; set; }
        public string KdvDurumKodu {  get; set; }
        public int? OzelKod_FID {  get; set; }
        public int? OzelKod2_FID {  get; set; }
        public int? OzelKod3_FID {  get; set; }
        public decimal? ToplamMiktar {  get; set; }
        public decimal? ToplamReferansMiktar {  get; set; }
        public int? WebSiparis_ID {  get; set; }
        public short? GC_Tipi {  get; set; }
        public int? FaturaAdres_FID {  get; set; }
        public int? Fatura_FID {  get; set; }
        public short? Upt_Flg {  get; set; }
        public string ASAMADURUMU {  get; set; }
        /// <summary>
        /// Siparis_FID here is a nullable int separate from the Siparis_ID key; nothing in this
        /// class ties the two.
        /// </summary>
        public int? Siparis_FID {  get; set; }
        public bool? TeklifDurumu {  get; set; }
        public short? TeslimGun {  get; set; }
        public string TedarikNo {  get; set; }
        public int? Sube_FID {  get; set; }
        public int? BankaIslem_FID {  get; set; }
        public bool? SabitKur {  get; set; }
        public int? WebTeklif_ID {  get; set; }
        public decimal? DipIsktOrani {  get; set; }
        public decimal? Tevk_Payi {  get; set; }
        public decimal? Tevk_Paydasi {  get; set; }
        public decimal? ARATOPLAM {  get; set; }
        public string WebSiparisNo {  get; set; }
        public decimal? EkVergiler {  get; set; }
        public decimal? Borc {  get; set; }
        public decimal? Alacak {  get; set; }
        public string Rota {  get; set; }
        public int? Adresler_FID {  get; set; }
        public string TevkifatKodu {  get; set; }
        public int? Depolar_FID {  get; set; }

        /// <summary>
        /// Null on a new instance, so assign a collection before adding lines; nothing here sets
        /// each line's Siparis to this header.
        /// </summary>
        public virtual ICollection<SiparisDetayDto> SiparisDetays { get; set; }
    }
}
