/*
 * Pairs a department's integer id with its name. The name is a plain string and may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.DepartmanTables;
public class DepartmanDto
{
	public int DepartmanId { get; set; }
	public string DepartmanAdi { get; set; }
}
