/*
 * Header values for an insert: SiparisId and CariId read 0 and TARIH reads DateTime.MinValue when
 * unset, while DepoFId, the three Aciklama fields and SevkAdresi_FID may be null.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.StoredProcedures.SiparisSiparisDetayProcedures
{
    public class SiparisInsertDto
    {
        public int SiparisId { get; set; }
        public int CariId {  get; set; }
        public short? DepoFId {  get; set; }
        public string? Aciklama {  get; set; }
        public string? Aciklama2 {  get; set; }
        public string? Aciklama3 {  get; set; }
        public int? SevkAdresi_FID { get; set; }
        public DateTime TARIH {  get; set; }
    }
}
