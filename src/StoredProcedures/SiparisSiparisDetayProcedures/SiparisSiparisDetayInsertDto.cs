/*
 * Pairs one SiparisInsertDto header with its SiparisDetayInsertDto lines, plus FirmaId and
 * KullaniciId.
 */
using System.Collections.ObjectModel;

namespace RalvoTix.Dto.Model.Verim.StoredProcedures.SiparisSiparisDetayProcedures
{
    public class SiparisSiparisDetayInsertDto
    {
        public SiparisInsertDto? SiparisDto;
        public ICollection<SiparisDetayInsertDto>? SiparisDetays;
        /// <summary>
        /// Both fields are set here, so a new instance starts with an empty header and an empty
        /// list, and lines can be added at once.
        /// </summary>
        public SiparisSiparisDetayInsertDto()
        {
            SiparisDto = new SiparisInsertDto();
            SiparisDetays = new Collection<SiparisDetayInsertDto>();
        }

        public int FirmaId {  get; set; }
        public int KullaniciId { get; set; }
    }
}
