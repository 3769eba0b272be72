namespace PhoneApp3.ServiceReference1 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RgWsBasStoixNClient : System.ServiceModel.ClientBase<RgWsBasStoixN>, RgWsBasStoixN {
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.BeginOperationDelegate onBeginrgWsBasStoixNDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.EndOperationDelegate onEndrgWsBasStoixNDelegate;
        
        private System.Threading.SendOrPostCallback onrgWsBasStoixNCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.BeginOperationDelegate onBeginrgWsBasStoixNVersionInfoDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.EndOperationDelegate onEndrgWsBasStoixNVersionInfoDelegate;
        
        private System.Threading.SendOrPostCallback onrgWsBasStoixNVersionInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<RgWsBasStoixN>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public RgWsBasStoixNClient() {
        }
        
        /// <remarks/>
        public RgWsBasStoixNClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public RgWsBasStoixNClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RgWsBasStoixNClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RgWsBasStoixNClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<rgWsBasStoixNCompletedEventArgs> rgWsBasStoixNCompleted;
        
        /// <remarks/>
        public event System.EventHandler<rgWsBasStoixNVersionInfoCompletedEventArgs> rgWsBasStoixNVersionInfoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RgWsBasStoixN.BeginrgWsBasStoixN(string pAfm, ref RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref GenWsErrorRtUser pErrorRec_out, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrgWsBasStoixN(pAfm, ref pBasStoixNRec_out, ref pCallSeqId_out, ref pErrorRec_out, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RgWsBasStoixN.EndrgWsBasStoixN(ref RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref GenWsErrorRtUser pErrorRec_out, System.IAsyncResult result) {
            base.Channel.EndrgWsBasStoixN(ref pBasStoixNRec_out, ref pCallSeqId_out, ref pErrorRec_out, result);
        }
        
        private System.IAsyncResult OnBeginrgWsBasStoixN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pAfm = ((string)(inValues[0]));
            RgWsBasStoixNRtUser pBasStoixNRec_out = ((RgWsBasStoixNRtUser)(inValues[1]));
            decimal pCallSeqId_out = ((decimal)(inValues[2]));
            GenWsErrorRtUser pErrorRec_out = ((GenWsErrorRtUser)(inValues[3]));
            return ((RgWsBasStoixN)(this)).BeginrgWsBasStoixN(pAfm, ref pBasStoixNRec_out, ref pCallSeqId_out, ref pErrorRec_out, callback, asyncState);
        }
        
        private object[] OnEndrgWsBasStoixN(System.IAsyncResult result) {
            RgWsBasStoixNRtUser pBasStoixNRec_out = base.GetDefaultValueForInitialization<RgWsBasStoixNRtUser>();
            decimal pCallSeqId_out = base.GetDefaultValueForInitialization<decimal>();
            GenWsErrorRtUser pErrorRec_out = base.GetDefaultValueForInitialization<GenWsErrorRtUser>();
            ((RgWsBasStoixN)(this)).EndrgWsBasStoixN(ref pBasStoixNRec_out, ref pCallSeqId_out, ref pErrorRec_out, result);
            return new object[] {
                    pBasStoixNRec_out,
                    pCallSeqId_out,
                    pErrorRec_out};
        }
        
        private void OnrgWsBasStoixNCompleted(object state) {
            if ((this.rgWsBasStoixNCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.rgWsBasStoixNCompleted(this, new rgWsBasStoixNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void rgWsBasStoixNAsync(string pAfm, RgWsBasStoixNRtUser pBasStoixNRec_out, decimal pCallSeqId_out, GenWsErrorRtUser pErrorRec_out) {
            this.rgWsBasStoixNAsync(pAfm, pBasStoixNRec_out, pCallSeqId_out, pErrorRec_out, null);
        }
        
        /// <remarks/>
        public void rgWsBasStoixNAsync(string pAfm, RgWsBasStoixNRtUser pBasStoixNRec_out, decimal pCallSeqId_out, GenWsErrorRtUser pErrorRec_out, object userState) {
            if ((this.onBeginrgWsBasStoixNDelegate == null)) {
                this.onBeginrgWsBasStoixNDelegate = new BeginOperationDelegate(this.OnBeginrgWsBasStoixN);
            }
            if ((this.onEndrgWsBasStoixNDelegate == null)) {
                this.onEndrgWsBasStoixNDelegate = new EndOperationDelegate(this.OnEndrgWsBasStoixN);
            }
            if ((this.onrgWsBasStoixNCompletedDelegate == null)) {
                this.onrgWsBasStoixNCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrgWsBasStoixNCompleted);
            }
            base.InvokeAsync(this.onBeginrgWsBasStoixNDelegate, new object[] {
                        pAfm,
                        pBasStoixNRec_out,
                        pCallSeqId_out,
                        pErrorRec_out}, this.onEndrgWsBasStoixNDelegate, this.onrgWsBasStoixNCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RgWsBasStoixN.BeginrgWsBasStoixNVersionInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrgWsBasStoixNVersionInfo(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string RgWsBasStoixN.EndrgWsBasStoixNVersionInfo(System.IAsyncResult result) {
            return base.Channel.EndrgWsBasStoixNVersionInfo(result);
        }
        
        private System.IAsyncResult OnBeginrgWsBasStoixNVersionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((RgWsBasStoixN)(this)).BeginrgWsBasStoixNVersionInfo(callback, asyncState);
        }
        
        private object[] OnEndrgWsBasStoixNVersionInfo(System.IAsyncResult result) {
            string retVal = ((RgWsBasStoixN)(this)).EndrgWsBasStoixNVersionInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrgWsBasStoixNVersionInfoCompleted(object state) {
            if ((this.rgWsBasStoixNVersionInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.rgWsBasStoixNVersionInfoCompleted(this, new rgWsBasStoixNVersionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void rgWsBasStoixNVersionInfoAsync() {
            this.rgWsBasStoixNVersionInfoAsync(null);
        }
        
        /// <remarks/>
        public void rgWsBasStoixNVersionInfoAsync(object userState) {
            if ((this.onBeginrgWsBasStoixNVersionInfoDelegate == null)) {
                this.onBeginrgWsBasStoixNVersionInfoDelegate = new BeginOperationDelegate(this.OnBeginrgWsBasStoixNVersionInfo);
            }
            if ((this.onEndrgWsBasStoixNVersionInfoDelegate == null)) {
                this.onEndrgWsBasStoixNVersionInfoDelegate = new EndOperationDelegate(this.OnEndrgWsBasStoixNVersionInfo);
            }
            if ((this.onrgWsBasStoixNVersionInfoCompletedDelegate == null)) {
                this.onrgWsBasStoixNVersionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrgWsBasStoixNVersionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginrgWsBasStoixNVersionInfoDelegate, null, this.onEndrgWsBasStoixNVersionInfoDelegate, this.onrgWsBasStoixNVersionInfoCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override RgWsBasStoixN CreateChannel() {
            return new RgWsBasStoixNClientChannel(this);
        }
        
        private class RgWsBasStoixNClientChannel : ChannelBase<RgWsBasStoixN>, RgWsBasStoixN {
            
            public RgWsBasStoixNClientChannel(System.ServiceModel.ClientBase<RgWsBasStoixN> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginrgWsBasStoixN(string pAfm, ref RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref GenWsErrorRtUser pErrorRec_out, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = pAfm;
                _args[1] = pBasStoixNRec_out;
                _args[2] = pCallSeqId_out;
                _args[3] = pErrorRec_out;
                System.IAsyncResult _result = base.BeginInvoke("rgWsBasStoixN", _args, callback, asyncState);
                pBasStoixNRec_out = ((RgWsBasStoixNRtUser)(_args[1]));
                pCallSeqId_out = ((decimal)(_args[2]));
                pErrorRec_out = ((GenWsErrorRtUser)(_args[3]));
                return _result;
            }
            
            public void EndrgWsBasStoixN(ref RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref GenWsErrorRtUser pErrorRec_out, System.IAsyncResult result) {
                object[] _args = new object[3];
                _args[0] = pBasStoixNRec_out;
                _args[1] = pCallSeqId_out;
                _args[2] = pErrorRec_out;
                base.EndInvoke("rgWsBasStoixN", _args, result);
                pBasStoixNRec_out = ((RgWsBasStoixNRtUser)(_args[0]));
                pCallSeqId_out = ((decimal)(_args[1]));
                pErrorRec_out = ((GenWsErrorRtUser)(_args[2]));
            }
            
            public System.IAsyncResult BeginrgWsBasStoixNVersionInfo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("rgWsBasStoixNVersionInfo", _args, callback, asyncState);
                return _result;
            }
            
            public string EndrgWsBasStoixNVersionInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("rgWsBasStoixNVersionInfo", _args, result)));
                return _result;
            }
        }
    }
}

namespace PhoneApp3.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://gr/gsis/rgwsbasstoixn/RgWsBasStoixN.wsdl", ConfigurationName="GSISServiceReference.RgWsBasStoixN")]
    public interface RgWsBasStoixN {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://gr/gsis/rgwsbasstoixn/RgWsBasStoixN.wsdl/rgWsBasStoixN", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        System.IAsyncResult BeginrgWsBasStoixN(string pAfm, ref PhoneApp3.ServiceReference1.RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref PhoneApp3.ServiceReference1.GenWsErrorRtUser pErrorRec_out, System.AsyncCallback callback, object asyncState);
        
        void EndrgWsBasStoixN(ref PhoneApp3.ServiceReference1.RgWsBasStoixNRtUser pBasStoixNRec_out, ref decimal pCallSeqId_out, ref PhoneApp3.ServiceReference1.GenWsErrorRtUser pErrorRec_out, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://gr/gsis/rgwsbasstoixn/RgWsBasStoixN.wsdl/rgWsBasStoixNVersionInfo", ReplyAction="*")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        System.IAsyncResult BeginrgWsBasStoixNVersionInfo(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        string EndrgWsBasStoixNVersionInfo(System.IAsyncResult result);
    }
}
