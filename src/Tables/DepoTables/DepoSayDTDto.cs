/*
 * Holds one counted line of a stock count. Every member except DepoSayDT_ID is nullable or a
 * string, so an unfilled quantity, price or date stays null. None of the quantities or values is
 * computed from another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.DepoTables;
public class DepoSayDTDto
{
	public int DepoSayDT_ID { get; set; }
	public int? DepoSay_FID { get; set; }
	public int? Depolar_FID { get; set; }
	public int? StokKart_FID { get; set; }
	public string STOKADI { get; set; }
	public decimal? MEVCUT { get; set; }
	public decimal? SAYIMMEVCUDU { get; set; }
	/// <summary>
	/// FARK, like the value totals below it, is stored with no link in code to the quantities above
	/// it. Changing MEVCUT or SAYIMMEVCUDU leaves FARK unchanged.
	/// </summary>
	public decimal? FARK { get; set; }
	public decimal? BIRIMFIYAT { get; set; }
	public decimal? SONSATISFIYATI { get; set; }
	public decimal? MEVCUTEDERI { get; set; }
	public decimal? SAYIMEDERI { get; set; }
	public decimal? SATISEDERI { get; set; }
	public string STOKKODU { get; set; }
	public DateTime? TARIH { get; set; }
	public string BARKOD { get; set; }
	public string SATIR { get; set; }
	public string LOKASYON { get; set; }
	public decimal? SAYILAN { get; set; }
	public string BIRIMI { get; set; }
	/// <summary>
	/// REFCARP and BIRIMFARK are plain decimals beside BIRIMI and ANABIRIM. This class performs no
	/// conversion between the two units.
	/// </summary>
	public decimal? REFCARP { get; set; }
	public decimal? BIRIMFARK { get; set; }
	public string ANABIRIM { get; set; }
	public decimal? ANABIRIMFIYAT { get; set; }
	public int? BOYUT1_FID { get; set; }
	public int? BOYUT2_FID { get; set; }
	public string BoyutAdresi { get; set; }
}
