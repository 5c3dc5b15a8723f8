/*
 * Describes a depot by id, name, code and two address lines. Only Depolar_ID is a value type, so
 * it reads 0 when unset.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.DepoTables;
public class DepolarDto
{
	public int Depolar_ID { get; set; }
	public string DEPOADI { get; set; }
	public string ADRES1 { get; set; }
	public string ADRES2 { get; set; }
	public string DEPOKODU { get; set; }
}
