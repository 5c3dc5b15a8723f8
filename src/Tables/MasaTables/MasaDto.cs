/*
 * Describes a table by id, department id, name, an invoice id and an in-use flag. All five are
 * non-nullable, so unset values read as 0 or false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.MasaTables;
public class MasaDto
{
	public int MasaId { get; set; }
	public int DepartmanId { get; set; }
	public string MasaAdi { get; set; }
	public int FaturaFaturaId { get; set; }
	public bool Kullanimda { get; set; }
}
