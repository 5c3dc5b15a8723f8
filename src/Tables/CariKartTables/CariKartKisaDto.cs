/*
 * Holds a seven-property subset of the account card fields, using the same names and types as the
 * matching members of CariKartDto.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.CariKartTables;
public class CariKartKisaDto
{
	public int CariKart_ID { get; set; }
	public string HESAPKODU { get; set; }
	public int? Plasiyer_FID { get; set; }
	public decimal? BAKIYEBORC { get; set; }
	public decimal? BAKIYEALACAK { get; set; }
	public string FTRUNVANI { get; set; }
	public string HESAPADI { get; set; }
}
