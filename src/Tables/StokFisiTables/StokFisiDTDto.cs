/*
 * Maps one line of a StokFisiDto, with StokFisiDT_ID and StokFisi_FID as non-nullable ints, so a
 * line always carries a parent id, 0 if unset. GC_Tipi is also non-nullable and reads 0 when
 * unset, while the remaining numbers, dates and strings may be null. No navigation property is
 * declared, so the link to the header exists only through StokFisi_FID.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.StokFisiTables
{
    public class StokFisiDTDto
    {
        public int StokFisiDT_ID { get; set; }
        public int StokFisi_FID { get; set; }
        public int? StokKart_FID { get; set; }
        /// <summary>
        /// Depolar_FID and Depolar_FID2 are two separate nullable ids, matching the pair on
        /// StokFisiDto.
        /// </summary>
        public int? Depolar_FID { get; set; }
        public int? Depolar_FID2 { get; set; }
        public int? TMP_Serino { get; set; }
        public DateTime? ISLEMTARIHI { get; set; }
        public string DONEM { get; set; }
        public string TURU { get; set; }
        public string ACIKLAMA { get; set; }
        public decimal? GIRENMIKTAR { get; set; }
        public decimal? CIKANMIKTAR { get; set; }
        public decimal? MIKTARI { get; set; }
        public string REFBIRIMI { get; set; }
        public decimal? REFCARP { get; set; }
        public string BIRIMI { get; set; }
        public decimal? BIRIMFIYAT { get; set; }
        public string PARABIRIMI { get; set; }
        public decimal? TOPLAM { get; set; }
        public decimal? KDV { get; set; }
        public decimal? KDVTL { get; set; }
        public decimal? DVZBIRIMFIYAT { get; set; }
        public decimal? STOKDOVIZEDERI { get; set; }
        public string KODU { get; set; }
        public string SATIR { get; set; }
        public string BARKOD { get; set; }
        public decimal? KDVSIZTOPLAM { get; set; }
        public string ISLEMTIPI { get; set; }
        public decimal? TOTALSTOK { get; set; }
        public decimal? SATIRTUTARI { get; set; }
        public decimal? SATIRKARI { get; set; }
        public string STOKDOVIZI { get; set; }
        public string ISLEMKODU { get; set; }
        public short GC_Tipi { get; set; }
    }
}
