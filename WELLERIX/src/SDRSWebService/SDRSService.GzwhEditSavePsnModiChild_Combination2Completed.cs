namespace meldenor.WELLERIX.SDRSWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SDRSServiceSoap", Namespace="http://tempuri.org/")]
    public partial class SDRSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedEvent;
        
        private GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedEvent;
        
        private GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedEvent;

        private GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedEvent;
        
        private GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedEvent;

        private GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedEvent;
        
        private GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedEvent;

        private GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedEvent;
        
        private GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedEvent;
        
        private AddAfficheSendCompletedEventHandler AddAfficheSendCompletedEvent;
        
        private UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedEvent;
        
        private DelAfficheSendCompletedEventHandler DelAfficheSendCompletedEvent;
        
        private Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedEvent;
        
        private SendTranDataCompletedEventHandler SendTranDataCompletedEvent;
        
        private Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedEvent;

        private ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedEvent;
        
        private getDslbCompletedEventHandler getDslbCompletedEvent;
        
        private KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedEvent;
        
        private KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedEvent;
        
        private KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedEvent;
        
        private KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedEvent;
        
        private KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedEvent;
        
        private KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedEvent;
        
        private KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedEvent;
        
        private KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedEvent;

        /// <remarks/>
        public event GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2Completed {
            add {
                GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedEventLocal = this.GzwhEditSavePsnModiChild_Combination2CompletedEvent;
                GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedEvent2;
                do {
                    GzwhEditSavePsnModiChild_Combination2CompletedEvent2 = GzwhEditSavePsnModiChild_Combination2CompletedEventLocal;
                    GzwhEditSavePsnModiChild_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSavePsnModiChild_Combination2CompletedEventHandler>(ref this.GzwhEditSavePsnModiChild_Combination2CompletedEvent, ((GzwhEditSavePsnModiChild_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhEditSavePsnModiChild_Combination2CompletedEvent2, value))), GzwhEditSavePsnModiChild_Combination2CompletedEvent2);
                } while ((object)GzwhEditSavePsnModiChild_Combination2CompletedEventLocal != (object)GzwhEditSavePsnModiChild_Combination2CompletedEvent2);
            }
            remove {
                GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedEventLocal = this.GzwhEditSavePsnModiChild_Combination2CompletedEvent;
                GzwhEditSavePsnModiChild_Combination2CompletedEventHandler GzwhEditSavePsnModiChild_Combination2CompletedEvent2;
                do {
                    GzwhEditSavePsnModiChild_Combination2CompletedEvent2 = GzwhEditSavePsnModiChild_Combination2CompletedEventLocal;
                    GzwhEditSavePsnModiChild_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSavePsnModiChild_Combination2CompletedEventHandler>(ref this.GzwhEditSavePsnModiChild_Combination2CompletedEvent, ((GzwhEditSavePsnModiChild_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhEditSavePsnModiChild_Combination2CompletedEvent2, value))), GzwhEditSavePsnModiChild_Combination2CompletedEvent2);
                } while ((object)GzwhEditSavePsnModiChild_Combination2CompletedEventLocal != (object)GzwhEditSavePsnModiChild_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2Completed {
            add {
                GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedEventLocal = this.GzwhEditGetPsnInfo_Combination2CompletedEvent;
                GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedEvent2;
                do {
                    GzwhEditGetPsnInfo_Combination2CompletedEvent2 = GzwhEditGetPsnInfo_Combination2CompletedEventLocal;
                    GzwhEditGetPsnInfo_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditGetPsnInfo_Combination2CompletedEventHandler>(ref this.GzwhEditGetPsnInfo_Combination2CompletedEvent, ((GzwhEditGetPsnInfo_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhEditGetPsnInfo_Combination2CompletedEvent2, value))), GzwhEditGetPsnInfo_Combination2CompletedEvent2);
                } while ((object)GzwhEditGetPsnInfo_Combination2CompletedEventLocal != (object)GzwhEditGetPsnInfo_Combination2CompletedEvent2);
            }
            remove {
                GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedEventLocal = this.GzwhEditGetPsnInfo_Combination2CompletedEvent;
                GzwhEditGetPsnInfo_Combination2CompletedEventHandler GzwhEditGetPsnInfo_Combination2CompletedEvent2;
                do {
                    GzwhEditGetPsnInfo_Combination2CompletedEvent2 = GzwhEditGetPsnInfo_Combination2CompletedEventLocal;
                    GzwhEditGetPsnInfo_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditGetPsnInfo_Combination2CompletedEventHandler>(ref this.GzwhEditGetPsnInfo_Combination2CompletedEvent, ((GzwhEditGetPsnInfo_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhEditGetPsnInfo_Combination2CompletedEvent2, value))), GzwhEditGetPsnInfo_Combination2CompletedEvent2);
                } while ((object)GzwhEditGetPsnInfo_Combination2CompletedEventLocal != (object)GzwhEditGetPsnInfo_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2Completed {
            add {
                GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedEventLocal = this.GzwhEdit_GetBds_Combination2CompletedEvent;
                GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedEvent2;
                do {
                    GzwhEdit_GetBds_Combination2CompletedEvent2 = GzwhEdit_GetBds_Combination2CompletedEventLocal;
                    GzwhEdit_GetBds_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEdit_GetBds_Combination2CompletedEventHandler>(ref this.GzwhEdit_GetBds_Combination2CompletedEvent, ((GzwhEdit_GetBds_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhEdit_GetBds_Combination2CompletedEvent2, value))), GzwhEdit_GetBds_Combination2CompletedEvent2);
                } while ((object)GzwhEdit_GetBds_Combination2CompletedEventLocal != (object)GzwhEdit_GetBds_Combination2CompletedEvent2);
            }
            remove {
                GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedEventLocal = this.GzwhEdit_GetBds_Combination2CompletedEvent;
                GzwhEdit_GetBds_Combination2CompletedEventHandler GzwhEdit_GetBds_Combination2CompletedEvent2;
                do {
                    GzwhEdit_GetBds_Combination2CompletedEvent2 = GzwhEdit_GetBds_Combination2CompletedEventLocal;
                    GzwhEdit_GetBds_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEdit_GetBds_Combination2CompletedEventHandler>(ref this.GzwhEdit_GetBds_Combination2CompletedEvent, ((GzwhEdit_GetBds_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhEdit_GetBds_Combination2CompletedEvent2, value))), GzwhEdit_GetBds_Combination2CompletedEvent2);
                } while ((object)GzwhEdit_GetBds_Combination2CompletedEventLocal != (object)GzwhEdit_GetBds_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2Completed {
            add {
                GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedEventLocal = this.GzwhGetFieldValue_Combination2CompletedEvent;
                GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedEvent2;
                do {
                    GzwhGetFieldValue_Combination2CompletedEvent2 = GzwhGetFieldValue_Combination2CompletedEventLocal;
                    GzwhGetFieldValue_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhGetFieldValue_Combination2CompletedEventHandler>(ref this.GzwhGetFieldValue_Combination2CompletedEvent, ((GzwhGetFieldValue_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhGetFieldValue_Combination2CompletedEvent2, value))), GzwhGetFieldValue_Combination2CompletedEvent2);
                } while ((object)GzwhGetFieldValue_Combination2CompletedEventLocal != (object)GzwhGetFieldValue_Combination2CompletedEvent2);
            }
            remove {
                GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedEventLocal = this.GzwhGetFieldValue_Combination2CompletedEvent;
                GzwhGetFieldValue_Combination2CompletedEventHandler GzwhGetFieldValue_Combination2CompletedEvent2;
                do {
                    GzwhGetFieldValue_Combination2CompletedEvent2 = GzwhGetFieldValue_Combination2CompletedEventLocal;
                    GzwhGetFieldValue_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhGetFieldValue_Combination2CompletedEventHandler>(ref this.GzwhGetFieldValue_Combination2CompletedEvent, ((GzwhGetFieldValue_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhGetFieldValue_Combination2CompletedEvent2, value))), GzwhGetFieldValue_Combination2CompletedEvent2);
                } while ((object)GzwhGetFieldValue_Combination2CompletedEventLocal != (object)GzwhGetFieldValue_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2Completed {
            add {
                GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedEventLocal = this.GzwhGetPsnChildData_Combination2CompletedEvent;
                GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedEvent2;
                do {
                    GzwhGetPsnChildData_Combination2CompletedEvent2 = GzwhGetPsnChildData_Combination2CompletedEventLocal;
                    GzwhGetPsnChildData_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhGetPsnChildData_Combination2CompletedEventHandler>(ref this.GzwhGetPsnChildData_Combination2CompletedEvent, ((GzwhGetPsnChildData_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhGetPsnChildData_Combination2CompletedEvent2, value))), GzwhGetPsnChildData_Combination2CompletedEvent2);
                } while ((object)GzwhGetPsnChildData_Combination2CompletedEventLocal != (object)GzwhGetPsnChildData_Combination2CompletedEvent2);
            }
            remove {
                GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedEventLocal = this.GzwhGetPsnChildData_Combination2CompletedEvent;
                GzwhGetPsnChildData_Combination2CompletedEventHandler GzwhGetPsnChildData_Combination2CompletedEvent2;
                do {
                    GzwhGetPsnChildData_Combination2CompletedEvent2 = GzwhGetPsnChildData_Combination2CompletedEventLocal;
                    GzwhGetPsnChildData_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhGetPsnChildData_Combination2CompletedEventHandler>(ref this.GzwhGetPsnChildData_Combination2CompletedEvent, ((GzwhGetPsnChildData_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhGetPsnChildData_Combination2CompletedEvent2, value))), GzwhGetPsnChildData_Combination2CompletedEvent2);
                } while ((object)GzwhGetPsnChildData_Combination2CompletedEventLocal != (object)GzwhGetPsnChildData_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2Completed {
            add {
                GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal = this.GzwhEditSavePsnModiChildA007_Combination2CompletedEvent;
                GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2;
                do {
                    GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2 = GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal;
                    GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler>(ref this.GzwhEditSavePsnModiChildA007_Combination2CompletedEvent, ((GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2, value))), GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2);
                } while ((object)GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal != (object)GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2);
            }
            remove {
                GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal = this.GzwhEditSavePsnModiChildA007_Combination2CompletedEvent;
                GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2;
                do {
                    GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2 = GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal;
                    GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler>(ref this.GzwhEditSavePsnModiChildA007_Combination2CompletedEvent, ((GzwhEditSavePsnModiChildA007_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2, value))), GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2);
                } while ((object)GzwhEditSavePsnModiChildA007_Combination2CompletedEventLocal != (object)GzwhEditSavePsnModiChildA007_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompleted {
            add {
                GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedEventLocal = this.GzwhEdit2_WyGetPsnForTjCompletedEvent;
                GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedEvent2;
                do {
                    GzwhEdit2_WyGetPsnForTjCompletedEvent2 = GzwhEdit2_WyGetPsnForTjCompletedEventLocal;
                    GzwhEdit2_WyGetPsnForTjCompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEdit2_WyGetPsnForTjCompletedEventHandler>(ref this.GzwhEdit2_WyGetPsnForTjCompletedEvent, ((GzwhEdit2_WyGetPsnForTjCompletedEventHandler)(System.Delegate.Combine(GzwhEdit2_WyGetPsnForTjCompletedEvent2, value))), GzwhEdit2_WyGetPsnForTjCompletedEvent2);
                } while ((object)GzwhEdit2_WyGetPsnForTjCompletedEventLocal != (object)GzwhEdit2_WyGetPsnForTjCompletedEvent2);
            }
            remove {
                GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedEventLocal = this.GzwhEdit2_WyGetPsnForTjCompletedEvent;
                GzwhEdit2_WyGetPsnForTjCompletedEventHandler GzwhEdit2_WyGetPsnForTjCompletedEvent2;
                do {
                    GzwhEdit2_WyGetPsnForTjCompletedEvent2 = GzwhEdit2_WyGetPsnForTjCompletedEventLocal;
                    GzwhEdit2_WyGetPsnForTjCompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEdit2_WyGetPsnForTjCompletedEventHandler>(ref this.GzwhEdit2_WyGetPsnForTjCompletedEvent, ((GzwhEdit2_WyGetPsnForTjCompletedEventHandler)(System.Delegate.Remove(GzwhEdit2_WyGetPsnForTjCompletedEvent2, value))), GzwhEdit2_WyGetPsnForTjCompletedEvent2);
                } while ((object)GzwhEdit2_WyGetPsnForTjCompletedEventLocal != (object)GzwhEdit2_WyGetPsnForTjCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2Completed {
            add {
                GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal = this.GzwhEditSaveNewPsnChild_Combination2CompletedEvent;
                GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedEvent2;
                do {
                    GzwhEditSaveNewPsnChild_Combination2CompletedEvent2 = GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal;
                    GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler>(ref this.GzwhEditSaveNewPsnChild_Combination2CompletedEvent, ((GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler)(System.Delegate.Combine(GzwhEditSaveNewPsnChild_Combination2CompletedEvent2, value))), GzwhEditSaveNewPsnChild_Combination2CompletedEvent2);
                } while ((object)GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal != (object)GzwhEditSaveNewPsnChild_Combination2CompletedEvent2);
            }
            remove {
                GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal = this.GzwhEditSaveNewPsnChild_Combination2CompletedEvent;
                GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler GzwhEditSaveNewPsnChild_Combination2CompletedEvent2;
                do {
                    GzwhEditSaveNewPsnChild_Combination2CompletedEvent2 = GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal;
                    GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal = System.Threading.Interlocked.CompareExchange<GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler>(ref this.GzwhEditSaveNewPsnChild_Combination2CompletedEvent, ((GzwhEditSaveNewPsnChild_Combination2CompletedEventHandler)(System.Delegate.Remove(GzwhEditSaveNewPsnChild_Combination2CompletedEvent2, value))), GzwhEditSaveNewPsnChild_Combination2CompletedEvent2);
                } while ((object)GzwhEditSaveNewPsnChild_Combination2CompletedEventLocal != (object)GzwhEditSaveNewPsnChild_Combination2CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompleted {
            add {
                GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedEventLocal = this.GetAllAfficheSendCompletedEvent;
                GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedEvent2;
                do {
                    GetAllAfficheSendCompletedEvent2 = GetAllAfficheSendCompletedEventLocal;
                    GetAllAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<GetAllAfficheSendCompletedEventHandler>(ref this.GetAllAfficheSendCompletedEvent, ((GetAllAfficheSendCompletedEventHandler)(System.Delegate.Combine(GetAllAfficheSendCompletedEvent2, value))), GetAllAfficheSendCompletedEvent2);
                } while ((object)GetAllAfficheSendCompletedEventLocal != (object)GetAllAfficheSendCompletedEvent2);
            }
            remove {
                GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedEventLocal = this.GetAllAfficheSendCompletedEvent;
                GetAllAfficheSendCompletedEventHandler GetAllAfficheSendCompletedEvent2;
                do {
                    GetAllAfficheSendCompletedEvent2 = GetAllAfficheSendCompletedEventLocal;
                    GetAllAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<GetAllAfficheSendCompletedEventHandler>(ref this.GetAllAfficheSendCompletedEvent, ((GetAllAfficheSendCompletedEventHandler)(System.Delegate.Remove(GetAllAfficheSendCompletedEvent2, value))), GetAllAfficheSendCompletedEvent2);
                } while ((object)GetAllAfficheSendCompletedEventLocal != (object)GetAllAfficheSendCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event AddAfficheSendCompletedEventHandler AddAfficheSendCompleted {
            add {
                AddAfficheSendCompletedEventHandler AddAfficheSendCompletedEventLocal = this.AddAfficheSendCompletedEvent;
                AddAfficheSendCompletedEventHandler AddAfficheSendCompletedEvent2;
                do {
                    AddAfficheSendCompletedEvent2 = AddAfficheSendCompletedEventLocal;
                    AddAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<AddAfficheSendCompletedEventHandler>(ref this.AddAfficheSendCompletedEvent, ((AddAfficheSendCompletedEventHandler)(System.Delegate.Combine(AddAfficheSendCompletedEvent2, value))), AddAfficheSendCompletedEvent2);
                } while ((object)AddAfficheSendCompletedEventLocal != (object)AddAfficheSendCompletedEvent2);
            }
            remove {
                AddAfficheSendCompletedEventHandler AddAfficheSendCompletedEventLocal = this.AddAfficheSendCompletedEvent;
                AddAfficheSendCompletedEventHandler AddAfficheSendCompletedEvent2;
                do {
                    AddAfficheSendCompletedEvent2 = AddAfficheSendCompletedEventLocal;
                    AddAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<AddAfficheSendCompletedEventHandler>(ref this.AddAfficheSendCompletedEvent, ((AddAfficheSendCompletedEventHandler)(System.Delegate.Remove(AddAfficheSendCompletedEvent2, value))), AddAfficheSendCompletedEvent2);
                } while ((object)AddAfficheSendCompletedEventLocal != (object)AddAfficheSendCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompleted {
            add {
                UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedEventLocal = this.UpdateAfficheSendCompletedEvent;
                UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedEvent2;
                do {
                    UpdateAfficheSendCompletedEvent2 = UpdateAfficheSendCompletedEventLocal;
                    UpdateAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<UpdateAfficheSendCompletedEventHandler>(ref this.UpdateAfficheSendCompletedEvent, ((UpdateAfficheSendCompletedEventHandler)(System.Delegate.Combine(UpdateAfficheSendCompletedEvent2, value))), UpdateAfficheSendCompletedEvent2);
                } while ((object)UpdateAfficheSendCompletedEventLocal != (object)UpdateAfficheSendCompletedEvent2);
            }
            remove {
                UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedEventLocal = this.UpdateAfficheSendCompletedEvent;
                UpdateAfficheSendCompletedEventHandler UpdateAfficheSendCompletedEvent2;
                do {
                    UpdateAfficheSendCompletedEvent2 = UpdateAfficheSendCompletedEventLocal;
                    UpdateAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<UpdateAfficheSendCompletedEventHandler>(ref this.UpdateAfficheSendCompletedEvent, ((UpdateAfficheSendCompletedEventHandler)(System.Delegate.Remove(UpdateAfficheSendCompletedEvent2, value))), UpdateAfficheSendCompletedEvent2);
                } while ((object)UpdateAfficheSendCompletedEventLocal != (object)UpdateAfficheSendCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event DelAfficheSendCompletedEventHandler DelAfficheSendCompleted {
            add {
                DelAfficheSendCompletedEventHandler DelAfficheSendCompletedEventLocal = this.DelAfficheSendCompletedEvent;
                DelAfficheSendCompletedEventHandler DelAfficheSendCompletedEvent2;
                do {
                    DelAfficheSendCompletedEvent2 = DelAfficheSendCompletedEventLocal;
                    DelAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<DelAfficheSendCompletedEventHandler>(ref this.DelAfficheSendCompletedEvent, ((DelAfficheSendCompletedEventHandler)(System.Delegate.Combine(DelAfficheSendCompletedEvent2, value))), DelAfficheSendCompletedEvent2);
                } while ((object)DelAfficheSendCompletedEventLocal != (object)DelAfficheSendCompletedEvent2);
            }
            remove {
                DelAfficheSendCompletedEventHandler DelAfficheSendCompletedEventLocal = this.DelAfficheSendCompletedEvent;
                DelAfficheSendCompletedEventHandler DelAfficheSendCompletedEvent2;
                do {
                    DelAfficheSendCompletedEvent2 = DelAfficheSendCompletedEventLocal;
                    DelAfficheSendCompletedEventLocal = System.Threading.Interlocked.CompareExchange<DelAfficheSendCompletedEventHandler>(ref this.DelAfficheSendCompletedEvent, ((DelAfficheSendCompletedEventHandler)(System.Delegate.Remove(DelAfficheSendCompletedEvent2, value))), DelAfficheSendCompletedEvent2);
                } while ((object)DelAfficheSendCompletedEventLocal != (object)DelAfficheSendCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompleted {
            add {
                Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedEventLocal = this.Zzb_getRegFormListsCompletedEvent;
                Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedEvent2;
                do {
                    Zzb_getRegFormListsCompletedEvent2 = Zzb_getRegFormListsCompletedEventLocal;
                    Zzb_getRegFormListsCompletedEventLocal = System.Threading.Interlocked.CompareExchange<Zzb_getRegFormListsCompletedEventHandler>(ref this.Zzb_getRegFormListsCompletedEvent, ((Zzb_getRegFormListsCompletedEventHandler)(System.Delegate.Combine(Zzb_getRegFormListsCompletedEvent2, value))), Zzb_getRegFormListsCompletedEvent2);
                } while ((object)Zzb_getRegFormListsCompletedEventLocal != (object)Zzb_getRegFormListsCompletedEvent2);
            }
            remove {
                Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedEventLocal = this.Zzb_getRegFormListsCompletedEvent;
                Zzb_getRegFormListsCompletedEventHandler Zzb_getRegFormListsCompletedEvent2;
                do {
                    Zzb_getRegFormListsCompletedEvent2 = Zzb_getRegFormListsCompletedEventLocal;
                    Zzb_getRegFormListsCompletedEventLocal = System.Threading.Interlocked.CompareExchange<Zzb_getRegFormListsCompletedEventHandler>(ref this.Zzb_getRegFormListsCompletedEvent, ((Zzb_getRegFormListsCompletedEventHandler)(System.Delegate.Remove(Zzb_getRegFormListsCompletedEvent2, value))), Zzb_getRegFormListsCompletedEvent2);
                } while ((object)Zzb_getRegFormListsCompletedEventLocal != (object)Zzb_getRegFormListsCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event SendTranDataCompletedEventHandler SendTranDataCompleted {
            add {
                SendTranDataCompletedEventHandler SendTranDataCompletedEventLocal = this.SendTranDataCompletedEvent;
                SendTranDataCompletedEventHandler SendTranDataCompletedEvent2;
                do {
                    SendTranDataCompletedEvent2 = SendTranDataCompletedEventLocal;
                    SendTranDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange<SendTranDataCompletedEventHandler>(ref this.SendTranDataCompletedEvent, ((SendTranDataCompletedEventHandler)(System.Delegate.Combine(SendTranDataCompletedEvent2, value))), SendTranDataCompletedEvent2);
                } while ((object)SendTranDataCompletedEventLocal != (object)SendTranDataCompletedEvent2);
            }
            remove {
                SendTranDataCompletedEventHandler SendTranDataCompletedEventLocal = this.SendTranDataCompletedEvent;
                SendTranDataCompletedEventHandler SendTranDataCompletedEvent2;
                do {
                    SendTranDataCompletedEvent2 = SendTranDataCompletedEventLocal;
                    SendTranDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange<SendTranDataCompletedEventHandler>(ref this.SendTranDataCompletedEvent, ((SendTranDataCompletedEventHandler)(System.Delegate.Remove(SendTranDataCompletedEvent2, value))), SendTranDataCompletedEvent2);
                } while ((object)SendTranDataCompletedEventLocal != (object)SendTranDataCompletedEvent2);
            }
        }

        /// <remarks/>
        public event Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107Completed {
            add {
                Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedEventLocal = this.Zptzs_GetDwB0107CompletedEvent;
                Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedEvent2;
                do {
                    Zptzs_GetDwB0107CompletedEvent2 = Zptzs_GetDwB0107CompletedEventLocal;
                    Zptzs_GetDwB0107CompletedEventLocal = System.Threading.Interlocked.CompareExchange<Zptzs_GetDwB0107CompletedEventHandler>(ref this.Zptzs_GetDwB0107CompletedEvent, ((Zptzs_GetDwB0107CompletedEventHandler)(System.Delegate.Combine(Zptzs_GetDwB0107CompletedEvent2, value))), Zptzs_GetDwB0107CompletedEvent2);
                } while ((object)Zptzs_GetDwB0107CompletedEventLocal != (object)Zptzs_GetDwB0107CompletedEvent2);
            }
            remove {
                Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedEventLocal = this.Zptzs_GetDwB0107CompletedEvent;
                Zptzs_GetDwB0107CompletedEventHandler Zptzs_GetDwB0107CompletedEvent2;
                do {
                    Zptzs_GetDwB0107CompletedEvent2 = Zptzs_GetDwB0107CompletedEventLocal;
                    Zptzs_GetDwB0107CompletedEventLocal = System.Threading.Interlocked.CompareExchange<Zptzs_GetDwB0107CompletedEventHandler>(ref this.Zptzs_GetDwB0107CompletedEvent, ((Zptzs_GetDwB0107CompletedEventHandler)(System.Delegate.Remove(Zptzs_GetDwB0107CompletedEvent2, value))), Zptzs_GetDwB0107CompletedEvent2);
                } while ((object)Zptzs_GetDwB0107CompletedEventLocal != (object)Zptzs_GetDwB0107CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompleted {
            add {
                ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedEventLocal = this.ModificationTableFieldsCompletedEvent;
                ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedEvent2;
                do {
                    ModificationTableFieldsCompletedEvent2 = ModificationTableFieldsCompletedEventLocal;
                    ModificationTableFieldsCompletedEventLocal = System.Threading.Interlocked.CompareExchange<ModificationTableFieldsCompletedEventHandler>(ref this.ModificationTableFieldsCompletedEvent, ((ModificationTableFieldsCompletedEventHandler)(System.Delegate.Combine(ModificationTableFieldsCompletedEvent2, value))), ModificationTableFieldsCompletedEvent2);
                } while ((object)ModificationTableFieldsCompletedEventLocal != (object)ModificationTableFieldsCompletedEvent2);
            }
            remove {
                ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedEventLocal = this.ModificationTableFieldsCompletedEvent;
                ModificationTableFieldsCompletedEventHandler ModificationTableFieldsCompletedEvent2;
                do {
                    ModificationTableFieldsCompletedEvent2 = ModificationTableFieldsCompletedEventLocal;
                    ModificationTableFieldsCompletedEventLocal = System.Threading.Interlocked.CompareExchange<ModificationTableFieldsCompletedEventHandler>(ref this.ModificationTableFieldsCompletedEvent, ((ModificationTableFieldsCompletedEventHandler)(System.Delegate.Remove(ModificationTableFieldsCompletedEvent2, value))), ModificationTableFieldsCompletedEvent2);
                } while ((object)ModificationTableFieldsCompletedEventLocal != (object)ModificationTableFieldsCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event getDslbCompletedEventHandler getDslbCompleted {
            add {
                getDslbCompletedEventHandler getDslbCompletedEventLocal = this.getDslbCompletedEvent;
                getDslbCompletedEventHandler getDslbCompletedEvent2;
                do {
                    getDslbCompletedEvent2 = getDslbCompletedEventLocal;
                    getDslbCompletedEventLocal = System.Threading.Interlocked.CompareExchange<getDslbCompletedEventHandler>(ref this.getDslbCompletedEvent, ((getDslbCompletedEventHandler)(System.Delegate.Combine(getDslbCompletedEvent2, value))), getDslbCompletedEvent2);
                } while ((object)getDslbCompletedEventLocal != (object)getDslbCompletedEvent2);
            }
            remove {
                getDslbCompletedEventHandler getDslbCompletedEventLocal = this.getDslbCompletedEvent;
                getDslbCompletedEventHandler getDslbCompletedEvent2;
                do {
                    getDslbCompletedEvent2 = getDslbCompletedEventLocal;
                    getDslbCompletedEventLocal = System.Threading.Interlocked.CompareExchange<getDslbCompletedEventHandler>(ref this.getDslbCompletedEvent, ((getDslbCompletedEventHandler)(System.Delegate.Remove(getDslbCompletedEvent2, value))), getDslbCompletedEvent2);
                } while ((object)getDslbCompletedEventLocal != (object)getDslbCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompleted {
            add {
                KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedEventLocal = this.KeyIndex_GetKeyIndexTableCompletedEvent;
                KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedEvent2;
                do {
                    KeyIndex_GetKeyIndexTableCompletedEvent2 = KeyIndex_GetKeyIndexTableCompletedEventLocal;
                    KeyIndex_GetKeyIndexTableCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetKeyIndexTableCompletedEventHandler>(ref this.KeyIndex_GetKeyIndexTableCompletedEvent, ((KeyIndex_GetKeyIndexTableCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetKeyIndexTableCompletedEvent2, value))), KeyIndex_GetKeyIndexTableCompletedEvent2);
                } while ((object)KeyIndex_GetKeyIndexTableCompletedEventLocal != (object)KeyIndex_GetKeyIndexTableCompletedEvent2);
            }
            remove {
                KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedEventLocal = this.KeyIndex_GetKeyIndexTableCompletedEvent;
                KeyIndex_GetKeyIndexTableCompletedEventHandler KeyIndex_GetKeyIndexTableCompletedEvent2;
                do {
                    KeyIndex_GetKeyIndexTableCompletedEvent2 = KeyIndex_GetKeyIndexTableCompletedEventLocal;
                    KeyIndex_GetKeyIndexTableCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetKeyIndexTableCompletedEventHandler>(ref this.KeyIndex_GetKeyIndexTableCompletedEvent, ((KeyIndex_GetKeyIndexTableCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetKeyIndexTableCompletedEvent2, value))), KeyIndex_GetKeyIndexTableCompletedEvent2);
                } while ((object)KeyIndex_GetKeyIndexTableCompletedEventLocal != (object)KeyIndex_GetKeyIndexTableCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompleted {
            add {
                KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedEventLocal = this.KeyIndex_DeleteFromTempDBCompletedEvent;
                KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedEvent2;
                do {
                    KeyIndex_DeleteFromTempDBCompletedEvent2 = KeyIndex_DeleteFromTempDBCompletedEventLocal;
                    KeyIndex_DeleteFromTempDBCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_DeleteFromTempDBCompletedEventHandler>(ref this.KeyIndex_DeleteFromTempDBCompletedEvent, ((KeyIndex_DeleteFromTempDBCompletedEventHandler)(System.Delegate.Combine(KeyIndex_DeleteFromTempDBCompletedEvent2, value))), KeyIndex_DeleteFromTempDBCompletedEvent2);
                } while ((object)KeyIndex_DeleteFromTempDBCompletedEventLocal != (object)KeyIndex_DeleteFromTempDBCompletedEvent2);
            }
            remove {
                KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedEventLocal = this.KeyIndex_DeleteFromTempDBCompletedEvent;
                KeyIndex_DeleteFromTempDBCompletedEventHandler KeyIndex_DeleteFromTempDBCompletedEvent2;
                do {
                    KeyIndex_DeleteFromTempDBCompletedEvent2 = KeyIndex_DeleteFromTempDBCompletedEventLocal;
                    KeyIndex_DeleteFromTempDBCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_DeleteFromTempDBCompletedEventHandler>(ref this.KeyIndex_DeleteFromTempDBCompletedEvent, ((KeyIndex_DeleteFromTempDBCompletedEventHandler)(System.Delegate.Remove(KeyIndex_DeleteFromTempDBCompletedEvent2, value))), KeyIndex_DeleteFromTempDBCompletedEvent2);
                } while ((object)KeyIndex_DeleteFromTempDBCompletedEventLocal != (object)KeyIndex_DeleteFromTempDBCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompleted {
            add {
                KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedEventLocal = this.KeyIndex_GetBusinessTableCompletedEvent;
                KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedEvent2;
                do {
                    KeyIndex_GetBusinessTableCompletedEvent2 = KeyIndex_GetBusinessTableCompletedEventLocal;
                    KeyIndex_GetBusinessTableCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetBusinessTableCompletedEventHandler>(ref this.KeyIndex_GetBusinessTableCompletedEvent, ((KeyIndex_GetBusinessTableCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetBusinessTableCompletedEvent2, value))), KeyIndex_GetBusinessTableCompletedEvent2);
                } while ((object)KeyIndex_GetBusinessTableCompletedEventLocal != (object)KeyIndex_GetBusinessTableCompletedEvent2);
            }
            remove {
                KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedEventLocal = this.KeyIndex_GetBusinessTableCompletedEvent;
                KeyIndex_GetBusinessTableCompletedEventHandler KeyIndex_GetBusinessTableCompletedEvent2;
                do {
                    KeyIndex_GetBusinessTableCompletedEvent2 = KeyIndex_GetBusinessTableCompletedEventLocal;
                    KeyIndex_GetBusinessTableCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetBusinessTableCompletedEventHandler>(ref this.KeyIndex_GetBusinessTableCompletedEvent, ((KeyIndex_GetBusinessTableCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetBusinessTableCompletedEvent2, value))), KeyIndex_GetBusinessTableCompletedEvent2);
                } while ((object)KeyIndex_GetBusinessTableCompletedEventLocal != (object)KeyIndex_GetBusinessTableCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompleted {
            add {
                KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedEventLocal = this.KeyIndex_GetBsIDCompletedEvent;
                KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedEvent2;
                do {
                    KeyIndex_GetBsIDCompletedEvent2 = KeyIndex_GetBsIDCompletedEventLocal;
                    KeyIndex_GetBsIDCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetBsIDCompletedEventHandler>(ref this.KeyIndex_GetBsIDCompletedEvent, ((KeyIndex_GetBsIDCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetBsIDCompletedEvent2, value))), KeyIndex_GetBsIDCompletedEvent2);
                } while ((object)KeyIndex_GetBsIDCompletedEventLocal != (object)KeyIndex_GetBsIDCompletedEvent2);
            }
            remove {
                KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedEventLocal = this.KeyIndex_GetBsIDCompletedEvent;
                KeyIndex_GetBsIDCompletedEventHandler KeyIndex_GetBsIDCompletedEvent2;
                do {
                    KeyIndex_GetBsIDCompletedEvent2 = KeyIndex_GetBsIDCompletedEventLocal;
                    KeyIndex_GetBsIDCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetBsIDCompletedEventHandler>(ref this.KeyIndex_GetBsIDCompletedEvent, ((KeyIndex_GetBsIDCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetBsIDCompletedEvent2, value))), KeyIndex_GetBsIDCompletedEvent2);
                } while ((object)KeyIndex_GetBsIDCompletedEventLocal != (object)KeyIndex_GetBsIDCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompleted {
            add {
                KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedEventLocal = this.KeyIndex_UpdateBusinessDataCompletedEvent;
                KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedEvent2;
                do {
                    KeyIndex_UpdateBusinessDataCompletedEvent2 = KeyIndex_UpdateBusinessDataCompletedEventLocal;
                    KeyIndex_UpdateBusinessDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_UpdateBusinessDataCompletedEventHandler>(ref this.KeyIndex_UpdateBusinessDataCompletedEvent, ((KeyIndex_UpdateBusinessDataCompletedEventHandler)(System.Delegate.Combine(KeyIndex_UpdateBusinessDataCompletedEvent2, value))), KeyIndex_UpdateBusinessDataCompletedEvent2);
                } while ((object)KeyIndex_UpdateBusinessDataCompletedEventLocal != (object)KeyIndex_UpdateBusinessDataCompletedEvent2);
            }
            remove {
                KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedEventLocal = this.KeyIndex_UpdateBusinessDataCompletedEvent;
                KeyIndex_UpdateBusinessDataCompletedEventHandler KeyIndex_UpdateBusinessDataCompletedEvent2;
                do {
                    KeyIndex_UpdateBusinessDataCompletedEvent2 = KeyIndex_UpdateBusinessDataCompletedEventLocal;
                    KeyIndex_UpdateBusinessDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_UpdateBusinessDataCompletedEventHandler>(ref this.KeyIndex_UpdateBusinessDataCompletedEvent, ((KeyIndex_UpdateBusinessDataCompletedEventHandler)(System.Delegate.Remove(KeyIndex_UpdateBusinessDataCompletedEvent2, value))), KeyIndex_UpdateBusinessDataCompletedEvent2);
                } while ((object)KeyIndex_UpdateBusinessDataCompletedEventLocal != (object)KeyIndex_UpdateBusinessDataCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompleted {
            add {
                KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedEventLocal = this.KeyIndex_GetSendBusinessListCompletedEvent;
                KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetSendBusinessListCompletedEvent2 = KeyIndex_GetSendBusinessListCompletedEventLocal;
                    KeyIndex_GetSendBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetSendBusinessListCompletedEventHandler>(ref this.KeyIndex_GetSendBusinessListCompletedEvent, ((KeyIndex_GetSendBusinessListCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetSendBusinessListCompletedEvent2, value))), KeyIndex_GetSendBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetSendBusinessListCompletedEventLocal != (object)KeyIndex_GetSendBusinessListCompletedEvent2);
            }
            remove {
                KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedEventLocal = this.KeyIndex_GetSendBusinessListCompletedEvent;
                KeyIndex_GetSendBusinessListCompletedEventHandler KeyIndex_GetSendBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetSendBusinessListCompletedEvent2 = KeyIndex_GetSendBusinessListCompletedEventLocal;
                    KeyIndex_GetSendBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetSendBusinessListCompletedEventHandler>(ref this.KeyIndex_GetSendBusinessListCompletedEvent, ((KeyIndex_GetSendBusinessListCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetSendBusinessListCompletedEvent2, value))), KeyIndex_GetSendBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetSendBusinessListCompletedEventLocal != (object)KeyIndex_GetSendBusinessListCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompleted {
            add {
                KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedEventLocal = this.KeyIndex_GetExamBusinessListCompletedEvent;
                KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetExamBusinessListCompletedEvent2 = KeyIndex_GetExamBusinessListCompletedEventLocal;
                    KeyIndex_GetExamBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetExamBusinessListCompletedEventHandler>(ref this.KeyIndex_GetExamBusinessListCompletedEvent, ((KeyIndex_GetExamBusinessListCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetExamBusinessListCompletedEvent2, value))), KeyIndex_GetExamBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetExamBusinessListCompletedEventLocal != (object)KeyIndex_GetExamBusinessListCompletedEvent2);
            }
            remove {
                KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedEventLocal = this.KeyIndex_GetExamBusinessListCompletedEvent;
                KeyIndex_GetExamBusinessListCompletedEventHandler KeyIndex_GetExamBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetExamBusinessListCompletedEvent2 = KeyIndex_GetExamBusinessListCompletedEventLocal;
                    KeyIndex_GetExamBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetExamBusinessListCompletedEventHandler>(ref this.KeyIndex_GetExamBusinessListCompletedEvent, ((KeyIndex_GetExamBusinessListCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetExamBusinessListCompletedEvent2, value))), KeyIndex_GetExamBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetExamBusinessListCompletedEventLocal != (object)KeyIndex_GetExamBusinessListCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompleted {
            add {
                KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedEventLocal = this.KeyIndex_GetHisBusinessListCompletedEvent;
                KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetHisBusinessListCompletedEvent2 = KeyIndex_GetHisBusinessListCompletedEventLocal;
                    KeyIndex_GetHisBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetHisBusinessListCompletedEventHandler>(ref this.KeyIndex_GetHisBusinessListCompletedEvent, ((KeyIndex_GetHisBusinessListCompletedEventHandler)(System.Delegate.Combine(KeyIndex_GetHisBusinessListCompletedEvent2, value))), KeyIndex_GetHisBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetHisBusinessListCompletedEventLocal != (object)KeyIndex_GetHisBusinessListCompletedEvent2);
            }
            remove {
                KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedEventLocal = this.KeyIndex_GetHisBusinessListCompletedEvent;
                KeyIndex_GetHisBusinessListCompletedEventHandler KeyIndex_GetHisBusinessListCompletedEvent2;
                do {
                    KeyIndex_GetHisBusinessListCompletedEvent2 = KeyIndex_GetHisBusinessListCompletedEventLocal;
                    KeyIndex_GetHisBusinessListCompletedEventLocal = System.Threading.Interlocked.CompareExchange<KeyIndex_GetHisBusinessListCompletedEventHandler>(ref this.KeyIndex_GetHisBusinessListCompletedEvent, ((KeyIndex_GetHisBusinessListCompletedEventHandler)(System.Delegate.Remove(KeyIndex_GetHisBusinessListCompletedEvent2, value))), KeyIndex_GetHisBusinessListCompletedEvent2);
                } while ((object)KeyIndex_GetHisBusinessListCompletedEventLocal != (object)KeyIndex_GetHisBusinessListCompletedEvent2);
            }
        }
    }
}
