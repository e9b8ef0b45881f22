/*
 * Sets up a SOAP web service client whose endpoint address comes from the application's settings.
 * It also exposes an authentication header value and completion events for the service's
 * asynchronous operations. The constructor, Url and UseDefaultCredentials share the
 * useDefaultCredentialsSetExplicitly flag. Default credentials switched on automatically for a URL
 * that passes IsLocalFileSystemWebService are switched off again when the URL moves to one that
 * fails it. A value the caller assigned to UseDefaultCredentials is left alone.
 */
namespace meldenor.WELLERIX.SDRSWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SDRSService() {
            // Assigning through this class's Url setter rather than base.Url means the credential
            // rule in that setter also runs for the configured address.
            this.Url = global::meldenor.WELLERIX.Properties.Settings.Default.WELLERIX_SDRSWebService_SDRSService;
            // For a URL that passes the local check, default credentials are turned on
            // automatically.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the previous line, because the UseDefaultCredentials setter
                // marks the value as explicit. Resetting the flag here records that the choice was
                // automatic, so a later Url change may undo it.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other URL the current credential setting counts as explicit, so later
                // Url changes leave it untouched.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Holds the authentication header instance for callers to set and read; the getter returns
        /// whatever was last assigned, or null if nothing has been.
        /// </summary>
        public AuthHeader AuthHeaderValue {
            get {
                return this.authHeaderValueField;
            }
            set {
                this.authHeaderValueField = value;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Only an automatic choice is reversed. A client built for a URL that passes the
                // local check and then given one that fails it has default credentials turned off.
                // If the caller had set UseDefaultCredentials themselves, the value stays.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly so the explicit flag stays false,
                    // unlike going through this class's setter.
                    base.UseDefaultCredentials = false;
                }
                // The new URL is stored only after the check, because the check compares the old
                // address in base.Url with the incoming one.
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment, even of the value already in place, counts as explicit and stops
                // the Url setter from changing it afterwards.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event ExecHejiCompletedEventHandler ExecHejiCompleted {
            // Subscribing and unsubscribing go through explicit accessors rather than a
            // compiler-generated backing field. Every event below follows the same pattern, each
            // paired with its own member.
            add { this.az += value; }
            remove { this.az -= value; }
        }

        /// <remarks/>
        public event DeleteInfoCompletedEventHandler DeleteInfoCompleted {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        /// <remarks/>
        public event GetHzPersonInfoCompletedEventHandler GetHzPersonInfoCompleted {
            add { this.bc += value; }
            remove { this.bc -= value; }
        }
        
        /// <remarks/>
        public event SaveLog_ZJCompletedEventHandler SaveLog_ZJCompleted {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }
        
        /// <remarks/>
        public event SaveLog_isRemindCompletedEventHandler SaveLog_isRemindCompleted {
            add { this.be += value; }
            remove { this.be -= value; }
        }
        
        /// <remarks/>
        public event GetNameZwCompletedEventHandler GetNameZwCompleted {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }
        
        /// <remarks/>
        public event GetLogInfoCompletedEventHandler GetLogInfoCompleted {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }
        
        /// <remarks/>
        public event GetIsRemindUserCompletedEventHandler GetIsRemindUserCompleted {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }
        
        /// <remarks/>
        public event BatchAddPersInfoCompletedEventHandler BatchAddPersInfoCompleted {
            add { this.bi += value; }
            remove { this.bi -= value; }
        }
        
        /// <remarks/>
        public event BatchUpdatePersInfoCompletedEventHandler BatchUpdatePersInfoCompleted {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }
        
        /// <remarks/>
        public event BatchDelPersInfoCompletedEventHandler BatchDelPersInfoCompleted {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }
        
        /// <remarks/>
        public event XXSH_GetFlowEditModeNoCompletedEventHandler XXSH_GetFlowEditModeNoCompleted {
            add { this.bl += value; }
            remove { this.bl -= value; }
        }
        
        /// <remarks/>
        public event XXSH_GetFlowViewModeNoCompletedEventHandler XXSH_GetFlowViewModeNoCompleted {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }
        
        /// <remarks/>
        public event XXSH_GetRoleCompletedEventHandler XXSH_GetRoleCompleted {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }
        
        /// <remarks/>
        public event XXSH_GetFlowPersIdCompletedEventHandler XXSH_GetFlowPersIdCompleted {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }
        
        /// <remarks/>
        public event XXSH_DeleteFlowCompletedEventHandler XXSH_DeleteFlowCompleted {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }
        
        /// <remarks/>
        public event XinXiShenHe_NewBussCompletedEventHandler XinXiShenHe_NewBussCompleted {
            add { this.bq += value; }
            remove { this.bq -= value; }
        }
        
        /// <remarks/>
        public event XinXiShenHe_GetBussFlowDataCompletedEventHandler XinXiShenHe_GetBussFlowDataCompleted {
            add { this.br += value; }
            remove { this.br -= value; }
        }
        
        /// <remarks/>
        public event XinXiShenHe_GetBussFlowCompletedEventHandler XinXiShenHe_GetBussFlowCompleted {
            add { this.bs += value; }
            remove { this.bs -= value; }
        }
        
        /// <remarks/>
        public event XXSH_UpdateFlowStateCompletedEventHandler XXSH_UpdateFlowStateCompleted {
            add { this.bt += value; }
            remove { this.bt -= value; }
        }
        
        /// <remarks/>
        public event XXSH_GetSynItemCompletedEventHandler XXSH_GetSynItemCompleted {
            add { this.bu += value; }
            remove { this.bu -= value; }
        }
        
        /// <remarks/>
        public event SaveTjMDCompletedEventHandler SaveTjMDCompleted {
            add { this.bv += value; }
            remove { this.bv -= value; }
        }
        
        /// <remarks/>
        public event GetMDTJCompletedEventHandler GetMDTJCompleted {
            add { this.bw += value; }
            remove { this.bw -= value; }
        }
        
        /// <remarks/>
        public event OpenTjMDCompletedEventHandler OpenTjMDCompleted {
            add { this.bx += value; }
            remove { this.bx -= value; }
        }
        
        /// <remarks/>
        public event GetTjMDListCompletedEventHandler GetTjMDListCompleted {
            add { this.bz += value; }
            remove { this.bz -= value; }
        }
        
        /// <remarks/>
        public event DelTjMDListCompletedEventHandler DelTjMDListCompleted {
            // Last of the completion events; like the others, outside code can only subscribe to
            // it or unsubscribe from it, not raise it.
            add { this.ca += value; }
            remove { this.ca -= value; }
        }
    }
}
