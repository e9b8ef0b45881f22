namespace meldenor.WELLERIX.SDRSWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SDRSServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event YWTableEdit_ReadRegFormFromDBCompletedEventHandler YWTableEdit_ReadRegFormFromDBCompleted {
            add {
                YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler2 = this.im;
                YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler4 = ((YWTableEdit_ReadRegFormFromDBCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.im, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler2 = this.im;
                YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    YWTableEdit_ReadRegFormFromDBCompletedEventHandler handler4 = ((YWTableEdit_ReadRegFormFromDBCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.im, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event YWTableEdit_GetRegFormTableCompletedEventHandler YWTableEdit_GetRegFormTableCompleted {
            add {
                YWTableEdit_GetRegFormTableCompletedEventHandler handler2 = this.io;
                YWTableEdit_GetRegFormTableCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    YWTableEdit_GetRegFormTableCompletedEventHandler handler4 = ((YWTableEdit_GetRegFormTableCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.io, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                YWTableEdit_GetRegFormTableCompletedEventHandler handler2 = this.io;
                YWTableEdit_GetRegFormTableCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    YWTableEdit_GetRegFormTableCompletedEventHandler handler4 = ((YWTableEdit_GetRegFormTableCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.io, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event Buss_GetRegFormTableCompletedEventHandler Buss_GetRegFormTableCompleted {
            add {
                Buss_GetRegFormTableCompletedEventHandler handler2 = this.ip;
                Buss_GetRegFormTableCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_GetRegFormTableCompletedEventHandler handler4 = ((Buss_GetRegFormTableCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ip, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                Buss_GetRegFormTableCompletedEventHandler handler2 = this.ip;
                Buss_GetRegFormTableCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_GetRegFormTableCompletedEventHandler handler4 = ((Buss_GetRegFormTableCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ip, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event Buss_GetRegFormDataCompletedEventHandler Buss_GetRegFormDataCompleted {
            add {
                Buss_GetRegFormDataCompletedEventHandler handler2 = this.iq;
                Buss_GetRegFormDataCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_GetRegFormDataCompletedEventHandler handler4 = ((Buss_GetRegFormDataCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iq, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                Buss_GetRegFormDataCompletedEventHandler handler2 = this.iq;
                Buss_GetRegFormDataCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_GetRegFormDataCompletedEventHandler handler4 = ((Buss_GetRegFormDataCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iq, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event ReadFromUnitToPersonCompletedEventHandler ReadFromUnitToPersonCompleted {
            add {
                ReadFromUnitToPersonCompletedEventHandler handler2 = this.ir;
                ReadFromUnitToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromUnitToPersonCompletedEventHandler handler4 = ((ReadFromUnitToPersonCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ir, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                ReadFromUnitToPersonCompletedEventHandler handler2 = this.ir;
                ReadFromUnitToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromUnitToPersonCompletedEventHandler handler4 = ((ReadFromUnitToPersonCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ir, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event ReadFromFwToPersonCompletedEventHandler ReadFromFwToPersonCompleted {
            add {
                ReadFromFwToPersonCompletedEventHandler handler2 = this.it;
                ReadFromFwToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromFwToPersonCompletedEventHandler handler4 = ((ReadFromFwToPersonCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.it, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                ReadFromFwToPersonCompletedEventHandler handler2 = this.it;
                ReadFromFwToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromFwToPersonCompletedEventHandler handler4 = ((ReadFromFwToPersonCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.it, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event ReadFromDwToPersonCompletedEventHandler ReadFromDwToPersonCompleted {
            add {
                ReadFromDwToPersonCompletedEventHandler handler2 = this.iu;
                ReadFromDwToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromDwToPersonCompletedEventHandler handler4 = ((ReadFromDwToPersonCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iu, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                ReadFromDwToPersonCompletedEventHandler handler2 = this.iu;
                ReadFromDwToPersonCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    ReadFromDwToPersonCompletedEventHandler handler4 = ((ReadFromDwToPersonCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iu, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event Buss_ReadHmcCellFromDBCompletedEventHandler Buss_ReadHmcCellFromDBCompleted {
            add {
                Buss_ReadHmcCellFromDBCompletedEventHandler handler2 = this.iv;
                Buss_ReadHmcCellFromDBCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_ReadHmcCellFromDBCompletedEventHandler handler4 = ((Buss_ReadHmcCellFromDBCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iv, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                Buss_ReadHmcCellFromDBCompletedEventHandler handler2 = this.iv;
                Buss_ReadHmcCellFromDBCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    Buss_ReadHmcCellFromDBCompletedEventHandler handler4 = ((Buss_ReadHmcCellFromDBCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iv, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event DataToTempCompletedEventHandler DataToTempCompleted {
            add {
                DataToTempCompletedEventHandler handler2 = this.iw;
                DataToTempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    DataToTempCompletedEventHandler handler4 = ((DataToTempCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iw, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                DataToTempCompletedEventHandler handler2 = this.iw;
                DataToTempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    DataToTempCompletedEventHandler handler4 = ((DataToTempCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iw, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event DataFromTempCompletedEventHandler DataFromTempCompleted {
            add {
                DataFromTempCompletedEventHandler handler2 = this.ix;
                DataFromTempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    DataFromTempCompletedEventHandler handler4 = ((DataFromTempCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ix, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                DataFromTempCompletedEventHandler handler2 = this.ix;
                DataFromTempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    DataFromTempCompletedEventHandler handler4 = ((DataFromTempCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ix, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event getPsnDataCompletedEventHandler getPsnDataCompleted {
            add {
                getPsnDataCompletedEventHandler handler2 = this.iy;
                getPsnDataCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    getPsnDataCompletedEventHandler handler4 = ((getPsnDataCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iy, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                getPsnDataCompletedEventHandler handler2 = this.iy;
                getPsnDataCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    getPsnDataCompletedEventHandler handler4 = ((getPsnDataCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iy, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GsGetDSCompletedEventHandler GsGetDSCompleted {
            add {
                GsGetDSCompletedEventHandler handler2 = this.iz;
                GsGetDSCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetDSCompletedEventHandler handler4 = ((GsGetDSCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iz, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GsGetDSCompletedEventHandler handler2 = this.iz;
                GsGetDSCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetDSCompletedEventHandler handler4 = ((GsGetDSCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.iz, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GsGetDS_TempCompletedEventHandler GsGetDS_TempCompleted {
            add {
                GsGetDS_TempCompletedEventHandler handler2 = this.ja;
                GsGetDS_TempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetDS_TempCompletedEventHandler handler4 = ((GsGetDS_TempCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ja, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GsGetDS_TempCompletedEventHandler handler2 = this.ja;
                GsGetDS_TempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetDS_TempCompletedEventHandler handler4 = ((GsGetDS_TempCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ja, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GsGetMutiDSCompletedEventHandler GsGetMutiDSCompleted {
            add {
                GsGetMutiDSCompletedEventHandler handler2 = this.jb;
                GsGetMutiDSCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetMutiDSCompletedEventHandler handler4 = ((GsGetMutiDSCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jb, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GsGetMutiDSCompletedEventHandler handler2 = this.jb;
                GsGetMutiDSCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GsGetMutiDSCompletedEventHandler handler4 = ((GsGetMutiDSCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jb, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event gsSaveDsCompletedEventHandler gsSaveDsCompleted {
            add {
                gsSaveDsCompletedEventHandler handler2 = this.jc;
                gsSaveDsCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsSaveDsCompletedEventHandler handler4 = ((gsSaveDsCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jc, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                gsSaveDsCompletedEventHandler handler2 = this.jc;
                gsSaveDsCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsSaveDsCompletedEventHandler handler4 = ((gsSaveDsCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jc, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event gsexecCompletedEventHandler gsexecCompleted {
            add {
                gsexecCompletedEventHandler handler2 = this.jd;
                gsexecCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsexecCompletedEventHandler handler4 = ((gsexecCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jd, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                gsexecCompletedEventHandler handler2 = this.jd;
                gsexecCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsexecCompletedEventHandler handler4 = ((gsexecCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jd, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event gsexec_TempCompletedEventHandler gsexec_TempCompleted {
            add {
                gsexec_TempCompletedEventHandler handler2 = this.je;
                gsexec_TempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsexec_TempCompletedEventHandler handler4 = ((gsexec_TempCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.je, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                gsexec_TempCompletedEventHandler handler2 = this.je;
                gsexec_TempCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    gsexec_TempCompletedEventHandler handler4 = ((gsexec_TempCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.je, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event writelogCompletedEventHandler writelogCompleted {
            add {
                writelogCompletedEventHandler handler2 = this.jf;
                writelogCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    writelogCompletedEventHandler handler4 = ((writelogCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jf, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                writelogCompletedEventHandler handler2 = this.jf;
                writelogCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    writelogCompletedEventHandler handler4 = ((writelogCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jf, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetA001DesCompletedEventHandler GetA001DesCompleted {
            add {
                GetA001DesCompletedEventHandler handler2 = this.jg;
                GetA001DesCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetA001DesCompletedEventHandler handler4 = ((GetA001DesCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jg, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetA001DesCompletedEventHandler handler2 = this.jg;
                GetA001DesCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetA001DesCompletedEventHandler handler4 = ((GetA001DesCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jg, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetQrzXlxwCompletedEventHandler GetQrzXlxwCompleted {
            add {
                GetQrzXlxwCompletedEventHandler handler2 = this.jh;
                GetQrzXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzXlxwCompletedEventHandler handler4 = ((GetQrzXlxwCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jh, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetQrzXlxwCompletedEventHandler handler2 = this.jh;
                GetQrzXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzXlxwCompletedEventHandler handler4 = ((GetQrzXlxwCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jh, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetQrzYxzyCompletedEventHandler GetQrzYxzyCompleted {
            add {
                GetQrzYxzyCompletedEventHandler handler2 = this.ji;
                GetQrzYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzYxzyCompletedEventHandler handler4 = ((GetQrzYxzyCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ji, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetQrzYxzyCompletedEventHandler handler2 = this.ji;
                GetQrzYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzYxzyCompletedEventHandler handler4 = ((GetQrzYxzyCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.ji, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetQrzYxzy_HcCompletedEventHandler GetQrzYxzy_HcCompleted {
            add {
                GetQrzYxzy_HcCompletedEventHandler handler2 = this.jj;
                GetQrzYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzYxzy_HcCompletedEventHandler handler4 = ((GetQrzYxzy_HcCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jj, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetQrzYxzy_HcCompletedEventHandler handler2 = this.jj;
                GetQrzYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetQrzYxzy_HcCompletedEventHandler handler4 = ((GetQrzYxzy_HcCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jj, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZzXlxwCompletedEventHandler GetZzXlxwCompleted {
            add {
                GetZzXlxwCompletedEventHandler handler2 = this.jk;
                GetZzXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzXlxwCompletedEventHandler handler4 = ((GetZzXlxwCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jk, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZzXlxwCompletedEventHandler handler2 = this.jk;
                GetZzXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzXlxwCompletedEventHandler handler4 = ((GetZzXlxwCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jk, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZzYxzyCompletedEventHandler GetZzYxzyCompleted {
            add {
                GetZzYxzyCompletedEventHandler handler2 = this.jl;
                GetZzYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzYxzyCompletedEventHandler handler4 = ((GetZzYxzyCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jl, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZzYxzyCompletedEventHandler handler2 = this.jl;
                GetZzYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzYxzyCompletedEventHandler handler4 = ((GetZzYxzyCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jl, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZzYxzy_HcCompletedEventHandler GetZzYxzy_HcCompleted {
            add {
                GetZzYxzy_HcCompletedEventHandler handler2 = this.jm;
                GetZzYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzYxzy_HcCompletedEventHandler handler4 = ((GetZzYxzy_HcCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jm, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZzYxzy_HcCompletedEventHandler handler2 = this.jm;
                GetZzYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZzYxzy_HcCompletedEventHandler handler4 = ((GetZzYxzy_HcCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jm, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZgXlxwCompletedEventHandler GetZgXlxwCompleted {
            add {
                GetZgXlxwCompletedEventHandler handler2 = this.jn;
                GetZgXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgXlxwCompletedEventHandler handler4 = ((GetZgXlxwCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jn, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZgXlxwCompletedEventHandler handler2 = this.jn;
                GetZgXlxwCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgXlxwCompletedEventHandler handler4 = ((GetZgXlxwCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jn, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZgYxzy_HcCompletedEventHandler GetZgYxzy_HcCompleted {
            add {
                GetZgYxzy_HcCompletedEventHandler handler2 = this.jo;
                GetZgYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgYxzy_HcCompletedEventHandler handler4 = ((GetZgYxzy_HcCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jo, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZgYxzy_HcCompletedEventHandler handler2 = this.jo;
                GetZgYxzy_HcCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgYxzy_HcCompletedEventHandler handler4 = ((GetZgYxzy_HcCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jo, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
        
        /// <remarks/>
        public event GetZgYxzyCompletedEventHandler GetZgYxzyCompleted {
            add {
                GetZgYxzyCompletedEventHandler handler2 = this.jp;
                GetZgYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgYxzyCompletedEventHandler handler4 = ((GetZgYxzyCompletedEventHandler)(System.Delegate.Combine(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jp, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
            remove {
                GetZgYxzyCompletedEventHandler handler2 = this.jp;
                GetZgYxzyCompletedEventHandler handler3;
                do {
                    handler3 = handler2;
                    GetZgYxzyCompletedEventHandler handler4 = ((GetZgYxzyCompletedEventHandler)(System.Delegate.Remove(handler3, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref this.jp, handler4, handler3);
                }
                while ((object)handler2 != handler3);
            }
        }
    }
}
