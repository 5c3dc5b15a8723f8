/*
 * Holds a VardiyaId and two DateTime bounds; nothing here checks that BitisTarihi comes after
 * BaslangicTarihi.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.VardiyaTables
{
    public class VardiyaDto
    {
        public int VardiyaId { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
    }
}
