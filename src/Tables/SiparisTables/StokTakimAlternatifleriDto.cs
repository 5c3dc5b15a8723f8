/*
 * Relates up to three optional ids to one row id. Each of the three is int? and may be null
 * independently of the others.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.SiparisTables;
public class StokTakimAlternatifleriDto
{
	public int Id { get; set; }
	public int? StokKart_FID { get; set; }
	public int? StokKart_FID2 { get; set; }
	public int? Alternatif_FID { get; set; }
}
