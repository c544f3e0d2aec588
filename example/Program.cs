/*
 * Runs one prescription through the service client in order: it adds a prescription, reads it back
 * by the code the service assigned, counts that patient's prescriptions and then cancels it. Each
 * call unwraps its answer through the wrapper's Result property.
 */
namespace EReceteTest.Example {
    using System;
    using EReceteTest.EReceteReference;
    using EReceteTest.erecetesvc;

    public static class Program {

        public static void Main() {
            BSERecete servis = new BSERecete();
            Console.WriteLine("Service: " + servis.Url);

            Recete recete = new Recete {
                HastaKimlikNumarasi = "10000000146",
                HekimKimlikNumarasi = "20000000046",
                ReceteTarihi = DateTime.Now,
                ReceteIlac = new[] { new ReceteIlac { IlacBarkod = "8699514010105", IlacAdedi = 1 } },
                ReceteTani = new[] { new ReceteTani { ICD_KODU = "J00", AnaTaniMi = true } }
            };
            // Result is the saved prescription, and the service fills in Id and ReceteKodu. If the
            // service sends back no prescription, Result is null and the next line throws.
            Recete eklenen = servis.ReceteEkle(recete).Result;
            Console.WriteLine("Added: Id " + eklenen.Id + ", ReceteKodu " + eklenen.ReceteKodu);

            // The lookup uses the code from the service's answer, so this call only works after
            // the add has returned.
            Recete bulunan = servis.ReceteGetir(eklenen.ReceteKodu).Result;
            Console.WriteLine("Fetched: " + bulunan.ReceteKodu + ", drug " + bulunan.ReceteIlac[0].IlacBarkod + ", diagnosis " + bulunan.ReceteTani[0].ICD_KODU);

            // Every false is the Specified flag for the value just before it, so those values are
            // left out, and the null strings set no criterion. Only the patient's identity number
            // narrows the count.
            int sayi = servis.ReceteAramaSonucunuSayisiniGetir(0, false, DateTime.MinValue, false, DateTime.MinValue, false, null, null, recete.HastaKimlikNumarasi, null, 0, false, null, null, 0, false).Result;
            Console.WriteLine("Prescriptions of the patient: " + sayi);

            Console.WriteLine("Cancelled: " + servis.ReceteIptal(eklenen.ReceteKodu).Result);
        }
    }
}
