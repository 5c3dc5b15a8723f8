/*
 * Maps each column of one detail row as a property, with SiparisDT_ID as the only non-nullable
 * number; all other numbers, dates and flags are nullable and the strings start as null. A row
 * links to its SiparisDto header through Siparis, whose SiparisDetays collection leads back down,
 * and to SiparisTakimDetays. Neither navigation is initialized here, so both stay null until
 * filled, and code walking from a row to its header or sub-rows must check for that. Being
 * virtual, both can be overridden by a derived type.
 */
using System;
using System.Collections.Generic;

namespace RalvoTix.Dto.Model.Verim.Tables.SiparisTables
{
    public class SiparisDetayDto
    {
        public int SiparisDT_ID { get; set; }
        /// <summary>
        /// Siparis_FID is stored apart from the Siparis navigation below; nothing in this class
        /// keeps the two in agreement.
        /// </summary>
        public int? Siparis_FID { get; set; }
        public int? CariKart_FID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? FaturaDT_FID { get; set; }
        public int? IrsaliyeDT_FID { get; set; }
        public int? Depolar_FID { get; set; }
        public int? Uretim_FID { get; set; }
        public int? IndMasHiz_FID { get; set; }
        public int? SiparisDT_FID { get; set; }
        public string ISLEMTIPI { get; set; }
        public DateTime? ISLEMTARIHI { get; set; }
        public string DONEM { get; set; }
        public string CARIKODU { get; set; }
        public string ACIKLAMA { get; set; }
        /// <summary>
        /// MIKTARI, GIRENMIKTAR and CIKANMIKTAR are independent nullable decimals; nothing here
        /// derives one from the others, so each must be set on its own.
        /// </summary>
        public decimal? MIKTARI { get; set; }
        public decimal? GIRENMIKTAR { get; set; }
        public decimal? CIKANMIKTAR { get; set; }
        public string BIRIMI { get; set; }
        public DateTime? TESLIMTARIHI { get; set; }
        public decimal? BIRIMFIYAT { get; set; }
        public string PARABIRIMI { get; set; }
        /// <summary>
        /// TOPLAM, KDVSIZTOPLAM and SATIRTUTARI are stored as given, not computed from BIRIMFIYAT
        /// and MIKTARI in this type.
        /// </summary>
        public decimal? TOPLAM { get; set; }
        public string OZELKOD { get; set; }
        /// <summary>
        /// IND, ALTIND and IND2 to IND5 are separate nullable values, each left null when not
        /// filled.
        /// </summary>
        public decimal? IND { get; set; }
        public decimal? INDTL { get; set; }
        public string REFBIRIMI { get; set; }
        public decimal? REFCARP { get; set; }
        public decimal? KARSILANAN { get; set; }
        public decimal? KDV { get; set; }
        public decimal? KDVTL { get; set; }
        public string LOKASYON { get; set; }
        public string KODU { get; set; }
        public string DURUMU { get; set; }
        public string SATIR { get; set; }
        public DateTime? HAZIRLANMATARIHI { get; set; }
        public DateTime? HAZIRTARIHI { get; set; }
        public string BARKOD { get; set; }
        public decimal? DVZBIRIMFIYAT { get; set; }
        public decimal? STOKDOVIZEDERI { get; set; }
        public string TURU { get; set; }
        public decimal? OTVTUTARI { get; set; }
        public decimal? OTV { get; set; }
        public decimal? ALTIND { get; set; }
        public decimal? IND2 { get; set; }
        public decimal? IND3 { get; set; }
        public decimal? IND4 { get; set; }
        public decimal? IND5 { get; set; }
        public decimal? TOPLAMMALIYET { get; set; }
        public decimal? MASRAF { get; set; }
        /// <summary>
        /// TEVKIFAT is a nullable bool, so it has three states: true, false and null when unset.
        /// </summary>
        public bool? TEVKIFAT { get; set; }
        public decimal? TEVKIFAT_KDVSI { get; set; }
        public string SIPARISNO { get; set; }
        public decimal? KALAN { get; set; }
        public DateTime? IPTALTARIHI { get; set; }
        public string CARIADI { get; set; }
        public string OZELKOD2 { get; set; }
        public string OZELKOD3 { get; set; }
        public string EKACIKLAMA { get; set; }
        public decimal? HAZIRMIKTAR { get; set; }
        public decimal? BEKLEYENMIKTAR { get; set; }
        public string BEKLEMENEDENI { get; set; }
        public string EN { get; set; }
        public string BOY { get; set; }
        public string YUKSEKLIK { get; set; }
        public string AGIRLIK { get; set; }
        public string EKALAN1 { get; set; }
        public string EKALAN2 { get; set; }
        public decimal? EKFIYAT1 { get; set; }
        public string ISLEMKODU { get; set; }
        public string DURUMKODU { get; set; }
        /// <summary>
        /// TMP_Serino also appears on StokFisiDTDto with the same int? shape.
        /// </summary>
        public int? TMP_Serino { get; set; }
        public string STOKDOVIZI { get; set; }
        public int? OzelKod_FID { get; set; }
        public int? OzelKod2_FID { get; set; }
        public int? OzelKod3_FID { get; set; }
        public decimal? ANABIRIMFIYAT { get; set; }
        public int? WebSiparisDT_ID { get; set; }
        /// <summary>
        /// GC_Tipi and Upt_Flg are nullable shorts here, while StokFisiDto and StokFisiDTDto
        /// declare GC_Tipi as non-nullable, so there it reads 0 when unset.
        /// </summary>
        public short? GC_Tipi { get; set; }
        public short? Upt_Flg { get; set; }
        public string ASAMADURUMU { get; set; }
        public bool? SECIM { get; set; }
        public decimal? URETIMMIKTARI { get; set; }
        public decimal? DevirKarsilanan { get; set; }
        public string URETICIKODU { get; set; }
        public int? WebSiparis_ID { get; set; }
        public bool? TakimiBozma { get; set; }
        /// <summary>
        /// Miktar2 to Miktar4 and KalanMiktar2/3 sit beside MIKTARI and KALAN as unrelated fields;
        /// no property links them.
        /// </summary>
        public decimal? Miktar2 { get; set; }
        public decimal? Miktar3 { get; set; }
        public decimal? Miktar4 { get; set; }
        public decimal? KalanMiktar2 { get; set; }
        public decimal? KalanMiktar3 { get; set; }
        public decimal? KarsiSiparisMiktari { get; set; }
        public decimal? KarsilananTedarikMiktari { get; set; }
        public decimal? KalanTedarikMiktari { get; set; }
        public decimal? SiparislenenTedarikMiktari { get; set; }
        public int? WebTeklif_ID { get; set; }
        public int? WebTeklifDT_ID { get; set; }
        public decimal? KDVSIZTOPLAM { get; set; }
        public string WebSiparisNo { get; set; }
        public decimal? SATIRTUTARI { get; set; }
        public decimal? EkVergiler { get; set; }
        public decimal? MatrahEkVergi { get; set; }
        public short? SEVIYE { get; set; }
        public bool? TakimUrun { get; set; }
        public short? PaketAdedi { get; set; }
        public short? SevkEdilenPaket { get; set; }
        public bool? HazirDurumu { get; set; }
        public short? KoliAdedi { get; set; }
        public string DigerDoviz { get; set; }
        public decimal? DigerDovizFiyat { get; set; }
        public decimal? SiparisBekleyenTedarikMiktari { get; set; }

        /// <summary>
        /// Not set by this type and null until assigned, so check it before reading header fields
        /// through it.
        /// </summary>
        public virtual SiparisDto Siparis {  get; set; }
        /// <summary>
        /// Declared without an initializer, so adding to it on a new instance throws a
        /// NullReferenceException until a collection is assigned.
        /// </summary>
        public virtual ICollection<SiparisTakimDetayDto> SiparisTakimDetays { get; set; }
    }
}
