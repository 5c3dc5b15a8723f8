/*
 * Holds one licence record for an account: a status, a type, a long row of bool? module switches,
 * demo limits, machine identifiers and contact details. It has no logic, so code that reads a
 * switch must handle three states: true, false and null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.LisansTables;
public class LisansDto
{
	public int LisansID { get; set; }
	public int CariKart_FID { get; set; }
	/// <summary>
	/// Because LisansDurumu is bool?, a test with == true treats null as off, and a test with !=
	/// false treats null as on. The choice of test decides how an unset value behaves.
	/// </summary>
	public bool? LisansDurumu { get; set; }
	public string LisansTuru { get; set; }
	/// <summary>
	/// Each switch from WebLisans through StokTetikleme is a separate bool?. None depends on
	/// another, so enabling one turns nothing else on.
	/// </summary>
	public bool? WebLisans { get; set; }
	public bool? CariTablosu { get; set; }
	public bool? StokTablosu { get; set; }
	public bool? KasaTablosu { get; set; }
	public bool? BankaTablosu { get; set; }
	public bool? IrsaliyeTablosu { get; set; }
	public bool? FaturaTablosu { get; set; }
	public bool? HayvanKesim { get; set; }
	public bool? SiparisTablosu { get; set; }
	public bool? UretimTablosu { get; set; }
	public bool? ButikUretim { get; set; }
	public bool? DigerTablosu { get; set; }
	public bool? Trendyol { get; set; }
	public bool? Hepsiburada { get; set; }
	public bool? N11 { get; set; }
	public bool? EPTT { get; set; }
	public bool? CicekSepeti { get; set; }
	public bool? Ticimax { get; set; }
	public bool? Amazon { get; set; }
	public bool? Pazarama { get; set; }
	public bool? HizliSatis { get; set; }
	public bool? Adisyon { get; set; }
	public bool? Rezervasyon { get; set; }
	public bool? MutfakEkrani { get; set; }
	public bool? YazarKasa { get; set; }
	public bool? Yemeksepeti { get; set; }
	public bool? Getir { get; set; }
	public bool? GetirCarsi { get; set; }
	public bool? TrendyolYemek { get; set; }
	public bool? PaketServis { get; set; }
	public bool? StokTetikleme { get; set; }
	public DateTime? LisansTarihi { get; set; }
	/// <summary>
	/// Demo, DemoSuresi, DemoBitis and DemoIslemAdedi are stored independently. DemoBitis is not
	/// computed from LisansTarihi plus DemoSuresi.
	/// </summary>
	public bool? Demo { get; set; }
	public int? DemoSuresi { get; set; }
	public DateTime? DemoBitis { get; set; }
	public int? DemoIslemAdedi { get; set; }
	/// <summary>
	/// ServerName, HddNo, CpuNo and LisansNo are plain strings with no format check. Comparisons
	/// against them are only as exact as the string comparison the caller chooses.
	/// </summary>
	public string ServerName { get; set; }
	public string HddNo { get; set; }
	public string CpuNo { get; set; }
	public string LisansNo { get; set; }
	public string MusteriAdi { get; set; }
	public string VNO { get; set; }
	public string TelNo { get; set; }
	public string EMail { get; set; }
	public string BayiAdi { get; set; }
	public string BayiIlgiliAdi { get; set; }
	public string BayiTelefon { get; set; }
}
