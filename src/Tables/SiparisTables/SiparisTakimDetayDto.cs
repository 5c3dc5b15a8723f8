/*
 * Holds one row under an order line, with quantity, total quantity, price and total price as
 * separate nullable decimals. Nothing here multiplies one into another.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.SiparisTables;
public class SiparisTakimDetayDto
{
	public int SiparisTakimDT_ID { get; set; }
	public int? Siparis_FID { get; set; }
	public int? SiparisDT_FID { get; set; }
	public int? StokKart_FID { get; set; }
	public int? StokKart2_FID { get; set; }
	public int? WebSiparisTakimDT_ID { get; set; }
	public string StokKodu { get; set; }
	public string StokAdi { get; set; }
	public Decimal? Miktar { get; set; }
	public Decimal? ToplamMiktar { get; set; }
	public string Birimi { get; set; }
	public Decimal? Fiyat { get; set; }
	public Decimal? ToplamFiyat { get; set; }
	public string Satir { get; set; }
	public Decimal? REFCARP { get; set; }

	/// <summary>
	/// SiparisDetay refers to a SiparisDetayDto and stays null until assigned. It is virtual, so a
	/// subclass can override it.
	/// </summary>
	public virtual SiparisDetayDto SiparisDetay { get; set; }
}
