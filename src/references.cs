namespace dorlenex.MobileServiceV2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AptMobileServiceV2Soap", Namespace="http://dorlenex.com/")]
    public class AptMobileServiceV2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback authenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback lasttransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendstatementOperationCompleted;
        
        private System.Threading.SendOrPostCallback balanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback personalinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback requestmobileloginOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendcomplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendwelcomeletterOperationCompleted;
        
        private System.Threading.SendOrPostCallback changepasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateemailOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendimageOperationCompleted;
        
        private System.Threading.SendOrPostCallback mppbalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendmppwithdrawalrequestOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public AptMobileServiceV2() {
            this.Url = "https://selfservice.dorlenex.com/aptmobileservicev2/aptmobileservicev2.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event authenticateCompletedEventHandler authenticateCompleted;
        
        /// <remarks/>
        public event lasttransactionsCompletedEventHandler lasttransactionsCompleted;
        
        /// <remarks/>
        public event sendstatementCompletedEventHandler sendstatementCompleted;
        
        /// <remarks/>
        public event balanceCompletedEventHandler balanceCompleted;
        
        /// <remarks/>
        public event personalinfoCompletedEventHandler personalinfoCompleted;
        
        /// <remarks/>
        public event requestmobileloginCompletedEventHandler requestmobileloginCompleted;
        
        /// <remarks/>
        public event sendcomplaintCompletedEventHandler sendcomplaintCompleted;
        
        /// <remarks/>
        public event sendwelcomeletterCompletedEventHandler sendwelcomeletterCompleted;
        
        /// <remarks/>
        public event changepasswordCompletedEventHandler changepasswordCompleted;
        
        /// <remarks/>
        public event updateemailCompletedEventHandler updateemailCompleted;
        
        /// <remarks/>
        public event sendimageCompletedEventHandler sendimageCompleted;
        
        /// <remarks/>
        public event mppbalanceCompletedEventHandler mppbalanceCompleted;
        
        /// <remarks/>
        public event sendmppwithdrawalrequestCompletedEventHandler sendmppwithdrawalrequestCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/authenticate", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string authenticate(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("authenticate", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void authenticateAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.authenticateAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void authenticateAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.authenticateOperationCompleted == null)) {
                this.authenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauthenticateOperationCompleted);
            }
            this.InvokeAsync("authenticate", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.authenticateOperationCompleted, userState);
        }
        
        private void OnauthenticateOperationCompleted(object arg) {
            if ((this.authenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authenticateCompleted(this, new authenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/lasttransactions", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string lasttransactions(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("lasttransactions", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lasttransactionsAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.lasttransactionsAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void lasttransactionsAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.lasttransactionsOperationCompleted == null)) {
                this.lasttransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlasttransactionsOperationCompleted);
            }
            this.InvokeAsync("lasttransactions", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.lasttransactionsOperationCompleted, userState);
        }
        
        private void OnlasttransactionsOperationCompleted(object arg) {
            if ((this.lasttransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lasttransactionsCompleted(this, new lasttransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/sendstatement", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendstatement(string callerid, string callerpass, string rsapin, string pin, System.DateTime startdate, System.DateTime enddate, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("sendstatement", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        startdate,
                        enddate,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendstatementAsync(string callerid, string callerpass, string rsapin, string pin, System.DateTime startdate, System.DateTime enddate, string responsedesc, string additionalinfo) {
            this.sendstatementAsync(callerid, callerpass, rsapin, pin, startdate, enddate, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void sendstatementAsync(string callerid, string callerpass, string rsapin, string pin, System.DateTime startdate, System.DateTime enddate, string responsedesc, string additionalinfo, object userState) {
            if ((this.sendstatementOperationCompleted == null)) {
                this.sendstatementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendstatementOperationCompleted);
            }
            this.InvokeAsync("sendstatement", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        startdate,
                        enddate,
                        responsedesc,
                        additionalinfo}, this.sendstatementOperationCompleted, userState);
        }
        
        private void OnsendstatementOperationCompleted(object arg) {
            if ((this.sendstatementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendstatementCompleted(this, new sendstatementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/balance", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string balance(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("balance", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void balanceAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.balanceAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void balanceAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.balanceOperationCompleted == null)) {
                this.balanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbalanceOperationCompleted);
            }
            this.InvokeAsync("balance", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.balanceOperationCompleted, userState);
        }
        
        private void OnbalanceOperationCompleted(object arg) {
            if ((this.balanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.balanceCompleted(this, new balanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/personalinfo", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string personalinfo(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("personalinfo", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void personalinfoAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.personalinfoAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void personalinfoAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.personalinfoOperationCompleted == null)) {
                this.personalinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpersonalinfoOperationCompleted);
            }
            this.InvokeAsync("personalinfo", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.personalinfoOperationCompleted, userState);
        }
        
        private void OnpersonalinfoOperationCompleted(object arg) {
            if ((this.personalinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.personalinfoCompleted(this, new personalinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/requestmobilelogin", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string requestmobilelogin(string callerid, string callerpass, string rsapin, string mobile, string email, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("requestmobilelogin", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        mobile,
                        email,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void requestmobileloginAsync(string callerid, string callerpass, string rsapin, string mobile, string email, string responsedesc, string additionalinfo) {
            this.requestmobileloginAsync(callerid, callerpass, rsapin, mobile, email, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void requestmobileloginAsync(string callerid, string callerpass, string rsapin, string mobile, string email, string responsedesc, string additionalinfo, object userState) {
            if ((this.requestmobileloginOperationCompleted == null)) {
                this.requestmobileloginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestmobileloginOperationCompleted);
            }
            this.InvokeAsync("requestmobilelogin", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        mobile,
                        email,
                        responsedesc,
                        additionalinfo}, this.requestmobileloginOperationCompleted, userState);
        }
        
        private void OnrequestmobileloginOperationCompleted(object arg) {
            if ((this.requestmobileloginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestmobileloginCompleted(this, new requestmobileloginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/sendcomplaint", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendcomplaint(string callerid, string callerpass, string rsapin, string pin, string complaintsubject, string complaintbody, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("sendcomplaint", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        complaintsubject,
                        complaintbody,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendcomplaintAsync(string callerid, string callerpass, string rsapin, string pin, string complaintsubject, string complaintbody, string responsedesc, string additionalinfo) {
            this.sendcomplaintAsync(callerid, callerpass, rsapin, pin, complaintsubject, complaintbody, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void sendcomplaintAsync(string callerid, string callerpass, string rsapin, string pin, string complaintsubject, string complaintbody, string responsedesc, string additionalinfo, object userState) {
            if ((this.sendcomplaintOperationCompleted == null)) {
                this.sendcomplaintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendcomplaintOperationCompleted);
            }
            this.InvokeAsync("sendcomplaint", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        complaintsubject,
                        complaintbody,
                        responsedesc,
                        additionalinfo}, this.sendcomplaintOperationCompleted, userState);
        }
        
        private void OnsendcomplaintOperationCompleted(object arg) {
            if ((this.sendcomplaintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendcomplaintCompleted(this, new sendcomplaintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/sendwelcomeletter", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendwelcomeletter(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("sendwelcomeletter", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendwelcomeletterAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.sendwelcomeletterAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void sendwelcomeletterAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.sendwelcomeletterOperationCompleted == null)) {
                this.sendwelcomeletterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendwelcomeletterOperationCompleted);
            }
            this.InvokeAsync("sendwelcomeletter", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.sendwelcomeletterOperationCompleted, userState);
        }
        
        private void OnsendwelcomeletterOperationCompleted(object arg) {
            if ((this.sendwelcomeletterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendwelcomeletterCompleted(this, new sendwelcomeletterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/changepassword", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string changepassword(string callerid, string callerpass, string rsapin, string pin, string newpin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("changepassword", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        newpin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void changepasswordAsync(string callerid, string callerpass, string rsapin, string pin, string newpin, string responsedesc, string additionalinfo) {
            this.changepasswordAsync(callerid, callerpass, rsapin, pin, newpin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void changepasswordAsync(string callerid, string callerpass, string rsapin, string pin, string newpin, string responsedesc, string additionalinfo, object userState) {
            if ((this.changepasswordOperationCompleted == null)) {
                this.changepasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangepasswordOperationCompleted);
            }
            this.InvokeAsync("changepassword", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        newpin,
                        responsedesc,
                        additionalinfo}, this.changepasswordOperationCompleted, userState);
        }
        
        private void OnchangepasswordOperationCompleted(object arg) {
            if ((this.changepasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changepasswordCompleted(this, new changepasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/updateemail", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateemail(string callerid, string callerpass, string rsapin, string pin, string newemail, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("updateemail", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        newemail,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateemailAsync(string callerid, string callerpass, string rsapin, string pin, string newemail, string responsedesc, string additionalinfo) {
            this.updateemailAsync(callerid, callerpass, rsapin, pin, newemail, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void updateemailAsync(string callerid, string callerpass, string rsapin, string pin, string newemail, string responsedesc, string additionalinfo, object userState) {
            if ((this.updateemailOperationCompleted == null)) {
                this.updateemailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateemailOperationCompleted);
            }
            this.InvokeAsync("updateemail", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        newemail,
                        responsedesc,
                        additionalinfo}, this.updateemailOperationCompleted, userState);
        }
        
        private void OnupdateemailOperationCompleted(object arg) {
            if ((this.updateemailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateemailCompleted(this, new updateemailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/sendimage", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendimage(string callerid, string callerpass, string rsapin, string pin, string imagedesc, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] imagefile, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("sendimage", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        imagedesc,
                        imagefile,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendimageAsync(string callerid, string callerpass, string rsapin, string pin, string imagedesc, byte[] imagefile, string responsedesc, string additionalinfo) {
            this.sendimageAsync(callerid, callerpass, rsapin, pin, imagedesc, imagefile, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void sendimageAsync(string callerid, string callerpass, string rsapin, string pin, string imagedesc, byte[] imagefile, string responsedesc, string additionalinfo, object userState) {
            if ((this.sendimageOperationCompleted == null)) {
                this.sendimageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendimageOperationCompleted);
            }
            this.InvokeAsync("sendimage", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        imagedesc,
                        imagefile,
                        responsedesc,
                        additionalinfo}, this.sendimageOperationCompleted, userState);
        }
        
        private void OnsendimageOperationCompleted(object arg) {
            if ((this.sendimageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendimageCompleted(this, new sendimageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/mppbalance", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string mppbalance(string callerid, string callerpass, string rsapin, string pin, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("mppbalance", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void mppbalanceAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo) {
            this.mppbalanceAsync(callerid, callerpass, rsapin, pin, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void mppbalanceAsync(string callerid, string callerpass, string rsapin, string pin, string responsedesc, string additionalinfo, object userState) {
            if ((this.mppbalanceOperationCompleted == null)) {
                this.mppbalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmppbalanceOperationCompleted);
            }
            this.InvokeAsync("mppbalance", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        responsedesc,
                        additionalinfo}, this.mppbalanceOperationCompleted, userState);
        }
        
        private void OnmppbalanceOperationCompleted(object arg) {
            if ((this.mppbalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mppbalanceCompleted(this, new mppbalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorlenex.com/sendmppwithdrawalrequest", RequestNamespace="http://dorlenex.com/", ResponseNamespace="http://dorlenex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendmppwithdrawalrequest(string callerid, string callerpass, string rsapin, string pin, string subject, double requestamount, ref string responsedesc, string additionalinfo) {
            object[] results = this.Invoke("sendmppwithdrawalrequest", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        subject,
                        requestamount,
                        responsedesc,
                        additionalinfo});
            responsedesc = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sendmppwithdrawalrequestAsync(string callerid, string callerpass, string rsapin, string pin, string subject, double requestamount, string responsedesc, string additionalinfo) {
            this.sendmppwithdrawalrequestAsync(callerid, callerpass, rsapin, pin, subject, requestamount, responsedesc, additionalinfo, null);
        }
        
        /// <remarks/>
        public void sendmppwithdrawalrequestAsync(string callerid, string callerpass, string rsapin, string pin, string subject, double requestamount, string responsedesc, string additionalinfo, object userState) {
            if ((this.sendmppwithdrawalrequestOperationCompleted == null)) {
                this.sendmppwithdrawalrequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendmppwithdrawalrequestOperationCompleted);
            }
            this.InvokeAsync("sendmppwithdrawalrequest", new object[] {
                        callerid,
                        callerpass,
                        rsapin,
                        pin,
                        subject,
                        requestamount,
                        responsedesc,
                        additionalinfo}, this.sendmppwithdrawalrequestOperationCompleted, userState);
        }
        
        private void OnsendmppwithdrawalrequestOperationCompleted(object arg) {
            if ((this.sendmppwithdrawalrequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendmppwithdrawalrequestCompleted(this, new sendmppwithdrawalrequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void authenticateCompletedEventHandler(object sender, authenticateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class authenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal authenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void lasttransactionsCompletedEventHandler(object sender, lasttransactionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class lasttransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lasttransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendstatementCompletedEventHandler(object sender, sendstatementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendstatementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendstatementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void balanceCompletedEventHandler(object sender, balanceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class balanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal balanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void personalinfoCompletedEventHandler(object sender, personalinfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class personalinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal personalinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void requestmobileloginCompletedEventHandler(object sender, requestmobileloginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class requestmobileloginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal requestmobileloginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendcomplaintCompletedEventHandler(object sender, sendcomplaintCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendcomplaintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendcomplaintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendwelcomeletterCompletedEventHandler(object sender, sendwelcomeletterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendwelcomeletterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendwelcomeletterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void changepasswordCompletedEventHandler(object sender, changepasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class changepasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal changepasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateemailCompletedEventHandler(object sender, updateemailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateemailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateemailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendimageCompletedEventHandler(object sender, sendimageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendimageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendimageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void mppbalanceCompletedEventHandler(object sender, mppbalanceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mppbalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mppbalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void sendmppwithdrawalrequestCompletedEventHandler(object sender, sendmppwithdrawalrequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendmppwithdrawalrequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendmppwithdrawalrequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string responsedesc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
