namespace TelraLio.Service.ServiceReference1 {
    // The request and response message contracts of clsTelraLioWSSoap: each operation's SOAP body
    // element in the http://z-credit.com/ namespace, with its members in document order.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransactionRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransactionRequestBody Body;
        
        public CommitFullTransactionRequest() {
        }
        
        public CommitFullTransactionRequest(TelraLio.Service.ServiceReference1.CommitFullTransactionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public float FirstPaymentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public float OtherPaymentsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsRefund;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CurrencyType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CreditType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int J;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsPointsTransaction;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public float PointsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string PhoneNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExtraData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string CustomerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CustomerAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string CreditClubID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AuthNum;
        
        public CommitFullTransactionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransactionResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransactionResponseBody Body;
        
        public CommitFullTransactionResponse() {
        }
        
        public CommitFullTransactionResponse(TelraLio.Service.ServiceReference1.CommitFullTransactionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitFullTransactionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApprovalType;
        
        public CommitFullTransactionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransactionWIntOtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransactionWIntOtRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequestBody Body;
        
        public CommitFullTransactionWIntOtRequest() {
        }
        
        public CommitFullTransactionWIntOtRequest(TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransactionWIntOtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public float FirstPaymentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public float OtherPaymentsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsRefund;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CurrencyType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CreditType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int J;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsPointsTransaction;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public float PointsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string PhoneNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExtraData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string CustomerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CustomerAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string CreditClubID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AuthNum;
        
        public CommitFullTransactionWIntOtRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransactionWIntOtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransactionWIntOtResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponseBody Body;
        
        public CommitFullTransactionWIntOtResponse() {
        }
        
        public CommitFullTransactionWIntOtResponse(TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransactionWIntOtResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitFullTransactionWIntOtResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApprovalType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Int_Ot;
        
        public CommitFullTransactionWIntOtResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitSimpleTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitSimpleTransactionRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequestBody Body;
        
        public CommitSimpleTransactionRequest() {
        }
        
        public CommitSimpleTransactionRequest(TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitSimpleTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AuthNum;
        
        public CommitSimpleTransactionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitSimpleTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitSimpleTransactionResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponseBody Body;
        
        public CommitSimpleTransactionResponse() {
        }
        
        public CommitSimpleTransactionResponse(TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitSimpleTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitSimpleTransactionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApprovalType;
        
        public CommitSimpleTransactionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitSimplePaymentsTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitSimplePaymentsTransactionRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequestBody Body;
        
        public CommitSimplePaymentsTransactionRequest() {
        }
        
        public CommitSimplePaymentsTransactionRequest(TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitSimplePaymentsTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public float FirstPaymentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public float OtherPaymentsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string AuthNum;
        
        public CommitSimplePaymentsTransactionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitSimplePaymentsTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitSimplePaymentsTransactionResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponseBody Body;
        
        public CommitSimplePaymentsTransactionResponse() {
        }
        
        public CommitSimplePaymentsTransactionResponse(TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitSimplePaymentsTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitSimplePaymentsTransactionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApprovalType;
        
        public CommitSimplePaymentsTransactionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateCard", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.ValidateCardRequestBody Body;
        
        public ValidateCardRequest() {
        }
        
        public ValidateCardRequest(TelraLio.Service.ServiceReference1.ValidateCardRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class ValidateCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        public ValidateCardRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateCardResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.ValidateCardResponseBody Body;
        
        public ValidateCardResponse() {
        }
        
        public ValidateCardResponse(TelraLio.Service.ServiceReference1.ValidateCardResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class ValidateCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ValidateCardResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CardName;
        
        public ValidateCardResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendEmailPostTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendEmailPostTransactionRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequestBody Body;
        
        public SendEmailPostTransactionRequest() {
        }
        
        public SendEmailPostTransactionRequest(TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class SendEmailPostTransactionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MerchantEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CustomerEmail;
        
        public SendEmailPostTransactionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendEmailPostTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendEmailPostTransactionResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponseBody Body;
        
        public SendEmailPostTransactionResponse() {
        }
        
        public SendEmailPostTransactionResponse(TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class SendEmailPostTransactionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SendEmailPostTransactionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Validation_Result_Message;
        
        public SendEmailPostTransactionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReportDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportData", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetReportDataRequestBody Body;
        
        public GetReportDataRequest() {
        }
        
        public GetReportDataRequest(TelraLio.Service.ServiceReference1.GetReportDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetReportDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TransactionsSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber_Last4Digits;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string From_TransactionDate_DDmmYYHHMMSS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string To_TransactionDate_DDmmYYHHMMSS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string From_TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string To_TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShvaAuthNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InternalReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool RefundsOnly;
        
        public GetReportDataRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportDataResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetReportDataResponseBody Body;
        
        public GetReportDataResponse() {
        }
        
        public GetReportDataResponse(TelraLio.Service.ServiceReference1.GetReportDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetReportDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetReportDataResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string XmlDataResponse;
        
        public GetReportDataResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReportDataEncryptedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportDataEncryptedRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequestBody Body;
        
        public GetReportDataEncryptedRequest() {
        }
        
        public GetReportDataEncryptedRequest(TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetReportDataEncryptedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int TransactionsSource;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber_Last4Digits;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string From_TransactionDate_DDmmYYHHMMSS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string To_TransactionDate_DDmmYYHHMMSS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string From_TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string To_TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ShvaAuthNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InternalReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string TransactionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NumberOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool RefundsOnly;
        
        public GetReportDataEncryptedRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReportDataEncryptedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportDataEncryptedResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponseBody Body;
        
        public GetReportDataEncryptedResponse() {
        }
        
        public GetReportDataEncryptedResponse(TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetReportDataEncryptedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetReportDataEncryptedResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string XmlDataResponse;
        
        public GetReportDataEncryptedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomReportDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomReportData", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetCustomReportDataRequestBody Body;
        
        public GetCustomReportDataRequest() {
        }
        
        public GetCustomReportDataRequest(TelraLio.Service.ServiceReference1.GetCustomReportDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetCustomReportDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ReportNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string From_TransactionDate_DDmmYYHHMMSS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string To_TransactionDate_DDmmYYHHMMSS;
        
        public GetCustomReportDataRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomReportDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomReportDataResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetCustomReportDataResponseBody Body;
        
        public GetCustomReportDataResponse() {
        }
        
        public GetCustomReportDataResponse(TelraLio.Service.ServiceReference1.GetCustomReportDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetCustomReportDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetCustomReportDataResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string XmlDataResponse;
        
        public GetCustomReportDataResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerminalSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerminalSettingsRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetTerminalSettingsRequestBody Body;
        
        public GetTerminalSettingsRequest() {
        }
        
        public GetTerminalSettingsRequest(TelraLio.Service.ServiceReference1.GetTerminalSettingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetTerminalSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        public GetTerminalSettingsRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerminalSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerminalSettingsResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetTerminalSettingsResponseBody Body;
        
        public GetTerminalSettingsResponse() {
        }
        
        public GetTerminalSettingsResponse(TelraLio.Service.ServiceReference1.GetTerminalSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetTerminalSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetTerminalSettingsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerminalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TerminalVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TerminalBusinessNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        public GetTerminalSettingsResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EchoTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EchoTest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.EchoTestRequestBody Body;
        
        public EchoTestRequest() {
        }
        
        public EchoTestRequest(TelraLio.Service.ServiceReference1.EchoTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class EchoTestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        public EchoTestRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EchoTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EchoTestResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.EchoTestResponseBody Body;
        
        public EchoTestResponse() {
        }
        
        public EchoTestResponse(TelraLio.Service.ServiceReference1.EchoTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class EchoTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool EchoTestResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Validation_Result_Message;
        
        public EchoTestResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransaction_TKRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransaction_TKRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequestBody Body;
        
        public CommitFullTransaction_TKRequest() {
        }
        
        public CommitFullTransaction_TKRequest(TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransaction_TKRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Track2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public float FirstPaymentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public float OtherPaymentsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsRefund;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CurrencyType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CreditType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int J;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsPointsTransaction;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public float PointsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string PhoneNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExtraData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string CustomerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CustomerAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string CreditClubID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AuthNum;
        
        public CommitFullTransaction_TKRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransaction_TKResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransaction_TKResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponseBody Body;
        
        public CommitFullTransaction_TKResponse() {
        }
        
        public CommitFullTransaction_TKResponse(TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransaction_TKResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitFullTransaction_TKResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApprovalType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Token;
        
        public CommitFullTransaction_TKResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransaction_EncryptedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransaction_EncryptedRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequestBody Body;
        
        public CommitFullTransaction_EncryptedRequest() {
        }
        
        public CommitFullTransaction_EncryptedRequest(TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransaction_EncryptedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EncryptedTracks;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string KSN;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FormatID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Track1Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Track2Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Track3Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RandomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public float TransactionSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int NumOfPayments;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public float FirstPaymentSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public float OtherPaymentsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsRefund;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int CurrencyType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int CreditType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int J;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsPointsTransaction;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public float PointsSum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PhoneNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string HolderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string CVV;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsCustomerPresent;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string ExtraData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string CustomerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string CustomerAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string CreditClubID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string SignatureData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string LocationData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string ImageData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string AuthNum;
        
        public CommitFullTransaction_EncryptedRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CommitFullTransaction_EncryptedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommitFullTransaction_EncryptedResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponseBody Body;
        
        public CommitFullTransaction_EncryptedResponse() {
        }
        
        public CommitFullTransaction_EncryptedResponse(TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class CommitFullTransaction_EncryptedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CommitFullTransaction_EncryptedResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SignatureData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AuthNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CardName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CardIssuerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardFinancerCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CardBrandCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ReferenceNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string VoucherNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ApprovalType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Token;
        
        public CommitFullTransaction_EncryptedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateEncryptedTrackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateEncryptedTrack", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequestBody Body;
        
        public ValidateEncryptedTrackRequest() {
        }
        
        public ValidateEncryptedTrackRequest(TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class ValidateEncryptedTrackRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EncryptedTracks;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string KSN;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FormatID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Track1Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Track2Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Track3Length;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RandomNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ExpDate_MMYY;
        
        public ValidateEncryptedTrackRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateEncryptedTrackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateEncryptedTrackResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponseBody Body;
        
        public ValidateEncryptedTrackResponse() {
        }
        
        public ValidateEncryptedTrackResponse(TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class ValidateEncryptedTrackResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ValidateEncryptedTrackResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CardNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ExpDate_MMYY;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Validation_Result_Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CardName;
        
        public ValidateEncryptedTrackResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerminalSettingsEncryptedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerminalSettingsEncryptedRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequestBody Body;
        
        public GetTerminalSettingsEncryptedRequest() {
        }
        
        public GetTerminalSettingsEncryptedRequest(TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetTerminalSettingsEncryptedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UUID;
        
        public GetTerminalSettingsEncryptedRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerminalSettingsEncryptedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerminalSettingsEncryptedResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponseBody Body;
        
        public GetTerminalSettingsEncryptedResponse() {
        }
        
        public GetTerminalSettingsEncryptedResponse(TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class GetTerminalSettingsEncryptedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetTerminalSettingsEncryptedResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TerminalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TerminalVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TerminalBusinessNumbers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int InvoiceType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.DateTime InvoiceStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Validation_Result_Message;
        
        public GetTerminalSettingsEncryptedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoginTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoginTokenRequest", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.RegisterLoginTokenRequestBody Body;
        
        public RegisterLoginTokenRequest() {
        }
        
        public RegisterLoginTokenRequest(TelraLio.Service.ServiceReference1.RegisterLoginTokenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class RegisterLoginTokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TerminalNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UUID;
        
        public RegisterLoginTokenRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoginTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoginTokenResponse", Namespace="http://z-credit.com/", Order=0)]
        public TelraLio.Service.ServiceReference1.RegisterLoginTokenResponseBody Body;
        
        public RegisterLoginTokenResponse() {
        }
        
        public RegisterLoginTokenResponse(TelraLio.Service.ServiceReference1.RegisterLoginTokenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://z-credit.com/")]
    public partial class RegisterLoginTokenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool RegisterLoginTokenResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginToken;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TerminalName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.DateTime InvoiceStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Validation_Result_Code;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Validation_Result_Message;
        
        public RegisterLoginTokenResponseBody() {
        }
    }
    
}
