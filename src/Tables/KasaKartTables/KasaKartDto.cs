/*
 * Describes a cash box with its code, name, currency and the GIREN, CIKAN and BAKIYE amounts. All
 * three amounts are nullable decimals and none is computed, so nothing here keeps BAKIYE equal to
 * GIREN minus CIKAN.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.KasaKartTables;
public class KasaKartDto
{
	public int KasaKart_ID { get; set; }
	public string KASAKODU { get; set; }
	public string KASAADI { get; set; }
	public string PARABIRIMI { get; set; }
	public string ACIKLAMA { get; set; }
	public decimal? GIREN { get; set; }
	public decimal? CIKAN { get; set; }
	public string IslemKodu { get; set; }
	public int? OzelKod_FID { get; set; }
	public decimal? BAKIYE { get; set; }
	public string MUHASEBEKODU { get; set; }
	public int? HesapPlani_FID { get; set; }
	public string DurumKodu { get; set; }
}
