/*
 * Links two integer ids with a bool. All three are non-nullable, so an unset row reads as 0, 0 and
 * false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.DepartmanTables;
public class DepartmanYetkisiDto
{
	public int Kullanici_FID { get; set; }
	public int Departman_FID { get; set; }
	public bool Yetki { get; set; }
}
