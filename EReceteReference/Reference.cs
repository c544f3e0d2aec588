namespace EReceteTest.EReceteReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Recete", Namespace="http://schemas.saglik.gov.tr/SaglikNetTypes", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Recete : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DiplomaTescilNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaKimlikNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HastaTelefonNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HekimKimlikNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProtokolNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceteDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.ReceteIlac[] ReceteIlacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.ReceteTani[] ReceteTaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.ReceteTarihce[] ReceteTarihceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReceteTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReceteTuruKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKEreceteKayitSonucuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKEreceteNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SGKTakipNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SosyalGuvenceDurumuKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YabanciHastaPasaportNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ZamanDamgasiField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AktifMi {
            get {
                return this.AktifMiField;
            }
            set {
                if ((this.AktifMiField.Equals(value) != true)) {
                    this.AktifMiField = value;
                    this.RaisePropertyChanged("AktifMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiplomaTescilNumarasi {
            get {
                return this.DiplomaTescilNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.DiplomaTescilNumarasiField, value) != true)) {
                    this.DiplomaTescilNumarasiField = value;
                    this.RaisePropertyChanged("DiplomaTescilNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaKimlikNumarasi {
            get {
                return this.HastaKimlikNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaKimlikNumarasiField, value) != true)) {
                    this.HastaKimlikNumarasiField = value;
                    this.RaisePropertyChanged("HastaKimlikNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HastaTelefonNumarasi {
            get {
                return this.HastaTelefonNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.HastaTelefonNumarasiField, value) != true)) {
                    this.HastaTelefonNumarasiField = value;
                    this.RaisePropertyChanged("HastaTelefonNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HekimKimlikNumarasi {
            get {
                return this.HekimKimlikNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.HekimKimlikNumarasiField, value) != true)) {
                    this.HekimKimlikNumarasiField = value;
                    this.RaisePropertyChanged("HekimKimlikNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumKodu {
            get {
                return this.KurumKoduField;
            }
            set {
                if ((this.KurumKoduField.Equals(value) != true)) {
                    this.KurumKoduField = value;
                    this.RaisePropertyChanged("KurumKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProtokolNumarasi {
            get {
                return this.ProtokolNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtokolNumarasiField, value) != true)) {
                    this.ProtokolNumarasiField = value;
                    this.RaisePropertyChanged("ProtokolNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceteDurumu {
            get {
                return this.ReceteDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteDurumuField, value) != true)) {
                    this.ReceteDurumuField = value;
                    this.RaisePropertyChanged("ReceteDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.ReceteIlac[] ReceteIlac {
            get {
                return this.ReceteIlacField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteIlacField, value) != true)) {
                    this.ReceteIlacField = value;
                    this.RaisePropertyChanged("ReceteIlac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceteKodu {
            get {
                return this.ReceteKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteKoduField, value) != true)) {
                    this.ReceteKoduField = value;
                    this.RaisePropertyChanged("ReceteKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.ReceteTani[] ReceteTani {
            get {
                return this.ReceteTaniField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteTaniField, value) != true)) {
                    this.ReceteTaniField = value;
                    this.RaisePropertyChanged("ReceteTani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.ReceteTarihce[] ReceteTarihce {
            get {
                return this.ReceteTarihceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteTarihceField, value) != true)) {
                    this.ReceteTarihceField = value;
                    this.RaisePropertyChanged("ReceteTarihce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReceteTarihi {
            get {
                return this.ReceteTarihiField;
            }
            set {
                if ((this.ReceteTarihiField.Equals(value) != true)) {
                    this.ReceteTarihiField = value;
                    this.RaisePropertyChanged("ReceteTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceteTuruKodu {
            get {
                return this.ReceteTuruKoduField;
            }
            set {
                if ((this.ReceteTuruKoduField.Equals(value) != true)) {
                    this.ReceteTuruKoduField = value;
                    this.RaisePropertyChanged("ReceteTuruKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SGKEreceteKayitSonucu {
            get {
                return this.SGKEreceteKayitSonucuField;
            }
            set {
                if ((object.ReferenceEquals(this.SGKEreceteKayitSonucuField, value) != true)) {
                    this.SGKEreceteKayitSonucuField = value;
                    this.RaisePropertyChanged("SGKEreceteKayitSonucu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SGKEreceteNumarasi {
            get {
                return this.SGKEreceteNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.SGKEreceteNumarasiField, value) != true)) {
                    this.SGKEreceteNumarasiField = value;
                    this.RaisePropertyChanged("SGKEreceteNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SGKTakipNumarasi {
            get {
                return this.SGKTakipNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.SGKTakipNumarasiField, value) != true)) {
                    this.SGKTakipNumarasiField = value;
                    this.RaisePropertyChanged("SGKTakipNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SosyalGuvenceDurumuKodu {
            get {
                return this.SosyalGuvenceDurumuKoduField;
            }
            set {
                if ((this.SosyalGuvenceDurumuKoduField.Equals(value) != true)) {
                    this.SosyalGuvenceDurumuKoduField = value;
                    this.RaisePropertyChanged("SosyalGuvenceDurumuKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YabanciHastaPasaportNumarasi {
            get {
                return this.YabanciHastaPasaportNumarasiField;
            }
            set {
                if ((object.ReferenceEquals(this.YabanciHastaPasaportNumarasiField, value) != true)) {
                    this.YabanciHastaPasaportNumarasiField = value;
                    this.RaisePropertyChanged("YabanciHastaPasaportNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZamanDamgasi {
            get {
                return this.ZamanDamgasiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZamanDamgasiField, value) != true)) {
                    this.ZamanDamgasiField = value;
                    this.RaisePropertyChanged("ZamanDamgasi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceteIlac", Namespace="http://schemas.saglik.gov.tr/SaglikNetTypes", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReceteIlac : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlacAdediField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlacBarkodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlacKareKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IlacKullanimAdediField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlacKullanimPeriyoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlacKullanimPeriyoduBirimiKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IlacKullanimSekliKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlacRaporDurumuKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MuadiliOlduguReceteIlacIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.Recete ReceteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReceteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ReceteIlacDurumKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerbestIlacAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ZamanDamgasiField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlacAdedi {
            get {
                return this.IlacAdediField;
            }
            set {
                if ((this.IlacAdediField.Equals(value) != true)) {
                    this.IlacAdediField = value;
                    this.RaisePropertyChanged("IlacAdedi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlacBarkod {
            get {
                return this.IlacBarkodField;
            }
            set {
                if ((object.ReferenceEquals(this.IlacBarkodField, value) != true)) {
                    this.IlacBarkodField = value;
                    this.RaisePropertyChanged("IlacBarkod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlacKareKod {
            get {
                return this.IlacKareKodField;
            }
            set {
                if ((object.ReferenceEquals(this.IlacKareKodField, value) != true)) {
                    this.IlacKareKodField = value;
                    this.RaisePropertyChanged("IlacKareKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IlacKullanimAdedi {
            get {
                return this.IlacKullanimAdediField;
            }
            set {
                if ((this.IlacKullanimAdediField.Equals(value) != true)) {
                    this.IlacKullanimAdediField = value;
                    this.RaisePropertyChanged("IlacKullanimAdedi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlacKullanimPeriyodu {
            get {
                return this.IlacKullanimPeriyoduField;
            }
            set {
                if ((this.IlacKullanimPeriyoduField.Equals(value) != true)) {
                    this.IlacKullanimPeriyoduField = value;
                    this.RaisePropertyChanged("IlacKullanimPeriyodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlacKullanimPeriyoduBirimiKodu {
            get {
                return this.IlacKullanimPeriyoduBirimiKoduField;
            }
            set {
                if ((this.IlacKullanimPeriyoduBirimiKoduField.Equals(value) != true)) {
                    this.IlacKullanimPeriyoduBirimiKoduField = value;
                    this.RaisePropertyChanged("IlacKullanimPeriyoduBirimiKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IlacKullanimSekliKodu {
            get {
                return this.IlacKullanimSekliKoduField;
            }
            set {
                if ((this.IlacKullanimSekliKoduField.Equals(value) != true)) {
                    this.IlacKullanimSekliKoduField = value;
                    this.RaisePropertyChanged("IlacKullanimSekliKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlacRaporDurumuKodu {
            get {
                return this.IlacRaporDurumuKoduField;
            }
            set {
                if ((this.IlacRaporDurumuKoduField.Equals(value) != true)) {
                    this.IlacRaporDurumuKoduField = value;
                    this.RaisePropertyChanged("IlacRaporDurumuKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MuadiliOlduguReceteIlacId {
            get {
                return this.MuadiliOlduguReceteIlacIdField;
            }
            set {
                if ((this.MuadiliOlduguReceteIlacIdField.Equals(value) != true)) {
                    this.MuadiliOlduguReceteIlacIdField = value;
                    this.RaisePropertyChanged("MuadiliOlduguReceteIlacId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.Recete Recete {
            get {
                return this.ReceteField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteField, value) != true)) {
                    this.ReceteField = value;
                    this.RaisePropertyChanged("Recete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReceteId {
            get {
                return this.ReceteIdField;
            }
            set {
                if ((this.ReceteIdField.Equals(value) != true)) {
                    this.ReceteIdField = value;
                    this.RaisePropertyChanged("ReceteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReceteIlacDurumKodu {
            get {
                return this.ReceteIlacDurumKoduField;
            }
            set {
                if ((this.ReceteIlacDurumKoduField.Equals(value) != true)) {
                    this.ReceteIlacDurumKoduField = value;
                    this.RaisePropertyChanged("ReceteIlacDurumKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerbestIlacAdi {
            get {
                return this.SerbestIlacAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SerbestIlacAdiField, value) != true)) {
                    this.SerbestIlacAdiField = value;
                    this.RaisePropertyChanged("SerbestIlacAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZamanDamgasi {
            get {
                return this.ZamanDamgasiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZamanDamgasiField, value) != true)) {
                    this.ZamanDamgasiField = value;
                    this.RaisePropertyChanged("ZamanDamgasi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceteTani", Namespace="http://schemas.saglik.gov.tr/SaglikNetTypes", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReceteTani : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnaTaniMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EkBilgiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICD_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.Recete ReceteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReceteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ZamanDamgasiField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnaTaniMi {
            get {
                return this.AnaTaniMiField;
            }
            set {
                if ((this.AnaTaniMiField.Equals(value) != true)) {
                    this.AnaTaniMiField = value;
                    this.RaisePropertyChanged("AnaTaniMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EkBilgi {
            get {
                return this.EkBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.EkBilgiField, value) != true)) {
                    this.EkBilgiField = value;
                    this.RaisePropertyChanged("EkBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICD_KODU {
            get {
                return this.ICD_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.ICD_KODUField, value) != true)) {
                    this.ICD_KODUField = value;
                    this.RaisePropertyChanged("ICD_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.Recete Recete {
            get {
                return this.ReceteField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteField, value) != true)) {
                    this.ReceteField = value;
                    this.RaisePropertyChanged("Recete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReceteId {
            get {
                return this.ReceteIdField;
            }
            set {
                if ((this.ReceteIdField.Equals(value) != true)) {
                    this.ReceteIdField = value;
                    this.RaisePropertyChanged("ReceteId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ZamanDamgasi {
            get {
                return this.ZamanDamgasiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZamanDamgasiField, value) != true)) {
                    this.ZamanDamgasiField = value;
                    this.RaisePropertyChanged("ZamanDamgasi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceteTarihce", Namespace="http://schemas.saglik.gov.tr/SaglikNetTypes", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReceteTarihce : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemAciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IslemTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.Kullanici KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EReceteTest.EReceteReference.Recete ReceteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReceteIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemAciklama {
            get {
                return this.IslemAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemAciklamaField, value) != true)) {
                    this.IslemAciklamaField = value;
                    this.RaisePropertyChanged("IslemAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                if ((this.IslemTarihiField.Equals(value) != true)) {
                    this.IslemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemTipiField, value) != true)) {
                    this.IslemTipiField = value;
                    this.RaisePropertyChanged("IslemTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.Kullanici Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.RaisePropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KullaniciId {
            get {
                return this.KullaniciIdField;
            }
            set {
                if ((this.KullaniciIdField.Equals(value) != true)) {
                    this.KullaniciIdField = value;
                    this.RaisePropertyChanged("KullaniciId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EReceteTest.EReceteReference.Recete Recete {
            get {
                return this.ReceteField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceteField, value) != true)) {
                    this.ReceteField = value;
                    this.RaisePropertyChanged("Recete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReceteId {
            get {
                return this.ReceteIdField;
            }
            set {
                if ((this.ReceteIdField.Equals(value) != true)) {
                    this.ReceteIdField = value;
                    this.RaisePropertyChanged("ReceteId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEvent3, PropertyChangedEvent2);
                }
                while (((object)PropertyChangedEvent != (object)PropertyChangedEvent2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Kullanici", Namespace="http://schemas.saglik.gov.tr/SaglikNetTypes", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Kullanici : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
