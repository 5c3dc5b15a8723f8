/*
 * Builds an order insert request with one header and two lines and prints it as indented
 * camel-case JSON. It then reads one stock row from JSON text and prints its code, name and unit
 * price.
 */
using System.Text.Json;
using RalvoTix.Dto.Model.Verim.StoredProcedures.SiparisSiparisDetayProcedures;
using RalvoTix.Dto.Model.Verim.StoredProcedures.StokProcedures;

// The order insert request keeps its header and lines in public fields, so fields are included.
var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { IncludeFields = true, WriteIndented = true };

var request = new SiparisSiparisDetayInsertDto { FirmaId = 1, KullaniciId = 5 };
request.SiparisDto.CariId = 42;
request.SiparisDto.TARIH = new DateTime(2026, 12, 13);
request.SiparisDetays.Add(new SiparisDetayInsertDto { SiraNo = 1, StokId = 10, Birimi = "AD", Miktar = 2, BirimFiyat = 12.5m, Toplam = 25m });
request.SiparisDetays.Add(new SiparisDetayInsertDto { SiraNo = 2, StokId = 11, Birimi = "KG", Miktar = 1.5m, BirimFiyat = 40m, Toplam = 60m });
Console.WriteLine(JsonSerializer.Serialize(request, options));

var row = "{\"stokId\":10,\"stokKodu\":\"CAY-01\",\"stokAdi\":\"Cay\",\"birimFiyati\":12.5,\"faturaSablonuVarMi\":null}";
var stok = JsonSerializer.Deserialize<StokGetirDto>(row, options);
Console.WriteLine($"{stok.StokKodu} {stok.StokAdi} {stok.BirimFiyati}");
