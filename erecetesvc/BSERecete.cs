namespace EReceteTest.erecetesvc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using EReceteTest.EReceteReference;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17379")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IERecete", Namespace="http://schemas.saglik.gov.tr/ERecete")]
    public class BSERecete : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReceteEkleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteDuzenleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteIptalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteCiktisiGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteGetirIdIleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteGetirProtokolNumarasiIleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteleriGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReceteAramaSonucunuSayfaliGetirOperationCompleted;

        private System.Threading.SendOrPostCallback ReceteAramaSonucunuSayisiniGetirOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private ReceteEkleCompletedEventHandler receteEkleCompleted;

        private ReceteDuzenleCompletedEventHandler receteDuzenleCompleted;

        private ReceteIptalCompletedEventHandler receteIptalCompleted;

        private ReceteCiktisiGetirCompletedEventHandler receteCiktisiGetirCompleted;

        private ReceteGetirCompletedEventHandler receteGetirCompleted;

        private ReceteGetirIdIleCompletedEventHandler receteGetirIdIleCompleted;

        private ReceteGetirProtokolNumarasiIleCompletedEventHandler receteGetirProtokolNumarasiIleCompleted;

        private ReceteleriGetirCompletedEventHandler receteleriGetirCompleted;

        private ReceteAramaSonucunuSayfaliGetirCompletedEventHandler receteAramaSonucunuSayfaliGetirCompleted;

        private ReceteAramaSonucunuSayisiniGetirCompletedEventHandler receteAramaSonucunuSayisiniGetirCompleted;

        
        public BSERecete() {
            this.Url = global::EReceteTest.Properties.Settings.Default.EReceteTest_erecetesvc_BSERecete;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event ReceteEkleCompletedEventHandler ReceteEkleCompleted{
            add{
                ReceteEkleCompletedEventHandler expected;
                ReceteEkleCompletedEventHandler current = receteEkleCompleted;
                do{
                    expected = current;
                    ReceteEkleCompletedEventHandler updated = (ReceteEkleCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteEkleCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
            remove{
                ReceteEkleCompletedEventHandler expected;
                ReceteEkleCompletedEventHandler current = receteEkleCompleted;
                do{
                    expected = current;
                    ReceteEkleCompletedEventHandler updated = (ReceteEkleCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteEkleCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
        }
        
        public event ReceteDuzenleCompletedEventHandler ReceteDuzenleCompleted{
            add{
                ReceteDuzenleCompletedEventHandler expected;
                ReceteDuzenleCompletedEventHandler current = receteDuzenleCompleted;
                do{
                    expected = current;
                    ReceteDuzenleCompletedEventHandler updated = (ReceteDuzenleCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteDuzenleCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
            remove{
                ReceteDuzenleCompletedEventHandler expected;
                ReceteDuzenleCompletedEventHandler current = receteDuzenleCompleted;
                do{
                    expected = current;
                    ReceteDuzenleCompletedEventHandler updated = (ReceteDuzenleCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteDuzenleCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
        }
        
        public event ReceteIptalCompletedEventHandler ReceteIptalCompleted{
            add{
                ReceteIptalCompletedEventHandler expected;
                ReceteIptalCompletedEventHandler current = receteIptalCompleted;
                do{
                    expected = current;
                    ReceteIptalCompletedEventHandler updated = (ReceteIptalCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteIptalCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
            remove{
                ReceteIptalCompletedEventHandler expected;
                ReceteIptalCompletedEventHandler current = receteIptalCompleted;
                do{
                    expected = current;
                    ReceteIptalCompletedEventHandler updated = (ReceteIptalCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteIptalCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
        }
        
        public event ReceteCiktisiGetirCompletedEventHandler ReceteCiktisiGetirCompleted{
            add{
                ReceteCiktisiGetirCompletedEventHandler expected;
                ReceteCiktisiGetirCompletedEventHandler current = receteCiktisiGetirCompleted;
                do{
                    expected = current;
                    ReceteCiktisiGetirCompletedEventHandler updated = (ReceteCiktisiGetirCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteCiktisiGetirCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
            remove{
                ReceteCiktisiGetirCompletedEventHandler expected;
                ReceteCiktisiGetirCompletedEventHandler current = receteCiktisiGetirCompleted;
                do{
                    expected = current;
                    ReceteCiktisiGetirCompletedEventHandler updated = (ReceteCiktisiGetirCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteCiktisiGetirCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
        }
        
        public event ReceteGetirCompletedEventHandler ReceteGetirCompleted{
            add{
                ReceteGetirCompletedEventHandler expected;
                ReceteGetirCompletedEventHandler current = receteGetirCompleted;
                do{
                    expected = current;
                    ReceteGetirCompletedEventHandler updated = (ReceteGetirCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
            remove{
                ReceteGetirCompletedEventHandler expected;
                ReceteGetirCompletedEventHandler current = receteGetirCompleted;
                do{
                    expected = current;
                    ReceteGetirCompletedEventHandler updated = (ReceteGetirCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirCompleted, updated, expected);
                } while((object)current != (object)expected);
            }
        }
        public event ReceteGetirIdIleCompletedEventHandler ReceteGetirIdIleCompleted
        {
            add
            {
                ReceteGetirIdIleCompletedEventHandler expected, current;
                current = receteGetirIdIleCompleted;
                do
                {
                    expected = current;
                    ReceteGetirIdIleCompletedEventHandler updated = (ReceteGetirIdIleCompletedEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirIdIleCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove
            {
                ReceteGetirIdIleCompletedEventHandler expected, current;
                current = receteGetirIdIleCompleted;
                do
                {
                    expected = current;
                    ReceteGetirIdIleCompletedEventHandler updated = (ReceteGetirIdIleCompletedEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirIdIleCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        public event ReceteGetirProtokolNumarasiIleCompletedEventHandler ReceteGetirProtokolNumarasiIleCompleted
        {
            add
            {
                ReceteGetirProtokolNumarasiIleCompletedEventHandler expected, current;
                current = receteGetirProtokolNumarasiIleCompleted;
                do
                {
                    expected = current;
                    ReceteGetirProtokolNumarasiIleCompletedEventHandler updated = (ReceteGetirProtokolNumarasiIleCompletedEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirProtokolNumarasiIleCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove
            {
                ReceteGetirProtokolNumarasiIleCompletedEventHandler expected, current;
                current = receteGetirProtokolNumarasiIleCompleted;
                do
                {
                    expected = current;
                    ReceteGetirProtokolNumarasiIleCompletedEventHandler updated = (ReceteGetirProtokolNumarasiIleCompletedEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteGetirProtokolNumarasiIleCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        public event ReceteleriGetirCompletedEventHandler ReceteleriGetirCompleted
        {
            add
            {
                ReceteleriGetirCompletedEventHandler expected, current;
                current = receteleriGetirCompleted;
                do
                {
                    expected = current;
                    ReceteleriGetirCompletedEventHandler updated = (ReceteleriGetirCompletedEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteleriGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove
            {
                ReceteleriGetirCompletedEventHandler expected, current;
                current = receteleriGetirCompleted;
                do
                {
                    expected = current;
                    ReceteleriGetirCompletedEventHandler updated = (ReceteleriGetirCompletedEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteleriGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        public event ReceteAramaSonucunuSayfaliGetirCompletedEventHandler ReceteAramaSonucunuSayfaliGetirCompleted
        {
            add
            {
                ReceteAramaSonucunuSayfaliGetirCompletedEventHandler expected, current;
                current = receteAramaSonucunuSayfaliGetirCompleted;
                do
                {
                    expected = current;
                    ReceteAramaSonucunuSayfaliGetirCompletedEventHandler updated = (ReceteAramaSonucunuSayfaliGetirCompletedEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteAramaSonucunuSayfaliGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove
            {
                ReceteAramaSonucunuSayfaliGetirCompletedEventHandler expected, current;
                current = receteAramaSonucunuSayfaliGetirCompleted;
                do
                {
                    expected = current;
                    ReceteAramaSonucunuSayfaliGetirCompletedEventHandler updated = (ReceteAramaSonucunuSayfaliGetirCompletedEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteAramaSonucunuSayfaliGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        public event ReceteAramaSonucunuSayisiniGetirCompletedEventHandler ReceteAramaSonucunuSayisiniGetirCompleted
        {
            add
            {
                ReceteAramaSonucunuSayisiniGetirCompletedEventHandler expected, current;
                current = receteAramaSonucunuSayisiniGetirCompleted;
                do
                {
                    expected = current;
                    ReceteAramaSonucunuSayisiniGetirCompletedEventHandler updated = (ReceteAramaSonucunuSayisiniGetirCompletedEventHandler)Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteAramaSonucunuSayisiniGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove
            {
                ReceteAramaSonucunuSayisiniGetirCompletedEventHandler expected, current;
                current = receteAramaSonucunuSayisiniGetirCompleted;
                do
                {
                    expected = current;
                    ReceteAramaSonucunuSayisiniGetirCompletedEventHandler updated = (ReceteAramaSonucunuSayisiniGetirCompletedEventHandler)Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref receteAramaSonucunuSayisiniGetirCompleted, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteEkle", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfRecetex8FQm_SyE ReceteEkle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Recete eklenecekRecete) {
            object[] results = this.Invoke("ReceteEkle", new object[] {
                        eklenecekRecete});
            return ((ServiceResultOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteEkleAsync(Recete eklenecekRecete) {
            this.ReceteEkleAsync(eklenecekRecete, null);
        }
        
        public void ReceteEkleAsync(Recete eklenecekRecete, object userState) {
            if ((this.ReceteEkleOperationCompleted == null)) {
                this.ReceteEkleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteEkleOperationCompleted);
            }
            this.InvokeAsync("ReceteEkle", new object[] {
                        eklenecekRecete}, this.ReceteEkleOperationCompleted, userState);
        }

        private void OnReceteEkleOperationCompleted(object arg) {
            if ((this.receteEkleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteEkleCompleted(this, new ReceteEkleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteDuzenle", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfboolean ReceteDuzenle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Recete duzenlenecekRecete) {
            object[] results = this.Invoke("ReceteDuzenle", new object[] {
                        duzenlenecekRecete});
            return ((ServiceResultOfboolean)(results[0]));
        }
        
        public void ReceteDuzenleAsync(Recete duzenlenecekRecete) {
            this.ReceteDuzenleAsync(duzenlenecekRecete, null);
        }
        
        public void ReceteDuzenleAsync(Recete duzenlenecekRecete, object userState) {
            if ((this.ReceteDuzenleOperationCompleted == null)) {
                this.ReceteDuzenleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteDuzenleOperationCompleted);
            }
            this.InvokeAsync("ReceteDuzenle", new object[] {
                        duzenlenecekRecete}, this.ReceteDuzenleOperationCompleted, userState);
        }

        private void OnReceteDuzenleOperationCompleted(object arg) {
            if ((this.receteDuzenleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteDuzenleCompleted(this, new ReceteDuzenleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteIptal", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfboolean ReceteIptal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receteKodu) {
            object[] results = this.Invoke("ReceteIptal", new object[] {
                        receteKodu});
            return ((ServiceResultOfboolean)(results[0]));
        }
        
        public void ReceteIptalAsync(string receteKodu) {
            this.ReceteIptalAsync(receteKodu, null);
        }
        
        public void ReceteIptalAsync(string receteKodu, object userState) {
            if ((this.ReceteIptalOperationCompleted == null)) {
                this.ReceteIptalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteIptalOperationCompleted);
            }
            this.InvokeAsync("ReceteIptal", new object[] {
                        receteKodu}, this.ReceteIptalOperationCompleted, userState);
        }

        private void OnReceteIptalOperationCompleted(object arg) {
            if ((this.receteIptalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteIptalCompleted(this, new ReceteIptalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteCiktisiGetir", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfbase64Binary ReceteCiktisiGetir([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receteKodu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string raporFormati) {
            object[] results = this.Invoke("ReceteCiktisiGetir", new object[] {
                        receteKodu,
                        raporFormati});
            return ((ServiceResultOfbase64Binary)(results[0]));
        }
        
        public void ReceteCiktisiGetirAsync(string receteKodu, string raporFormati) {
            this.ReceteCiktisiGetirAsync(receteKodu, raporFormati, null);
        }
        
        public void ReceteCiktisiGetirAsync(string receteKodu, string raporFormati, object userState) {
            if ((this.ReceteCiktisiGetirOperationCompleted == null)) {
                this.ReceteCiktisiGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteCiktisiGetirOperationCompleted);
            }
            this.InvokeAsync("ReceteCiktisiGetir", new object[] {
                        receteKodu,
                        raporFormati}, this.ReceteCiktisiGetirOperationCompleted, userState);
        }

        private void OnReceteCiktisiGetirOperationCompleted(object arg) {
            if ((this.receteCiktisiGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteCiktisiGetirCompleted(this, new ReceteCiktisiGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteGetir", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfRecetex8FQm_SyE ReceteGetir([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string receteKodu) {
            object[] results = this.Invoke("ReceteGetir", new object[] {
                        receteKodu});
            return ((ServiceResultOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteGetirAsync(string receteKodu) {
            this.ReceteGetirAsync(receteKodu, null);
        }
        
        public void ReceteGetirAsync(string receteKodu, object userState) {
            if ((this.ReceteGetirOperationCompleted == null)) {
                this.ReceteGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteGetirOperationCompleted);
            }
            this.InvokeAsync("ReceteGetir", new object[] {
                        receteKodu}, this.ReceteGetirOperationCompleted, userState);
        }

        private void OnReceteGetirOperationCompleted(object arg) {
            if ((this.receteGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteGetirCompleted(this, new ReceteGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteGetirIdIle", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfRecetex8FQm_SyE ReceteGetirIdIle(long receteId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteIdSpecified) {
            object[] results = this.Invoke("ReceteGetirIdIle", new object[] {
                        receteId,
                        receteIdSpecified});
            return ((ServiceResultOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteGetirIdIleAsync(long receteId, bool receteIdSpecified) {
            this.ReceteGetirIdIleAsync(receteId, receteIdSpecified, null);
        }
        
        public void ReceteGetirIdIleAsync(long receteId, bool receteIdSpecified, object userState) {
            if ((this.ReceteGetirIdIleOperationCompleted == null)) {
                this.ReceteGetirIdIleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteGetirIdIleOperationCompleted);
            }
            this.InvokeAsync("ReceteGetirIdIle", new object[] {
                        receteId,
                        receteIdSpecified}, this.ReceteGetirIdIleOperationCompleted, userState);
        }

        private void OnReceteGetirIdIleOperationCompleted(object arg) {
            if ((this.receteGetirIdIleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteGetirIdIleCompleted(this, new ReceteGetirIdIleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteGetirProtokolNumarasiI" +
            "le", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfRecetex8FQm_SyE ReceteGetirProtokolNumarasiIle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protokolNumarasi) {
            object[] results = this.Invoke("ReceteGetirProtokolNumarasiIle", new object[] {
                        protokolNumarasi});
            return ((ServiceResultOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteGetirProtokolNumarasiIleAsync(string protokolNumarasi) {
            this.ReceteGetirProtokolNumarasiIleAsync(protokolNumarasi, null);
        }
        
        public void ReceteGetirProtokolNumarasiIleAsync(string protokolNumarasi, object userState) {
            if ((this.ReceteGetirProtokolNumarasiIleOperationCompleted == null)) {
                this.ReceteGetirProtokolNumarasiIleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteGetirProtokolNumarasiIleOperationCompleted);
            }
            this.InvokeAsync("ReceteGetirProtokolNumarasiIle", new object[] {
                        protokolNumarasi}, this.ReceteGetirProtokolNumarasiIleOperationCompleted, userState);
        }

        private void OnReceteGetirProtokolNumarasiIleOperationCompleted(object arg) {
            if ((this.receteGetirProtokolNumarasiIleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteGetirProtokolNumarasiIleCompleted(this, new ReceteGetirProtokolNumarasiIleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteleriGetir", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfArrayOfRecetex8FQm_SyE ReceteleriGetir(System.DateTime receteTarihiBaslangic, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBitisSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hekimKimlikNumarasi, int durum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool durumSpecified) {
            object[] results = this.Invoke("ReceteleriGetir", new object[] {
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        hekimKimlikNumarasi,
                        durum,
                        durumSpecified});
            return ((ServiceResultOfArrayOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteleriGetirAsync(System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string hekimKimlikNumarasi, int durum, bool durumSpecified) {
            this.ReceteleriGetirAsync(receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, hekimKimlikNumarasi, durum, durumSpecified, null);
        }
        
        public void ReceteleriGetirAsync(System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string hekimKimlikNumarasi, int durum, bool durumSpecified, object userState) {
            if ((this.ReceteleriGetirOperationCompleted == null)) {
                this.ReceteleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteleriGetirOperationCompleted);
            }
            this.InvokeAsync("ReceteleriGetir", new object[] {
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        hekimKimlikNumarasi,
                        durum,
                        durumSpecified}, this.ReceteleriGetirOperationCompleted, userState);
        }

        private void OnReceteleriGetirOperationCompleted(object arg) {
            if ((this.receteleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteleriGetirCompleted(this, new ReceteleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteAramaSonucunuSayfaliGet" +
            "ir", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfArrayOfRecetex8FQm_SyE ReceteAramaSonucunuSayfaliGetir(int receteTuru, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBitisSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protokolNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sgkTakipNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hastaKimlikNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hastaTelefonNumarasi, int sosyalGuvenceDurumu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sosyalGuvenceDurumuSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string diplomaTescilNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hekimKimlikNumarasi, int kurum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool kurumSpecified, int sayfa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sayfaSpecified, int sayfaBoyutu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sayfaBoyutuSpecified) {
            object[] results = this.Invoke("ReceteAramaSonucunuSayfaliGetir", new object[] {
                        receteTuru,
                        receteTuruSpecified,
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        protokolNumarasi,
                        sgkTakipNumarasi,
                        hastaKimlikNumarasi,
                        hastaTelefonNumarasi,
                        sosyalGuvenceDurumu,
                        sosyalGuvenceDurumuSpecified,
                        diplomaTescilNumarasi,
                        hekimKimlikNumarasi,
                        kurum,
                        kurumSpecified,
                        sayfa,
                        sayfaSpecified,
                        sayfaBoyutu,
                        sayfaBoyutuSpecified});
            return ((ServiceResultOfArrayOfRecetex8FQm_SyE)(results[0]));
        }
        
        public void ReceteAramaSonucunuSayfaliGetirAsync(int receteTuru, bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified, int sayfa, bool sayfaSpecified, int sayfaBoyutu, bool sayfaBoyutuSpecified) {
            this.ReceteAramaSonucunuSayfaliGetirAsync(receteTuru, receteTuruSpecified, receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, protokolNumarasi, sgkTakipNumarasi, hastaKimlikNumarasi, hastaTelefonNumarasi, sosyalGuvenceDurumu, sosyalGuvenceDurumuSpecified, diplomaTescilNumarasi, hekimKimlikNumarasi, kurum, kurumSpecified, sayfa, sayfaSpecified, sayfaBoyutu, sayfaBoyutuSpecified, null);
        }
        
        public void ReceteAramaSonucunuSayfaliGetirAsync(int receteTuru, bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified, int sayfa, bool sayfaSpecified, int sayfaBoyutu, bool sayfaBoyutuSpecified, object userState) {
            if ((this.ReceteAramaSonucunuSayfaliGetirOperationCompleted == null)) {
                this.ReceteAramaSonucunuSayfaliGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteAramaSonucunuSayfaliGetirOperationCompleted);
            }
            this.InvokeAsync("ReceteAramaSonucunuSayfaliGetir", new object[] {
                        receteTuru,
                        receteTuruSpecified,
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        protokolNumarasi,
                        sgkTakipNumarasi,
                        hastaKimlikNumarasi,
                        hastaTelefonNumarasi,
                        sosyalGuvenceDurumu,
                        sosyalGuvenceDurumuSpecified,
                        diplomaTescilNumarasi,
                        hekimKimlikNumarasi,
                        kurum,
                        kurumSpecified,
                        sayfa,
                        sayfaSpecified,
                        sayfaBoyutu,
                        sayfaBoyutuSpecified}, this.ReceteAramaSonucunuSayfaliGetirOperationCompleted, userState);
        }

        private void OnReceteAramaSonucunuSayfaliGetirOperationCompleted(object arg) {
            if ((this.receteAramaSonucunuSayfaliGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteAramaSonucunuSayfaliGetirCompleted(this, new ReceteAramaSonucunuSayfaliGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.saglik.gov.tr/ERecete/IERecete/ReceteAramaSonucunuSayisiniGet" +
            "ir", RequestNamespace="http://schemas.saglik.gov.tr/ERecete", ResponseNamespace="http://schemas.saglik.gov.tr/ERecete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResultOfint ReceteAramaSonucunuSayisiniGetir(int receteTuru, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool receteTarihiBitisSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protokolNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sgkTakipNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hastaKimlikNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hastaTelefonNumarasi, int sosyalGuvenceDurumu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sosyalGuvenceDurumuSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string diplomaTescilNumarasi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hekimKimlikNumarasi, int kurum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool kurumSpecified) {
            object[] results = this.Invoke("ReceteAramaSonucunuSayisiniGetir", new object[] {
                        receteTuru,
                        receteTuruSpecified,
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        protokolNumarasi,
                        sgkTakipNumarasi,
                        hastaKimlikNumarasi,
                        hastaTelefonNumarasi,
                        sosyalGuvenceDurumu,
                        sosyalGuvenceDurumuSpecified,
                        diplomaTescilNumarasi,
                        hekimKimlikNumarasi,
                        kurum,
                        kurumSpecified});
            return ((ServiceResultOfint)(results[0]));
        }
        
        public void ReceteAramaSonucunuSayisiniGetirAsync(int receteTuru, bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified) {
            this.ReceteAramaSonucunuSayisiniGetirAsync(receteTuru, receteTuruSpecified, receteTarihiBaslangic, receteTarihiBaslangicSpecified, receteTarihiBitis, receteTarihiBitisSpecified, protokolNumarasi, sgkTakipNumarasi, hastaKimlikNumarasi, hastaTelefonNumarasi, sosyalGuvenceDurumu, sosyalGuvenceDurumuSpecified, diplomaTescilNumarasi, hekimKimlikNumarasi, kurum, kurumSpecified, null);
        }
        
        public void ReceteAramaSonucunuSayisiniGetirAsync(int receteTuru, bool receteTuruSpecified, System.DateTime receteTarihiBaslangic, bool receteTarihiBaslangicSpecified, System.DateTime receteTarihiBitis, bool receteTarihiBitisSpecified, string protokolNumarasi, string sgkTakipNumarasi, string hastaKimlikNumarasi, string hastaTelefonNumarasi, int sosyalGuvenceDurumu, bool sosyalGuvenceDurumuSpecified, string diplomaTescilNumarasi, string hekimKimlikNumarasi, int kurum, bool kurumSpecified, object userState) {
            if ((this.ReceteAramaSonucunuSayisiniGetirOperationCompleted == null)) {
                this.ReceteAramaSonucunuSayisiniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceteAramaSonucunuSayisiniGetirOperationCompleted);
            }
            this.InvokeAsync("ReceteAramaSonucunuSayisiniGetir", new object[] {
                        receteTuru,
                        receteTuruSpecified,
                        receteTarihiBaslangic,
                        receteTarihiBaslangicSpecified,
                        receteTarihiBitis,
                        receteTarihiBitisSpecified,
                        protokolNumarasi,
                        sgkTakipNumarasi,
                        hastaKimlikNumarasi,
                        hastaTelefonNumarasi,
                        sosyalGuvenceDurumu,
                        sosyalGuvenceDurumuSpecified,
                        diplomaTescilNumarasi,
                        hekimKimlikNumarasi,
                        kurum,
                        kurumSpecified}, this.ReceteAramaSonucunuSayisiniGetirOperationCompleted, userState);
        }

        private void OnReceteAramaSonucunuSayisiniGetirOperationCompleted(object arg) {
            if ((this.receteAramaSonucunuSayisiniGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receteAramaSonucunuSayisiniGetirCompleted(this, new ReceteAramaSonucunuSayisiniGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
