/*
 * Runs xUnit tests that call every operation of the BSERecete SOAP client against an ERecete
 * service on localhost. StandIn starts the service once for the class, and ServiceTests points a
 * fresh client at it. All tests share the service's stored data, so each test gives its
 * prescriptions its own patient identity and searches by that patient. This keeps counts and
 * lookups from seeing rows made by other tests. Each operation is checked in its synchronous form,
 * and finally through its Async method and Completed event.
 */
namespace EReceteTest.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services.Protocols;
    using EReceteTest.EReceteReference;
    using EReceteTest.erecetesvc;
    using EReceteTest.Stubs;
    using Xunit;

    // Starts the stand-in service of stubs/ERecete on a free localhost port.
    public class StandIn : IDisposable {

        /// <summary>
        /// Set once in the constructor and read by ServiceTests when it builds each client.
        /// </summary>
        public readonly string Url;

        /// <summary>
        /// Started in the constructor and stopped in Dispose, so it lives exactly as long as the
        /// fixture.
        /// </summary>
        private readonly ERecete service = new ERecete();

        public StandIn() {
            // Binding to port 0 makes the operating system choose an unused port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            this.Url = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/ERecete.svc";
            // The listener is stopped before the service starts, which releases the port so the
            // service can bind to it.
            free.Stop();
            this.service.Start(this.Url);
        }

        /// <summary>
        /// xUnit calls this once, after the last test of the class has run.
        /// </summary>
        public void Dispose() {
            this.service.Stop();
        }
    }

    /// <summary>
    /// xUnit builds a new instance per test, but IClassFixture hands every instance the same
    /// StandIn. Each test therefore gets a new client while talking to one service and one set of
    /// stored prescriptions.
    /// </summary>
    public class ServiceTests : IClassFixture<StandIn> {

        private readonly BSERecete client;

        public ServiceTests(StandIn standIn) {
            this.client = new BSERecete { Url = standIn.Url };
        }

        // A prescription with one drug and one diagnosis; the patient sets tests apart.
        private static Recete Yeni(string hasta, DateTime tarih) {
            // The Guid makes every protocol number unique, so lookup by protocol number finds one
            // prescription. The doctor id is derived from the patient, so ReceteleriGetir can
            // select a test's rows by "hekim-" plus the patient.
            return new Recete {
                HastaKimlikNumarasi = hasta,
                HekimKimlikNumarasi = "hekim-" + hasta,
                ProtokolNumarasi = "P-" + Guid.NewGuid(),
                ReceteTarihi = tarih,
                ReceteDurumu = "1",
                ReceteIlac = new[] { new ReceteIlac { IlacBarkod = "8699", IlacAdedi = 2 } },
                ReceteTani = new[] { new ReceteTani { ICD_KODU = "J00" } }
            };
        }

        private Recete Ekle(string hasta) {
            // Returns the stored copy from the response, which carries the Id and ReceteKodu
            // assigned by the service.
            return this.client.ReceteEkle(Yeni(hasta, DateTime.Now)).Result;
        }

        private int Say(string hasta) {
            // Only the patient identity is given; every other argument is zero, MinValue, null or
            // false.
            return this.client.ReceteAramaSonucunuSayisiniGetir(0, false, DateTime.MinValue, false, DateTime.MinValue, false, null, null, hasta, null, 0, false, null, null, 0, false).Result;
        }

        private Recete[] Sayfa(string hasta, int sayfa, int sayfaBoyutu, bool sayfali) {
            // sayfali is passed after both the page number and the page size. With sayfali false,
            // the tests expect all matches to come back unpaged.
            return this.client.ReceteAramaSonucunuSayfaliGetir(0, false, DateTime.MinValue, false, DateTime.MinValue, false, null, null, hasta, null, 0, false, null, null, 0, false, sayfa, sayfali, sayfaBoyutu, sayfali).Result;
        }

        [Fact]
        public void ReceteEkleGivesIdAndCodeAndRefusesNull() {
            Recete eklenen = this.Ekle("ekle");
            // A second prescription for the same patient lets the test check that Ids and codes
            // are not reused.
            Recete ikinci = this.Ekle("ekle");

            Assert.True(eklenen.Id > 0);
            Assert.False(string.IsNullOrEmpty(eklenen.ReceteKodu));
            Assert.True(eklenen.AktifMi);
            Assert.Equal("8699", eklenen.ReceteIlac[0].IlacBarkod);
            // The drug and diagnosis rows must carry their parent's Id once the service stores
            // them.
            Assert.Equal(eklenen.Id, eklenen.ReceteIlac[0].ReceteId);
            Assert.Equal(eklenen.Id, eklenen.ReceteTani[0].ReceteId);
            Assert.NotEqual(eklenen.Id, ikinci.Id);
            Assert.NotEqual(eklenen.ReceteKodu, ikinci.ReceteKodu);
            // A null prescription comes back as a SOAP fault rather than as a null result.
            Assert.ThrowsAny<SoapException>(() => this.client.ReceteEkle(null));
        }

        [Fact]
        public void ReceteGetirFindsByCode() {
            Recete eklenen = this.Ekle("getir");

            Recete bulunan = this.client.ReceteGetir(eklenen.ReceteKodu).Result;

            Assert.Equal(eklenen.Id, bulunan.Id);
            Assert.Equal("getir", bulunan.HastaKimlikNumarasi);
            // An unknown code gives a null result, not a fault.
            Assert.Null(this.client.ReceteGetir("yok").Result);
        }

        [Fact]
        public void ReceteGetirIdIleFindsById() {
            Recete eklenen = this.Ekle("id");

            Assert.Equal(eklenen.ReceteKodu, this.client.ReceteGetirIdIle(eklenen.Id, true).Result.ReceteKodu);
            // long.MaxValue is far beyond any Id issued in a run.
            Assert.Null(this.client.ReceteGetirIdIle(long.MaxValue, true).Result);
        }

        [Fact]
        public void ReceteGetirProtokolNumarasiIleFindsByProtocolNumber() {
            Recete eklenen = this.Ekle("protokol");

            Assert.Equal(eklenen.ReceteKodu, this.client.ReceteGetirProtokolNumarasiIle(eklenen.ProtokolNumarasi).Result.ReceteKodu);
            Assert.Null(this.client.ReceteGetirProtokolNumarasiIle("yok").Result);
        }

        [Fact]
        public void ReceteDuzenleReplacesAStoredRecete() {
            Recete eklenen = this.Ekle("duzenle");
            // Only the returned copy is changed; the stored copy must change through ReceteDuzenle
            // alone.
            eklenen.HastaTelefonNumarasi = "5550000";

            Assert.True(this.client.ReceteDuzenle(eklenen).Result);
            Recete bulunan = this.client.ReceteGetir(eklenen.ReceteKodu).Result;
            Assert.Equal("5550000", bulunan.HastaTelefonNumarasi);
            Assert.Equal(eklenen.Id, bulunan.Id);

            // A prescription whose code is not stored is refused with false.
            Assert.False(this.client.ReceteDuzenle(new Recete { ReceteKodu = "yok" }).Result);
        }

        [Fact]
        public void ReceteIptalCancelsOnce() {
            Recete eklenen = this.Ekle("iptal");

            Assert.True(this.client.ReceteIptal(eklenen.ReceteKodu).Result);
            // After cancelling, the prescription can still be fetched, but AktifMi is false.
            Assert.False(this.client.ReceteGetir(eklenen.ReceteKodu).Result.AktifMi);
            // A second cancel of the same code returns false.
            Assert.False(this.client.ReceteIptal(eklenen.ReceteKodu).Result);
            Assert.False(this.client.ReceteIptal("yok").Result);
        }

        [Fact]
        public void ReceteCiktisiGetirPrintsTheRecete() {
            Recete eklenen = this.Ekle("cikti");

            // The bytes are read as UTF-8 text, so the test can search for the code and for lines
            // such as barcode "8699" times count 2.
            string cikti = Encoding.UTF8.GetString(this.client.ReceteCiktisiGetir(eklenen.ReceteKodu, "PDF").Result);

            Assert.Contains(eklenen.ReceteKodu, cikti);
            Assert.Contains("8699 x 2", cikti);
            Assert.Contains("J00", cikti);
            Assert.Null(this.client.ReceteCiktisiGetir("yok", "PDF").Result);
        }

        [Fact]
        public void ReceteleriGetirFiltersByDateDoctorAndStatus() {
            Recete yeni = this.client.ReceteEkle(Yeni("tarih", DateTime.Now)).Result;
            // Dated ten days back, this one falls before the window that starts yesterday, so the
            // filter must drop it.
            this.client.ReceteEkle(Yeni("tarih", DateTime.Now.AddDays(-10)));
            DateTime dun = DateTime.Now.AddDays(-1);

            Recete[] bulunan = this.client.ReceteleriGetir(dun, true, DateTime.Now.AddDays(1), true, "hekim-tarih", 1, true).Result;

            Assert.Equal(new[] { yeni.Id }, bulunan.Select(r => r.Id));
            // The same window with status 2 must be empty, because Yeni always sets status "1".
            Assert.Empty(this.client.ReceteleriGetir(dun, true, DateTime.Now.AddDays(1), true, "hekim-tarih", 2, true).Result);
        }

        [Fact]
        public void AramaPagesAndCountAgree() {
            // The Ids are kept in insertion order, which the paged results are expected to follow.
            long[] idler = { this.Ekle("arama").Id, this.Ekle("arama").Id, this.Ekle("arama").Id };

            Assert.Equal(3, this.Say("arama"));
            // Pages start at 1: page 1 of size 2 holds the first two Ids, and page 2 holds the
            // third.
            Assert.Equal(idler.Take(2), this.Sayfa("arama", 1, 2, true).Select(r => r.Id));
            Assert.Equal(idler.Skip(2), this.Sayfa("arama", 2, 2, true).Select(r => r.Id));
            Assert.Equal(idler, this.Sayfa("arama", 0, 0, false).Select(r => r.Id));
            Assert.Equal(0, this.Say("yok"));
        }

        [Fact]
        public void AsyncFormsRaiseCompletedWithTheResult() {
            AsyncCompletedEventArgs args = null;
            // One slot and one event serve every Completed handler. This works only because each
            // call is awaited before the next starts.
            AutoResetEvent done = new AutoResetEvent(false);
            Action<AsyncCompletedEventArgs> completed = e => { args = e; done.Set(); };
            // Starts the call, waits up to ten seconds for any Completed event, then returns its
            // arguments. AutoResetEvent clears itself after WaitOne, so each wait needs a fresh
            // Set.
            Func<Action, AsyncCompletedEventArgs> wait = call => { call(); Assert.True(done.WaitOne(10000)); return args; };
            this.client.ReceteEkleCompleted += (s, e) => completed(e);
            this.client.ReceteGetirCompleted += (s, e) => completed(e);
            this.client.ReceteGetirIdIleCompleted += (s, e) => completed(e);
            this.client.ReceteGetirProtokolNumarasiIleCompleted += (s, e) => completed(e);
            this.client.ReceteDuzenleCompleted += (s, e) => completed(e);
            this.client.ReceteCiktisiGetirCompleted += (s, e) => completed(e);
            this.client.ReceteleriGetirCompleted += (s, e) => completed(e);
            this.client.ReceteAramaSonucunuSayfaliGetirCompleted += (s, e) => completed(e);
            this.client.ReceteAramaSonucunuSayisiniGetirCompleted += (s, e) => completed(e);
            this.client.ReceteIptalCompleted += (s, e) => completed(e);

            // The first Result is the event's response object; the second is that response's
            // Result.
            Recete eklenen = ((ReceteEkleCompletedEventArgs)wait(() => this.client.ReceteEkleAsync(Yeni("async", DateTime.Now)))).Result.Result;
            string kod = eklenen.ReceteKodu;
            Assert.Equal(eklenen.Id, ((ReceteGetirCompletedEventArgs)wait(() => this.client.ReceteGetirAsync(kod))).Result.Result.Id);
            Assert.Equal(kod, ((ReceteGetirIdIleCompletedEventArgs)wait(() => this.client.ReceteGetirIdIleAsync(eklenen.Id, true))).Result.Result.ReceteKodu);
            Assert.Equal(kod, ((ReceteGetirProtokolNumarasiIleCompletedEventArgs)wait(() => this.client.ReceteGetirProtokolNumarasiIleAsync(eklenen.ProtokolNumarasi))).Result.Result.ReceteKodu);
            Assert.True(((ReceteDuzenleCompletedEventArgs)wait(() => this.client.ReceteDuzenleAsync(eklenen))).Result.Result);
            Assert.Contains(kod, Encoding.UTF8.GetString(((ReceteCiktisiGetirCompletedEventArgs)wait(() => this.client.ReceteCiktisiGetirAsync(kod, "PDF"))).Result.Result));
            Assert.Equal(kod, ((ReceteleriGetirCompletedEventArgs)wait(() => this.client.ReceteleriGetirAsync(DateTime.MinValue, false, DateTime.MinValue, false, "hekim-async", 0, false))).Result.Result.Single().ReceteKodu);
            Assert.Equal(kod, ((ReceteAramaSonucunuSayfaliGetirCompletedEventArgs)wait(() => this.client.ReceteAramaSonucunuSayfaliGetirAsync(0, false, DateTime.MinValue, false, DateTime.MinValue, false, null, null, "async", null, 0, false, null, null, 0, false, 1, true, 10, true))).Result.Result.Single().ReceteKodu);
            Assert.Equal(1, ((ReceteAramaSonucunuSayisiniGetirCompletedEventArgs)wait(() => this.client.ReceteAramaSonucunuSayisiniGetirAsync(0, false, DateTime.MinValue, false, DateTime.MinValue, false, null, null, "async", null, 0, false, null, null, 0, false))).Result.Result);
            Assert.True(((ReceteIptalCompletedEventArgs)wait(() => this.client.ReceteIptalAsync(kod))).Result.Result);

            ReceteEkleCompletedEventArgs hata = (ReceteEkleCompletedEventArgs)wait(() => this.client.ReceteEkleAsync(null));
            Assert.IsAssignableFrom<SoapException>(hata.Error);
            // Because Error is set, reading Result throws TargetInvocationException instead of
            // returning a value.
            Assert.Throws<TargetInvocationException>(() => hata.Result);

            // CancelAsync hangs up in mid-call; the service must go on answering.
            Recete buyuk = Yeni("iptal-async", DateTime.Now);
            // A thousand drug rows make the request large, so a cancel is likely to arrive while
            // the call is under way.
            buyuk.ReceteIlac = Enumerable.Range(0, 1000).Select(i => new ReceteIlac { IlacBarkod = "8699" }).ToArray();
            for (int i = 0; i < 20; i++) {
                object userState = new object();
                this.client.ReceteEkleAsync(buyuk, userState);
                // Sleeps of 0 to 19 ms move the cancel to a different point in each call.
                Thread.Sleep(i);
                // userState picks out the exact call to cancel.
                this.client.CancelAsync(userState);
            }
            // A plain call after the cancels must still be answered normally.
            Assert.Null(this.client.ReceteGetir("yok").Result);
        }
    }
}
