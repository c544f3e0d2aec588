// Stand-in for the prescription SOAP service (binding BasicHttpBinding_IERecete), which can't be
// had here. It keeps prescriptions in memory only and answers BSERecete's ten operations from what
// it was sent and what it holds. It reads each request and writes each answer with XmlSerializer,
// mapped from BSERecete's own method signatures, so both sides read and write the same XML.
namespace EReceteTest.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using EReceteTest.EReceteReference;
    using EReceteTest.erecetesvc;

    public class ERecete {

        private const string Ns = "http://schemas.saglik.gov.tr/ERecete";

        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();

        // In Id order: ids are handed out in order and an edit keeps its place.
        private readonly List<Recete> receteler = new List<Recete>();

        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : new BSERecete().Url;
            new ERecete().Start(url);
            Console.WriteLine("ERecete stand-in listening at " + url);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string url) {
            this.listener.Prefixes.Add(url.TrimEnd('/') + "/");
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                try {
                    this.Answer(context);
                }
                catch (Exception) {
                    // The caller hung up (CancelAsync, say) before its answer or fault was written.
                    context.Response.Abort();
                }
            }
        }

        private void Answer(HttpListenerContext context) {
            try {
                XmlReader reader = XmlReader.Create(context.Request.InputStream);
                reader.ReadToFollowing("Body", SoapNs);
                reader.Read();
                reader.MoveToContent();
                string operation = reader.LocalName;
                MethodInfo client = typeof(BSERecete).GetMethod(operation);
                MethodInfo service = typeof(ERecete).GetMethod(operation);
                if (client == null || service == null) {
                    throw new InvalidOperationException("Unknown operation " + operation);
                }
                object[] args = (object[])Serializer(operation, client.GetParameters().Select(p => Member(p.Name, p.ParameterType, p))).Deserialize(reader);
                object result = service.Invoke(this, args);
                XmlSerializer response = Serializer(operation + "Response", new[] { Member(operation + "Result", client.ReturnType, client.ReturnTypeCustomAttributes) });
                Write(context, 200, writer => response.Serialize(writer, new[] { result }));
            }
            catch (Exception e) {
                Write(context, 500, writer => {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.GetBaseException().Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
            }
        }

        private static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
        }

        private static XmlSerializer Serializer(string element, IEnumerable<XmlReflectionMember> members) {
            XmlMembersMapping mapping = new XmlReflectionImporter(Ns).ImportMembersMapping(element, Ns, members.ToArray(), true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        private static void Write(HttpListenerContext context, int status, Action<XmlWriter> body) {
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                body(writer);
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        private Recete Bul(Func<Recete, bool> kosul) {
            return this.receteler.FirstOrDefault(kosul);
        }

        private static void Kaydet(Recete recete, long id, string receteKodu) {
            recete.Id = id;
            recete.ReceteKodu = receteKodu;
            recete.AktifMi = true;
            foreach (ReceteIlac ilac in recete.ReceteIlac ?? new ReceteIlac[0]) {
                ilac.ReceteId = id;
            }
            foreach (ReceteTani tani in recete.ReceteTani ?? new ReceteTani[0]) {
                tani.ReceteId = id;
            }
        }

        public ServiceResultOfRecetex8FQm_SyE ReceteEkle(Recete eklenecekRecete) {
            if (eklenecekRecete == null) {
                throw new ArgumentNullException("eklenecekRecete");
            }
            long id = this.receteler.Count + 1;
            Kaydet(eklenecekRecete, id, "ER" + id.ToString("D8"));
            this.receteler.Add(eklenecekRecete);
            return new ServiceResultOfRecetex8FQm_SyE { Result = eklenecekRecete };
        }

        public ServiceResultOfboolean ReceteDuzenle(Recete duzenlenecekRecete) {
            Recete eski = duzenlenecekRecete == null ? null : this.Bul(r => r.AktifMi && r.ReceteKodu == duzenlenecekRecete.ReceteKodu);
            if (eski == null) {
                return new ServiceResultOfboolean { Result = false };
            }
            Kaydet(duzenlenecekRecete, eski.Id, eski.ReceteKodu);
            this.receteler[this.receteler.IndexOf(eski)] = duzenlenecekRecete;
            return new ServiceResultOfboolean { Result = true };
        }

        public ServiceResultOfboolean ReceteIptal(string receteKodu) {
            Recete recete = this.Bul(r => r.AktifMi && r.ReceteKodu == receteKodu);
            if (recete != null) {
                recete.AktifMi = false;
            }
            return new ServiceResultOfboolean { Result = recete != null };
        }

        // A renderer isn't rebuilt: the same plain text serves any raporFormati.
        public ServiceResultOfbase64Binary ReceteCiktisiGetir(string receteKodu, string raporFormati) {
            Recete recete = this.Bul(r => r.ReceteKodu == receteKodu);
            if (recete == null) {
                return new ServiceResultOfbase64Binary();
            }
            StringBuilder cikti = new StringBuilder();
            cikti.AppendLine("Recete " + recete.ReceteKodu + " " + recete.ReceteTarihi.ToString("yyyy-MM-dd"));
            cikti.AppendLine("Hasta: " + recete.HastaKimlikNumarasi);
            cikti.AppendLine("Hekim: " + recete.HekimKimlikNumarasi);
            foreach (ReceteIlac ilac in recete.ReceteIlac ?? new ReceteIlac[0]) {
                cikti.AppendLine("Ilac: " + (ilac.IlacBarkod ?? ilac.SerbestIlacAdi) + " x " + ilac.IlacAdedi);
            }
            foreach (ReceteTani tani in recete.ReceteTani ?? new ReceteTani[0]) {
                cikti.AppendLine("Tani: " + tani.ICD_KODU);
            }
            return new ServiceResultOfbase64Binary { Result = Encoding.UTF8.GetBytes(cikti.ToString()) };
        }

        public ServiceResultOfRecetex8FQm_SyE ReceteGetir(string receteKodu) {
            return new ServiceResultOfRecetex8FQm_SyE { Result = this.Bul(r => r.ReceteKodu == receteKodu) };
        }

        public ServiceResultOfRecetex8FQm_SyE ReceteGetirIdIle(long receteId, bool receteIdSpecified) {
            return new ServiceResultOfRecetex8FQm_SyE { Result = this.Bul(r => r.Id == receteId) };
        }

        public ServiceResultOfRecetex8FQm_SyE ReceteGetirProtokolNumarasiIle(string protokolNumarasi) {
            return new ServiceResultOfRecetex8FQm_SyE { Result = this.Bul(r => protokolNumarasi != null && r.ProtokolNumarasi == protokolNumarasi) };
        }

        public ServiceResultOfArrayOfRecetex8FQm_SyE ReceteleriGetir(DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string hekimKimlikNumarasi, int durum, bool durumSpecified) {
            IEnumerable<Recete> bulunan = this.Ara(0, false, receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, null, null, null, null, 0, false, null, hekimKimlikNumarasi, 0, false);
            return new ServiceResultOfArrayOfRecetex8FQm_SyE { Result = bulunan.Where(r => !durumSpecified || r.ReceteDurumu == durum.ToString()).ToArray() };
        }

        public ServiceResultOfArrayOfRecetex8FQm_SyE ReceteAramaSonucunuSayfaliGetir(int receteTuru, bool receteTuruSpecified, DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified, int sayfa, bool sayfaSpecified, int sayfaBoyutu, bool sayfaBoyutuSpecified) {
            IEnumerable<Recete> bulunan = this.Ara(receteTuru, receteTuruSpecified, receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, protokolNumarasi, sgkTakipNumarasi, hastaKimlikNumarasi, hastaTelefonNumarasi, sosyalGuvenceDurumu, sosyalGuvenceDurumuSpecified, diplomaTescilNumarasi, hekimKimlikNumarasi, kurum, kurumSpecified);
            if (sayfaSpecified && sayfaBoyutuSpecified) {
                bulunan = bulunan.Skip((sayfa - 1) * sayfaBoyutu).Take(sayfaBoyutu);
            }
            return new ServiceResultOfArrayOfRecetex8FQm_SyE { Result = bulunan.ToArray() };
        }

        public ServiceResultOfint ReceteAramaSonucunuSayisiniGetir(int receteTuru, bool receteTuruSpecified, DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified) {
            return new ServiceResultOfint { Result = this.Ara(receteTuru, receteTuruSpecified, receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, protokolNumarasi, sgkTakipNumarasi, hastaKimlikNumarasi, hastaTelefonNumarasi, sosyalGuvenceDurumu, sosyalGuvenceDurumuSpecified, diplomaTescilNumarasi, hekimKimlikNumarasi, kurum, kurumSpecified).Count() };
        }

        // A criterion left out (not specified, or null) filters nothing.
        private IEnumerable<Recete> Ara(int receteTuru, bool receteTuruSpecified, DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified) {
            return this.receteler.Where(r => (!receteTuruSpecified || r.ReceteTuruKodu == receteTuru)
                && (!receteTarihiBaslangicSpecified || r.ReceteTarihi >= receteTarihiBaslangic)
                && (!receteTarihiBitisSpecified || r.ReceteTarihi <= receteTarihiBitis)
                && Eslesir(protokolNumarasi, r.ProtokolNumarasi)
                && Eslesir(sgkTakipNumarasi, r.SGKTakipNumarasi)
                && Eslesir(hastaKimlikNumarasi, r.HastaKimlikNumarasi)
                && Eslesir(hastaTelefonNumarasi, r.HastaTelefonNumarasi)
                && (!sosyalGuvenceDurumuSpecified || r.SosyalGuvenceDurumuKodu == sosyalGuvenceDurumu)
                && Eslesir(diplomaTescilNumarasi, r.DiplomaTescilNumarasi)
                && Eslesir(hekimKimlikNumarasi, r.HekimKimlikNumarasi)
                && (!kurumSpecified || r.KurumKodu == kurum));
        }

        private static bool Eslesir(string istenen, string deger) {
            return istenen == null || istenen == deger;
        }
    }
}
