/*
 * Gathers web-shop settings: site addresses, file-transfer and outgoing mail details, and four
 * values named after connection-string keywords. It declares no id member, and every flag and
 * number is nullable, so an unset option stays null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.SeceneklerTables;
public class EticaretSeceneklerDto
{
	public bool? EticaretAktif { get; set; }
	public string WebSitesi { get; set; }
	public string WebSitesiIp { get; set; }
	public string FTPKullaniciAdi { get; set; }
	public string FTPPassword { get; set; }
	public bool? FtpAktarimAktif { get; set; }
	public bool? EpostaGonderimi { get; set; }
	public string GidenMailAdresi { get; set; }
	public string GidenMailSunucusu { get; set; }
	public string GidenMailSifresi { get; set; }
	public string AliciMailAdresi { get; set; }
	public string MuhasebeGorselAdresi { get; set; }
	public bool? OdemeGetir { get; set; }
	public string WebSiteOnEki { get; set; }
	public string KargoId { get; set; }
	public bool? FiyatModuluAktif { get; set; }
	public string DataSource { get; set; }
	public string InitialCatalog { get; set; }
	public string UserId { get; set; }
	public string Password { get; set; }
	/// <summary>
	/// BeklemeSuresi is an int? with no unit given in code, so null means no value was set.
	/// </summary>
	public int? BeklemeSuresi { get; set; }
}
