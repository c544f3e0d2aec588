/*
 * Checks two things about the contract types: that a serializer round trip keeps shared
 * references, and that change notifications come only when a value actually changes.
 */
namespace EReceteTest.Tests {
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using EReceteTest.EReceteReference;
    using Xunit;

    public class ContractTests {

        /// <summary>
        /// The drug and history entries point back at their own prescription, which makes a cycle.
        /// Assert.Same checks that after deserialization those back-links lead to the copy itself,
        /// not to separate duplicates.
        /// </summary>
        [Fact]
        public void DataContractSerializerKeepsBackReferences() {
            Recete recete = new Recete { ReceteKodu = "R1" };
            recete.ReceteIlac = new[] { new ReceteIlac { IlacBarkod = "8699", Recete = recete } };
            recete.ReceteTarihce = new[] { new ReceteTarihce { IslemTipi = "Ekle", Kullanici = new Kullanici(), Recete = recete } };

            DataContractSerializer serializer = new DataContractSerializer(typeof(Recete));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, recete);
            stream.Position = 0;
            Recete copy = (Recete)serializer.ReadObject(stream);

            Assert.Equal("R1", copy.ReceteKodu);
            Assert.Equal("8699", copy.ReceteIlac[0].IlacBarkod);
            Assert.Same(copy, copy.ReceteIlac[0].Recete);
            Assert.Same(copy, copy.ReceteTarihce[0].Recete);
            Assert.NotNull(copy.ReceteTarihce[0].Kullanici);
        }

        /// <summary>
        /// Each property is set twice with the same value. Exactly one notification per property
        /// shows that the second, unchanged assignment raises nothing, and that the notifications
        /// arrive in the order the properties were set.
        /// </summary>
        [Fact]
        public void PropertyChangedFiresOnlyWhenTheValueChanges() {
            ReceteTani tani = new ReceteTani();
            List<string> changed = new List<string>();
            tani.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            tani.AnaTaniMi = true;
            tani.AnaTaniMi = true;
            tani.ICD_KODU = "J00";
            tani.ICD_KODU = "J00";

            Assert.Equal(new[] { "AnaTaniMi", "ICD_KODU" }, changed);
        }
    }
}
