namespace meldenor.WELLERIX.SDRSWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SDRSServiceSoap", Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void AddHandlerTo<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        private static void RemoveHandlerFrom<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        /// <remarks/>
        public event GetRegInfoCompletedEventHandler GetRegInfoCompleted {
            add { AddHandlerTo(ref qn, value); }
            remove { RemoveHandlerFrom(ref qn, value); }
        }

        /// <remarks/>
        public event GetFunctionInfoCompletedEventHandler GetFunctionInfoCompleted {
            add { AddHandlerTo(ref qo, value); }
            remove { RemoveHandlerFrom(ref qo, value); }
        }

        /// <remarks/>
        public event HmcRegIdExistsCompletedEventHandler HmcRegIdExistsCompleted {
            add { AddHandlerTo(ref qp, value); }
            remove { RemoveHandlerFrom(ref qp, value); }
        }

        /// <remarks/>
        public event UpdateHmcRegIdCompletedEventHandler UpdateHmcRegIdCompleted {
            add { AddHandlerTo(ref qq, value); }
            remove { RemoveHandlerFrom(ref qq, value); }
        }

        /// <remarks/>
        public event funGetPrintInfoCompletedEventHandler funGetPrintInfoCompleted {
            add { AddHandlerTo(ref qr, value); }
            remove { RemoveHandlerFrom(ref qr, value); }
        }

        /// <remarks/>
        public event funGetPrintDataCompletedEventHandler funGetPrintDataCompleted {
            add { AddHandlerTo(ref qs, value); }
            remove { RemoveHandlerFrom(ref qs, value); }
        }

        /// <remarks/>
        public event GetRegLvwListCompletedEventHandler GetRegLvwListCompleted {
            add { AddHandlerTo(ref qt, value); }
            remove { RemoveHandlerFrom(ref qt, value); }
        }

        /// <remarks/>
        public event GetRegFormDataFwCompletedEventHandler GetRegFormDataFwCompleted {
            add { AddHandlerTo(ref qu, value); }
            remove { RemoveHandlerFrom(ref qu, value); }
        }
        public event SetPsnOrderIdJgCompletedEventHandler SetPsnOrderIdJgCompleted {
            add { AddHandlerTo(ref qv, value); }
            remove { RemoveHandlerFrom(ref qv, value); }
        }
        public event SetDepOrderIdJgCompletedEventHandler SetDepOrderIdJgCompleted {
            add { AddHandlerTo(ref qw, value); }
            remove { RemoveHandlerFrom(ref qw, value); }
        }
        public event SetClassIdCompletedEventHandler SetClassIdCompleted {
            add { AddHandlerTo(ref qx, value); }
            remove { RemoveHandlerFrom(ref qx, value); }
        }
        public event SetSinglePsnOrderIdJgCompletedEventHandler SetSinglePsnOrderIdJgCompleted {
            add { AddHandlerTo(ref qy, value); }
            remove { RemoveHandlerFrom(ref qy, value); }
        }
        public event ChangeUnitOrderIdJgCompletedEventHandler ChangeUnitOrderIdJgCompleted {
            add { AddHandlerTo(ref qz, value); }
            remove { RemoveHandlerFrom(ref qz, value); }
        }
        public event getTjFACompletedEventHandler getTjFACompleted {
            add { AddHandlerTo(ref ra, value); }
            remove { RemoveHandlerFrom(ref ra, value); }
        }
        public event getTj_Collect_itemCompletedEventHandler getTj_Collect_itemCompleted {
            add { AddHandlerTo(ref rb, value); }
            remove { RemoveHandlerFrom(ref rb, value); }
        }
        public event getTjFASetCompletedEventHandler getTjFASetCompleted {
            add { AddHandlerTo(ref rc, value); }
            remove { RemoveHandlerFrom(ref rc, value); }
        }
        public event SaveTjFASetCompletedEventHandler SaveTjFASetCompleted {
            add { AddHandlerTo(ref rd, value); }
            remove { RemoveHandlerFrom(ref rd, value); }
        }
        public event GetTjItemsCompletedEventHandler GetTjItemsCompleted {
            add { AddHandlerTo(ref re, value); }
            remove { RemoveHandlerFrom(ref re, value); }
        }
        public event getNewTjItemCompletedEventHandler getNewTjItemCompleted {
            add { AddHandlerTo(ref rf, value); }
            remove { RemoveHandlerFrom(ref rf, value); }
        }
        public event GetTjMainItemCompletedEventHandler GetTjMainItemCompleted {
            add { AddHandlerTo(ref rg, value); }
            remove { RemoveHandlerFrom(ref rg, value); }
        }
        public event DelTjMainItemCompletedEventHandler DelTjMainItemCompleted {
            add { AddHandlerTo(ref rh, value); }
            remove { RemoveHandlerFrom(ref rh, value); }
        }
        public event GetTjItemCompletedEventHandler GetTjItemCompleted {
            add { AddHandlerTo(ref ri, value); }
            remove { RemoveHandlerFrom(ref ri, value); }
        }
        public event DelTjItemCompletedEventHandler DelTjItemCompleted {
            add { AddHandlerTo(ref rj, value); }
            remove { RemoveHandlerFrom(ref rj, value); }
        }
        public event SaveTjMainItemCompletedEventHandler SaveTjMainItemCompleted {
            add { AddHandlerTo(ref rk, value); }
            remove { RemoveHandlerFrom(ref rk, value); }
        }
        public event SaveTjItemCompletedEventHandler SaveTjItemCompleted {
            add { AddHandlerTo(ref rl, value); }
            remove { RemoveHandlerFrom(ref rl, value); }
        }
        public event DelTjFACompletedEventHandler DelTjFACompleted {
            add { AddHandlerTo(ref rm, value); }
            remove { RemoveHandlerFrom(ref rm, value); }
        }
        public event GetTjCompletedEventHandler GetTjCompleted {
            add { AddHandlerTo(ref rn, value); }
            remove { RemoveHandlerFrom(ref rn, value); }
        }
        public event GetTjDsCompletedEventHandler GetTjDsCompleted {
            add { AddHandlerTo(ref ro, value); }
            remove { RemoveHandlerFrom(ref ro, value); }
        }
        public event RunComTjCompletedEventHandler RunComTjCompleted {
            add { AddHandlerTo(ref rp, value); }
            remove { RemoveHandlerFrom(ref rp, value); }
        }
    }
}
