/*
 * Holds a stock count header with its number, date, depot fields and three value totals, all
 * nullable apart from DepoSay_ID. The totals are stored fields, and nothing here sums them from
 * DepoSayDTDto rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.DepoTables;
public class DepoSayDto
{
	public int DepoSay_ID { get; set; }
	public string SAYIMNO { get; set; }
	public int? StokFisi_FID { get; set; }
	public DateTime? TARIH { get; set; }
	public string DEPOADI { get; set; }
	public int? Depolar_FID { get; set; }
	public string OZELKOD { get; set; }
	public decimal? MEVCUTEDERI { get; set; }
	public decimal? SAYIMEDERI { get; set; }
	public decimal? SATISEDERI { get; set; }
	public string ACIKLAMA { get; set; }
	public string KdvDurumKodu { get; set; }
}
