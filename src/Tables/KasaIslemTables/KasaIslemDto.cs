/*
 * Holds one cash-box transaction row with its box, an optional counter box, amounts in local and
 * foreign currency, exchange rates and many optional references. Apart from KasaIslem_ID,
 * KasaKart_FID, TARIH and SAAT, every value-type member is nullable, so a reference or amount that
 * does not apply stays null. Nothing here derives one amount from another or keeps the parallel
 * debit and credit columns in step.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.KasaIslemTables;
public class KasaIslemDto
{
	public int KasaIslem_ID { get; set; }
	/// <summary>
	/// KasaKart_FID is the only non-nullable reference: it is a plain int, while every other _FID
	/// member is int? and may be null.
	/// </summary>
	public int KasaKart_FID { get; set; }
	public int? KarsiKasaIslem_FID { get; set; }
	public int? KarsiKasaKart_FID { get; set; }
	public string HESAPKODU { get; set; }
	public string HESAPADI { get; set; }
	/// <summary>
	/// TARIH and SAAT are separate non-nullable fields, a DateTime and a TimeSpan. An unset row
	/// therefore reads as DateTime.MinValue and a zero time.
	/// </summary>
	public DateTime TARIH { get; set; }
	public string ISLEMTIPI { get; set; }
	public decimal? BORC { get; set; }
	public decimal? ALACAK { get; set; }
	public int? BankaKart_FID { get; set; }
	public int? Fatura_FID { get; set; }
	public int? TaksitPlaniDT_FID { get; set; }
	public int? TaksitPlani_FID { get; set; }
	public int? MasrafCariKart_FID { get; set; }
	public int? MasrafDekontIsl_FID { get; set; }
	public int? Plasiyer_FID { get; set; }
	public int? BankaIslem_FID { get; set; }
	public int? CariKart_FID { get; set; }
	public int? KrediCariKart_FID { get; set; }
	public int? CekKart_FID { get; set; }
	public TimeSpan SAAT { get; set; }
	public string BELGENO { get; set; }
	public string OZELKOD { get; set; }
	public string ACIKLAMA { get; set; }
	/// <summary>
	/// These TL and foreign-currency debit and credit pairs sit beside BORC and ALACAK with no code
	/// linking them. Nothing here converts between them, so each pair holds only what was assigned
	/// to it.
	/// </summary>
	public decimal? TLBORC { get; set; }
	public decimal? TLALACAK { get; set; }
	public decimal? DOVIZBORC { get; set; }
	public decimal? DOVIZALACAK { get; set; }
	public string PARABIRIMI { get; set; }
	/// <summary>
	/// ISLEMKURU and CARIKURU are two separate rates beside PARABIRIMI and CARIDOVIZI. This class
	/// applies neither of them to any amount.
	/// </summary>
	public decimal? ISLEMKURU { get; set; }
	public decimal? CARIKURU { get; set; }
	public string CARIDOVIZI { get; set; }
	public string SERINO { get; set; }
	public int? KasaFisi_FID { get; set; }
	public string MASRAFCARIKODU { get; set; }
	public string MASRAFCARIADI { get; set; }
	public decimal? TAHSILTUTARI { get; set; }
	public string IslemKodu { get; set; }
	public string DONEMNO { get; set; }
	public string SATICIADI { get; set; }
	public string ONAY { get; set; }
	public int? TMP_Virman { get; set; }
	public int? CekBordroDT_FID { get; set; }
	public int? OzelKod_FID { get; set; }
	public string KurDurumu { get; set; }
	public decimal? BakiyeBorc { get; set; }
	public decimal? BakiyeAlacak { get; set; }
	public int? Siparis_FID { get; set; }
	/// <summary>
	/// Fatura_FID2 is a second int? of the same kind as Fatura_FID, and the two are not tied
	/// together.
	/// </summary>
	public int? Fatura_FID2 { get; set; }
	public string Rota { get; set; }
	public string Muhasebe { get; set; }
	public int? Sube_FID { get; set; }
	public int? CekBordro_FID { get; set; }
	public DateTime? FaizTarihi { get; set; }
	public bool? VadeUygula { get; set; }
	public decimal? Tahsil { get; set; }
	public int? VFDekontisl_FID { get; set; }
	public decimal? VadeFarki { get; set; }
	public short? Upt_Flg { get; set; }
	public string AdiSoyadi { get; set; }
	public string Adresi { get; set; }
	public int? IslemHesapPlani_FID { get; set; }
	public int? StopajHesapPlani_FID { get; set; }
	public int? FonHesapPlani_FID { get; set; }
	public string Turu { get; set; }
	/// <summary>
	/// The rates and the amounts below are independent fields. Stopaj is not computed from
	/// StopajOrani, and FonPayi is not computed from FonPayiOrani.
	/// </summary>
	public decimal? StopajOrani { get; set; }
	public decimal? FonPayiOrani { get; set; }
	public decimal? FonPayi { get; set; }
	public decimal? Stopaj { get; set; }
	public decimal? GiderTutari { get; set; }
	public bool? Aktarim { get; set; }
	public DateTime? VADESI { get; set; }
}
