/*
 * Joins an invoice line id and a template line id with a price, quantity and note. All ids and
 * amounts are non-nullable and default to 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.FaturaTables;
public class FaturaStokSablonuDto
{
	public int Id { get; set; }
	public int FaturaDetayId { get; set; }
	public int SablonDetayId { get; set; }
	public decimal Fiyat { get; set; }
	public decimal Miktar { get; set; }
	public string Aciklama { get; set; }
}
