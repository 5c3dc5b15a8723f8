using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.SecenekTables;
/// <summary>
/// General defaults such as risk limit, price groups and order status codes; every flag is
/// nullable bool, so null means unset rather than false.
/// </summary>
public class SecenekDto
{
	public int Secenek_ID { get; set; }
	public bool? RISKLIMITI { get; set; }
	public bool? KURCEK { get; set; }
	public string BARKODACIKLAMA { get; set; }
	public int? FiyatGrubu_FID { get; set; }
	public int? FiyatGrubu2_FID { get; set; }
	/// <summary>
	/// Nullable default risk limit, kept apart from the RISKLIMITI flag that only turns the check
	/// on or off.
	/// </summary>
	public decimal? VarsRiskLimiti { get; set; }
	public string SiparisDurumKodu { get; set; }
	public string SiparisKdvDurumu { get; set; }
	public string SATISFTRKDV { get; set; }
}
