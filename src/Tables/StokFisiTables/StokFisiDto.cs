/*
 * Maps one header row keyed by StokFisi_ID, with GC_Tipi as its only other non-nullable field,
 * reading 0 when unset. Lines are reached only through StokFisiDTDto.StokFisi_FID, since this
 * class holds no collection of them. Amounts are kept in parallel BORC and ALACAK pairs for NET,
 * TL and DOVIZ, all nullable and stored as given.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.StokFisiTables
{
    public class StokFisiDto
    {
        public int StokFisi_ID { get; set; }
        public string IRSALIYENO { get; set; }
        public DateTime? TARIH { get; set; }
        public string DONEM { get; set; }
        public string BELGENO { get; set; }
        public string OZELKOD { get; set; }
        public decimal? KDV { get; set; }
        public string ACIKLAMA { get; set; }
        public decimal? TOPLAM { get; set; }
        public decimal? NETBORC { get; set; }
        public decimal? NETALACAK { get; set; }
        public string PARABIRIMI { get; set; }
        public decimal? TLBORC { get; set; }
        public decimal? TLALACAK { get; set; }
        public decimal? DOVIZBORC { get; set; }
        public decimal? DOVIZALACAK { get; set; }
        public string ISLEMTIPI { get; set; }
        public TimeSpan? SAAT { get; set; }
        /// <summary>
        /// Two separate nullable ids; either can be null on its own.
        /// </summary>
        public int? Depolar_FID { get; set; }
        public int? Depolar_FID2 { get; set; }
        public string ISLEMKODU { get; set; }
        public string DONEMNO { get; set; }
        public int? OzelKod_FID { get; set; }
        public short GC_Tipi { get; set; }
        public decimal? ARATOPLAM { get; set; }
        public string KdvDurumKodu { get; set; }
    }
}
