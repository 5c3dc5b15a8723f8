/*
 * Apart from SecenekId and KullaniciID, every member is a bool?, int? or string. A setting left
 * unset therefore stays null, and the caller decides which default applies.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.SeceneklerTables;
/// <summary>
/// Per-user point-of-sale settings keyed by KullaniciID.
/// </summary>
public class SeceneklerDto
{
	public int SecenekId { get; set; }
	public int KullaniciID { get; set; }
	/// <summary>
	/// A null flag here is neither on nor off. Callers that test with == true treat it as off.
	/// </summary>
	public bool? TorderexPosCalismaSekli { get; set; }
	public bool? CariKartZorunluAlanKontrolu { get; set; }
	public bool? SiparisZorunluAlanKontrolu { get; set; }
	public bool? SiparisDepoMEvcutlari { get; set; }
	public string VarsayilanCariTuru { get; set; }
	public string VarsayilanCariMuhKodu { get; set; }
	public bool? FaturaZorunluAlanKontrolu { get; set; }
	public bool? TakimFiyatlariToplansinMi { get; set; }
	public bool? MasaCikisiSifreSor { get; set; }
	public bool? TakimlariGrupla { get; set; }
	public bool? NegatifStokSatis { get; set; }
	public bool? YeniCariyiOtomatikSec { get; set; }
	public int? CariKartVarsayilanUlke { get; set; }
	public int? CariKartVarsayilanSehir { get; set; }
	public bool? EFaturaKullanir { get; set; }
	/// <summary>
	/// The six ...En, ...Boy and ...Font values form two groups of three separate int? members. No
	/// unit or range is enforced here.
	/// </summary>
	public int? TorderexPOSGenelButonEn { get; set; }
	public int? TorderexPOSGenelButonBoy { get; set; }
	public int? TorderexPOSGenelButonFont { get; set; }
	public int? TorderexPOSKategoriButonEn { get; set; }
	public int? TorderexPOSKategoriButonBoy { get; set; }
	public int? TorderexPOSKategoriButonFont { get; set; }
	public bool? AResimGoster { get; set; }
}
