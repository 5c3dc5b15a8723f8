/*
 * Holds an invoice header and, through FaturaDetays, its lines. Each FaturaDetayDto can point back
 * here through its Fatura property, but nothing here keeps the two sides in step. Totals, tax and
 * balance amounts are stored values, not sums over the lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.FaturaTables;
public class FaturaDto
{
	public int FaturaId { get; set; }
	/// <summary>
	/// MasaId is a non-nullable int, so an unset value reads as 0, the same as an id of 0.
	/// </summary>
	public int MasaId { get; set; }
	public int CariKartId { get; set; }
	public string FaturaNo { get; set; }
	public string IslemTipi { get; set; }
	public DateTime Tarih { get; set; }
	public string Donem { get; set; }
	public string HesapKodu { get; set; }
	public decimal KDV { get; set; }
	public string Aciklama { get; set; }
	public string Aciklama2 { get; set; }
	public string Aciklama3 { get; set; }
	public string Aciklama4 { get; set; }
	public decimal Toplam { get; set; }
	public decimal? NetBorc { get; set; }
	public decimal? NetAlacak { get; set; }
	public string ParaBirimi { get; set; }
	public decimal? TlBorc { get; set; }
	public decimal? TlAlacak { get; set; }
	public decimal? DovizBorc { get; set; }
	public decimal? DovizAlacak { get; set; }
	public string CariDovizi { get; set; }
	public string Kapatma { get; set; }
	/// <summary>
	/// Saat keeps a time of day as a TimeSpan, apart from Tarih. Nothing here clears Tarih's own
	/// time part or combines the two.
	/// </summary>
	public TimeSpan Saat { get; set; }
	public decimal? AraToplam { get; set; }
	public string HesapAdi { get; set; }
	/// <summary>
	/// DepoFId and GCTipi are short here, while FaturaDetayDto uses int? DepoId and int GC_Tipi, so
	/// copying between the two types needs an explicit conversion.
	/// </summary>
	public short DepoFId { get; set; }
	public string IslemKodu { get; set; }
	public string DonemNo { get; set; }
	public string KDVDurumKodu { get; set; }
	public decimal ToplamMiktar { get; set; }
	public decimal ToplamReferanMiktari { get; set; }
	public short GCTipi { get; set; }
	public string Rota { get; set; }
	public decimal? BakiyeBorc { get; set; }
	public decimal? BakiyeAlacak { get; set; }
	public decimal? Borc { get; set; }
	public decimal? Alacak { get; set; }
	public int? Plasiyer_FID { get; set; }
	public string ONAY { get; set; }
	public int? SevkAdres_FID { get; set; }

	/// <summary>
	/// FaturaDetays starts null, not empty, because no constructor creates the collection. Callers
	/// must allocate it before adding lines, or check for null before iterating.
	/// </summary>
	public virtual ICollection<FaturaDetayDto> FaturaDetays { get; set; }
}
