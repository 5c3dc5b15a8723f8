/*
 * Round-trips the model DTOs through System.Text.Json with Web defaults. It covers four cases: the
 * order insert request, stored-procedure result rows bound by camel-case column names with nulls
 * kept, invoice and order graphs whose children point back at their parents, and the simple-valued
 * properties of every exported type, filled by reflection. The three shared option sets differ
 * only in the one setting a test needs.
 */
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using RalvoTix.Dto.Model.Verim.StoredProcedures.GetLastSeriNoProcedures;
using RalvoTix.Dto.Model.Verim.StoredProcedures.MasaProcedures;
using RalvoTix.Dto.Model.Verim.StoredProcedures.SiparisSiparisDetayProcedures;
using RalvoTix.Dto.Model.Verim.StoredProcedures.StokProcedures;
using RalvoTix.Dto.Model.Verim.Tables.FaturaTables;
using RalvoTix.Dto.Model.Verim.Tables.SiparisTables;
using Xunit;

namespace RalvoTix.Dto.Model.Verim.Tests
{
    public class JsonTests
    {
        /// <summary>
        /// Web defaults write camel-case names and match names case-insensitively when reading, so
        /// "masaId" binds to MasaId and "sonSeriNo" to sonSeriNo.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);
        /// <summary>
        /// With IncludeFields, public fields are written and read alongside properties; the
        /// insert-request test uses it for both directions.
        /// </summary>
        private static readonly JsonSerializerOptions WithFields = new(JsonSerializerDefaults.Web) { IncludeFields = true };
        /// <summary>
        /// Preserve writes $id and $ref metadata, so a child that links back to its parent is
        /// written as a reference instead of recursing without end. On reading, it restores the
        /// same instance, which Assert.Same checks.
        /// </summary>
        private static readonly JsonSerializerOptions WithCycles = new(JsonSerializerDefaults.Web) { ReferenceHandler = ReferenceHandler.Preserve };

        [Fact]
        public void OrderInsertRequestRoundTripsWithHeaderAndLines()
        {
            var request = new SiparisSiparisDetayInsertDto { FirmaId = 7, KullaniciId = 3 };
            request.SiparisDto.CariId = 42;
            request.SiparisDto.DepoFId = 2;
            request.SiparisDto.TARIH = new DateTime(2026, 12, 13);
            request.SiparisDetays.Add(new SiparisDetayInsertDto { SiraNo = 1, StokId = 10, Birimi = "AD", Miktar = 2, BirimFiyat = 5.5m });
            request.SiparisDetays.Add(new SiparisDetayInsertDto { SiraNo = 2, StokId = 11, Birimi = "KG", Miktar = 1.25m, TakimUrun = true });

            var back = JsonSerializer.Deserialize<SiparisSiparisDetayInsertDto>(JsonSerializer.Serialize(request, WithFields), WithFields);

            Assert.Equal(7, back.FirmaId);
            Assert.Equal(3, back.KullaniciId);
            Assert.Equal(42, back.SiparisDto.CariId);
            // The cast makes the expected value a short, so it matches DepoFId's type instead of
            // being an int.
            Assert.Equal((short)2, back.SiparisDto.DepoFId);
            Assert.Equal(new DateTime(2026, 12, 13), back.SiparisDto.TARIH);
            Assert.Equal(new[] { 10, 11 }, back.SiparisDetays.Select(d => d.StokId));
            Assert.Equal(new[] { "AD", "KG" }, back.SiparisDetays.Select(d => d.Birimi));
            // The expected array is decimal? so its element type matches Miktar and the sequences
            // compare element by element.
            Assert.Equal(new decimal?[] { 2, 1.25m }, back.SiparisDetays.Select(d => d.Miktar));
            Assert.True(back.SiparisDetays.Last().TakimUrun);
        }

        [Fact]
        public void ProcedureRowsBindByColumnNameAndKeepNulls()
        {
            var seriNo = JsonSerializer.Deserialize<GetLastSeriNoDto>("{\"sonSeriNo\":\"A-0042\"}", Web);
            var noSeriNo = JsonSerializer.Deserialize<GetLastSeriNoDto>("{\"sonSeriNo\":null}", Web);
            var masa = JsonSerializer.Deserialize<MasaGetirDto>(
                "{\"masaId\":4,\"masaAdi\":\"B4\",\"faturaId\":null,\"tarih\":null,\"netBorc\":null,\"saat\":\"14:30:00\",\"secim\":null}", Web);
            var stok = JsonSerializer.Deserialize<StokGetirDto>(
                "{\"stokId\":9,\"stokKodu\":\"S9\",\"stokAdi\":\"Cay\",\"birimFiyati\":12.5,\"tartiliMi\":true,\"faturaSablonuVarMi\":null,\"takimUrun\":false}", Web);

            Assert.Equal("A-0042", seriNo.sonSeriNo);
            Assert.Null(noSeriNo.sonSeriNo);
            Assert.Equal(4, masa.MasaId);
            Assert.Equal("B4", masa.MasaAdi);
            Assert.Null(masa.FaturaId);
            Assert.Null(masa.Tarih);
            Assert.Null(masa.NetBorc);
            Assert.Equal(new TimeSpan(14, 30, 0), masa.Saat);
            Assert.Null(masa.Secim);
            Assert.Equal(9, stok.StokId);
            Assert.Equal("S9", stok.StokKodu);
            Assert.Equal("Cay", stok.StokAdi);
            Assert.Equal(12.5m, stok.BirimFiyati);
            Assert.True(stok.TartiliMi);
            Assert.Null(stok.FaturaSablonuVarMi);
            Assert.False(stok.TakimUrun);
        }

        [Fact]
        public void InvoiceAndOrderGraphsKeepTheirBackLinks()
        {
            var fatura = new FaturaDto { FaturaId = 1, FaturaNo = "F1", FaturaDetays = new List<FaturaDetayDto>() };
            fatura.FaturaDetays.Add(new FaturaDetayDto { FaturaDtId = 11, FaturaFId = 1, Fatura = fatura });
            fatura.FaturaDetays.Add(new FaturaDetayDto { FaturaDtId = 12, FaturaFId = 1, Fatura = fatura });

            var siparis = new SiparisDto { Siparis_ID = 2, SIPARISNO = "S2", SiparisDetays = new List<SiparisDetayDto>() };
            var detay = new SiparisDetayDto { SiparisDT_ID = 21, Siparis = siparis, SiparisTakimDetays = new List<SiparisTakimDetayDto>() };
            detay.SiparisTakimDetays.Add(new SiparisTakimDetayDto { SiparisTakimDT_ID = 211, SiparisDetay = detay });
            detay.SiparisTakimDetays.Add(new SiparisTakimDetayDto { SiparisTakimDT_ID = 212, SiparisDetay = detay });
            siparis.SiparisDetays.Add(detay);

            // Each graph is serialized on its own, because $ref values resolve only against $id
            // values in the same JSON document.
            var faturaBack = JsonSerializer.Deserialize<FaturaDto>(JsonSerializer.Serialize(fatura, WithCycles), WithCycles);
            var siparisBack = JsonSerializer.Deserialize<SiparisDto>(JsonSerializer.Serialize(siparis, WithCycles), WithCycles);

            Assert.Equal("F1", faturaBack.FaturaNo);
            Assert.Equal(new[] { 11, 12 }, faturaBack.FaturaDetays.Select(d => d.FaturaDtId));
            Assert.All(faturaBack.FaturaDetays, d => Assert.Same(faturaBack, d.Fatura));
            Assert.Equal("S2", siparisBack.SIPARISNO);
            // Assert.Single fails unless exactly one line came back, and it returns that line.
            var detayBack = Assert.Single(siparisBack.SiparisDetays);
            Assert.Same(siparisBack, detayBack.Siparis);
            Assert.Equal(new[] { 211, 212 }, detayBack.SiparisTakimDetays.Select(t => t.SiparisTakimDT_ID));
            Assert.All(detayBack.SiparisTakimDetays, t => Assert.Same(detayBack, t.SiparisDetay));
        }

        [Fact]
        public void EveryTypeCarriesItsSimpleValues()
        {
            // Activator.CreateInstance below needs every exported type in the assembly to have a
            // public parameterless constructor.
            var types = typeof(MasaGetirDto).Assembly.GetExportedTypes();
            Assert.NotEmpty(types);
            foreach (var type in types)
            {
                var value = Activator.CreateInstance(type);
                // A probe with index 0 acts as a filter: only string, int, short, decimal, bool,
                // DateTime and TimeSpan properties (nullable or not) return non-null. Collections
                // and navigation properties are left unset.
                var properties = type.GetProperties().Where(p => SampleValue(p.PropertyType, 0) != null).ToList();
                for (var i = 0; i < properties.Count; i++)
                    properties[i].SetValue(value, SampleValue(properties[i].PropertyType, i + 1));

                var back = JsonSerializer.Deserialize(JsonSerializer.Serialize(value, type, Web), type, Web);

                foreach (var property in properties)
                    Assert.True(Equals(property.GetValue(value), property.GetValue(back)), $"{type.Name}.{property.Name}");
            }
        }

        private static object SampleValue(Type type, int i)
        {
            // Nullable types are unwrapped first, so int? gets the same sample as int.
            switch (Type.GetTypeCode(Nullable.GetUnderlyingType(type) ?? type))
            {
                case TypeCode.String: return "v" + i;
                case TypeCode.Int32: return i;
                case TypeCode.Int16: return (short)i;
                case TypeCode.Decimal: return i + 0.25m;
                case TypeCode.Boolean: return true;
                case TypeCode.DateTime: return new DateTime(2026, 1, 1, 8, 30, 0).AddDays(i);
            }
            // TimeSpan has no TypeCode of its own and falls through to here, giving i minutes.
            // Null is the "unsupported type" answer that the filter depends on.
            return (Nullable.GetUnderlyingType(type) ?? type) == typeof(TimeSpan) ? TimeSpan.FromMinutes(i) : null;
        }
    }
}
