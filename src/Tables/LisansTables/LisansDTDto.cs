/*
 * Ties a named entry to an account id with an optional end date. A null BitisTarihi means no date
 * has been set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RalvoTix.Dto.Model.Verim.Tables.LisansTables;
public class LisansDTDto
{
	public int LisansDT_ID { get; set; }
	public int CariKart_FID { get; set; }
	public string Adi { get; set; }
	public DateTime? BitisTarihi { get; set; }
}
