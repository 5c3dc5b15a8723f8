/*
 * Holds one invoice line, with its quantities, prices and tax amounts as separate stored decimals
 * that nothing here recomputes. Most numbers and both dates are non-nullable, so an unset line
 * shows 0 and DateTime.MinValue rather than null. Only the int? ids, IND and INDTL may be null.
 * Fatura points back to a FaturaDto, whose FaturaDetays collection can hold this line.
 */
using RalvoTix.Dto.Model.Verim.Tables.CariKartTables;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.FaturaTables;
public class FaturaDetayDto
{
	public int FaturaDtId { get; set; }
	public int? FaturaFId { get; set; }
	public int? IrsaliyeId { get; set; }
	public int? StokKartId { get; set; }
	public int? CariKartId { get; set; }
	public int? FFFaturaDTFId { get; set; }
	public int? DepoId { get; set; }
	public DateTime IslemTarihi { get; set; }
	public string Donem { get; set; }
	public string Turu { get; set; }
	public string CariHesapKodu { get; set; }
	public string StokAdi { get; set; }
	/// <summary>
	/// GirenMiktar, CikanMiktar and Miktar are independent fields. Setting one does not update the
	/// others.
	/// </summary>
	public decimal GirenMiktar { get; set; }
	public decimal CikanMiktar { get; set; }
	public decimal Miktar { get; set; }
	public string ReferansBirimi { get; set; }
	public decimal ReferansCarpani { get; set; }
	public string Birimi { get; set; }
	public decimal BirimFiyat { get; set; }
	public string ParaBirimi { get; set; }
	public decimal Toplam { get; set; }
	public decimal KDV { get; set; }
	public decimal KDVTl { get; set; }
	public string FaturaNo { get; set; }
	public decimal DovizBirimFiyat { get; set; }
	public decimal StokDovizEderi { get; set; }
	public DateTime IrsaliyeTarihi { get; set; }
	public string StokKodu { get; set; }
	public string Satir { get; set; }
	public decimal KDVsizToplam { get; set; }
	public string CariHesapAdi { get; set; }
	public decimal TotalStok { get; set; }
	public decimal SatirTutari { get; set; }
	public string StokDovizi { get; set; }
	public string IslemKodu { get; set; }
	public decimal AnaBirimFiyat { get; set; }
	public int GC_Tipi { get; set; }
	public decimal KdvEderiTl { get; set; }
	public decimal SatirEderiTl { get; set; }
	public bool TakimUrun { get; set; }
	public string BARKOD { get; set; }
	public Decimal? IND { get; set; }
	public Decimal? INDTL { get; set; }

	/// <summary>
	/// Fatura stays null until assigned, because no constructor sets it. It is virtual, so a
	/// subclass can override its getter and setter.
	/// </summary>
	public virtual FaturaDto Fatura { get; set; }
}
