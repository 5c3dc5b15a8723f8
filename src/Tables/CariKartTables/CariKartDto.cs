/*
 * Carries one account card record as settable properties with no logic, validation or defaults.
 * Apart from CariKart_ID, every value-type member is nullable, so a missing number, date or flag
 * stays null instead of reading as 0, false or DateTime.MinValue.
 */
using System;

namespace RalvoTix.Dto.Model.Verim.Tables.CariKartTables;
public class CariKartDto
{
	public int CariKart_ID { get; set; }
	public string HESAPKODU { get; set; }
	public int? Plasiyer_FID { get; set; }
	public string CARITURU { get; set; }
	public string ILGILIA { get; set; }
	public string ADRES { get; set; }
	public string IL { get; set; }
	public string ILCE { get; set; }
	public string VDAIRESI { get; set; }
	public string VNO { get; set; }
	public string TELEFON_1 { get; set; }
	public short? VADEGUNU { get; set; }
	public string MAIL { get; set; }
	public string CARIDOVIZI { get; set; }
	public DateTime? SONISLEMTRH { get; set; }
	public decimal? RISKLIMITI { get; set; }
	public string CEP { get; set; }
	public string HESAPADI { get; set; }
	public string FTRADRESI { get; set; }
	public string FTRUNVANI { get; set; }
	public string FTGNADRES { get; set; }
	public string IslemKodu { get; set; }
	public int? FiyatGrubu_FID { get; set; }
	public string WebPass { get; set; }
	public bool? WebCarisi { get; set; }
	public int? CariGrubu_FID { get; set; }
	public string DurumKodu { get; set; }
	public bool? KaraListe { get; set; }
	public DateTime? GorusmeTarihi { get; set; }
	public string MobilOnay { get; set; }
	public bool? MobilCari { get; set; }
	public string Konum { get; set; }
	/// <summary>
	/// The two balance amounts are separate stored fields. Nothing here computes one from the other
	/// or keeps them in step with any other amount.
	/// </summary>
	public decimal? BAKIYEBORC { get; set; }
	public decimal? BAKIYEALACAK { get; set; }
	public bool? RiskIstisnasi { get; set; }
}
