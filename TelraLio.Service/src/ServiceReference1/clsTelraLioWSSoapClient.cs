namespace TelraLio.Service.ServiceReference1 {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class clsTelraLioWSSoapClient : System.ServiceModel.ClientBase<clsTelraLioWSSoap>, clsTelraLioWSSoap {
        
        public clsTelraLioWSSoapClient() {
        }
        
        public clsTelraLioWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public clsTelraLioWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public clsTelraLioWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public clsTelraLioWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitFullTransactionResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransaction(TelraLio.Service.ServiceReference1.CommitFullTransactionRequest request) {
            return base.Channel.CommitFullTransaction(request);
        }
        
        public bool CommitFullTransaction(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType) {
            TelraLio.Service.ServiceReference1.CommitFullTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitFullTransactionResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransaction(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            return retVal.Body.CommitFullTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransactionResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransactionAsync(TelraLio.Service.ServiceReference1.CommitFullTransactionRequest request) {
            return base.Channel.CommitFullTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransactionResponse> CommitFullTransactionAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitFullTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransactionWIntOt(TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest request) {
            return base.Channel.CommitFullTransactionWIntOt(request);
        }
        
        public bool CommitFullTransactionWIntOt(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType, out string Int_Ot) {
            TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransactionWIntOt(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            Int_Ot = retVal.Body.Int_Ot;
            return retVal.Body.CommitFullTransactionWIntOtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransactionWIntOtAsync(TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest request) {
            return base.Channel.CommitFullTransactionWIntOtAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtResponse> CommitFullTransactionWIntOtAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransactionWIntOtRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransactionWIntOtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitSimpleTransaction(TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest request) {
            return base.Channel.CommitSimpleTransaction(request);
        }
        
        public bool CommitSimpleTransaction(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, string HolderID, string CVV, bool IsCustomerPresent, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType) {
            TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitSimpleTransaction(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            return retVal.Body.CommitSimpleTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitSimpleTransactionAsync(TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest request) {
            return base.Channel.CommitSimpleTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitSimpleTransactionResponse> CommitSimpleTransactionAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY, float TransactionSum, string HolderID, string CVV, bool IsCustomerPresent, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitSimpleTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitSimpleTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitSimplePaymentsTransaction(TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest request) {
            return base.Channel.CommitSimplePaymentsTransaction(request);
        }
        
        public bool CommitSimplePaymentsTransaction(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, string HolderID, string CVV, bool IsCustomerPresent, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType) {
            TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitSimplePaymentsTransaction(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            return retVal.Body.CommitSimplePaymentsTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitSimplePaymentsTransactionAsync(TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest request) {
            return base.Channel.CommitSimplePaymentsTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionResponse> CommitSimplePaymentsTransactionAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, string HolderID, string CVV, bool IsCustomerPresent, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest inValue = new TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitSimplePaymentsTransactionRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitSimplePaymentsTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.ValidateCardResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.ValidateCard(TelraLio.Service.ServiceReference1.ValidateCardRequest request) {
            return base.Channel.ValidateCard(request);
        }
        
        public bool ValidateCard(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName) {
            TelraLio.Service.ServiceReference1.ValidateCardRequest inValue = new TelraLio.Service.ServiceReference1.ValidateCardRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.ValidateCardRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            TelraLio.Service.ServiceReference1.ValidateCardResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).ValidateCard(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            return retVal.Body.ValidateCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.ValidateCardResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.ValidateCardAsync(TelraLio.Service.ServiceReference1.ValidateCardRequest request) {
            return base.Channel.ValidateCardAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.ValidateCardResponse> ValidateCardAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY) {
            TelraLio.Service.ServiceReference1.ValidateCardRequest inValue = new TelraLio.Service.ServiceReference1.ValidateCardRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.ValidateCardRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).ValidateCardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.SendEmailPostTransaction(TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest request) {
            return base.Channel.SendEmailPostTransaction(request);
        }
        
        public bool SendEmailPostTransaction(string LoginToken, string UUID, int ReferenceNumber, string MerchantEmail, string CustomerEmail, out int Validation_Result_Code, out string Validation_Result_Message) {
            TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest inValue = new TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.ReferenceNumber = ReferenceNumber;
            inValue.Body.MerchantEmail = MerchantEmail;
            inValue.Body.CustomerEmail = CustomerEmail;
            TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).SendEmailPostTransaction(inValue);
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            return retVal.Body.SendEmailPostTransactionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.SendEmailPostTransactionAsync(TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest request) {
            return base.Channel.SendEmailPostTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.SendEmailPostTransactionResponse> SendEmailPostTransactionAsync(string LoginToken, string UUID, int ReferenceNumber, string MerchantEmail, string CustomerEmail) {
            TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest inValue = new TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.SendEmailPostTransactionRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.ReferenceNumber = ReferenceNumber;
            inValue.Body.MerchantEmail = MerchantEmail;
            inValue.Body.CustomerEmail = CustomerEmail;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).SendEmailPostTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.GetReportDataResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetReportData(TelraLio.Service.ServiceReference1.GetReportDataRequest request) {
            return base.Channel.GetReportData(request);
        }
        
        public bool GetReportData(int TransactionsSource, string TerminalNumber, string Password, string CardNumber_Last4Digits, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS, string From_TransactionSum, string To_TransactionSum, string HolderID, string ShvaAuthNumber, string InternalReferenceNumber, string CardIssuerCode, string CardFinancerCode, string TransactionType, string NumberOfPayments, bool RefundsOnly, out int Validation_Result_Code, out string Validation_Result_Message, out string XmlDataResponse) {
            TelraLio.Service.ServiceReference1.GetReportDataRequest inValue = new TelraLio.Service.ServiceReference1.GetReportDataRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetReportDataRequestBody();
            inValue.Body.TransactionsSource = TransactionsSource;
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.CardNumber_Last4Digits = CardNumber_Last4Digits;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.From_TransactionSum = From_TransactionSum;
            inValue.Body.To_TransactionSum = To_TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.ShvaAuthNumber = ShvaAuthNumber;
            inValue.Body.InternalReferenceNumber = InternalReferenceNumber;
            inValue.Body.CardIssuerCode = CardIssuerCode;
            inValue.Body.CardFinancerCode = CardFinancerCode;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.RefundsOnly = RefundsOnly;
            TelraLio.Service.ServiceReference1.GetReportDataResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetReportData(inValue);
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            XmlDataResponse = retVal.Body.XmlDataResponse;
            return retVal.Body.GetReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetReportDataResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetReportDataAsync(TelraLio.Service.ServiceReference1.GetReportDataRequest request) {
            return base.Channel.GetReportDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetReportDataResponse> GetReportDataAsync(int TransactionsSource, string TerminalNumber, string Password, string CardNumber_Last4Digits, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS, string From_TransactionSum, string To_TransactionSum, string HolderID, string ShvaAuthNumber, string InternalReferenceNumber, string CardIssuerCode, string CardFinancerCode, string TransactionType, string NumberOfPayments, bool RefundsOnly) {
            TelraLio.Service.ServiceReference1.GetReportDataRequest inValue = new TelraLio.Service.ServiceReference1.GetReportDataRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetReportDataRequestBody();
            inValue.Body.TransactionsSource = TransactionsSource;
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.CardNumber_Last4Digits = CardNumber_Last4Digits;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.From_TransactionSum = From_TransactionSum;
            inValue.Body.To_TransactionSum = To_TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.ShvaAuthNumber = ShvaAuthNumber;
            inValue.Body.InternalReferenceNumber = InternalReferenceNumber;
            inValue.Body.CardIssuerCode = CardIssuerCode;
            inValue.Body.CardFinancerCode = CardFinancerCode;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.RefundsOnly = RefundsOnly;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetReportDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetReportDataEncrypted(TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest request) {
            return base.Channel.GetReportDataEncrypted(request);
        }
        
        public bool GetReportDataEncrypted(int TransactionsSource, string LoginToken, string UUID, string CardNumber_Last4Digits, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS, string From_TransactionSum, string To_TransactionSum, string HolderID, string ShvaAuthNumber, string InternalReferenceNumber, string CardIssuerCode, string CardFinancerCode, string TransactionType, string NumberOfPayments, bool RefundsOnly, out int Validation_Result_Code, out string Validation_Result_Message, out string XmlDataResponse) {
            TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest inValue = new TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequestBody();
            inValue.Body.TransactionsSource = TransactionsSource;
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.CardNumber_Last4Digits = CardNumber_Last4Digits;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.From_TransactionSum = From_TransactionSum;
            inValue.Body.To_TransactionSum = To_TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.ShvaAuthNumber = ShvaAuthNumber;
            inValue.Body.InternalReferenceNumber = InternalReferenceNumber;
            inValue.Body.CardIssuerCode = CardIssuerCode;
            inValue.Body.CardFinancerCode = CardFinancerCode;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.RefundsOnly = RefundsOnly;
            TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetReportDataEncrypted(inValue);
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            XmlDataResponse = retVal.Body.XmlDataResponse;
            return retVal.Body.GetReportDataEncryptedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetReportDataEncryptedAsync(TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest request) {
            return base.Channel.GetReportDataEncryptedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetReportDataEncryptedResponse> GetReportDataEncryptedAsync(int TransactionsSource, string LoginToken, string UUID, string CardNumber_Last4Digits, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS, string From_TransactionSum, string To_TransactionSum, string HolderID, string ShvaAuthNumber, string InternalReferenceNumber, string CardIssuerCode, string CardFinancerCode, string TransactionType, string NumberOfPayments, bool RefundsOnly) {
            TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest inValue = new TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetReportDataEncryptedRequestBody();
            inValue.Body.TransactionsSource = TransactionsSource;
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.CardNumber_Last4Digits = CardNumber_Last4Digits;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.From_TransactionSum = From_TransactionSum;
            inValue.Body.To_TransactionSum = To_TransactionSum;
            inValue.Body.HolderID = HolderID;
            inValue.Body.ShvaAuthNumber = ShvaAuthNumber;
            inValue.Body.InternalReferenceNumber = InternalReferenceNumber;
            inValue.Body.CardIssuerCode = CardIssuerCode;
            inValue.Body.CardFinancerCode = CardFinancerCode;
            inValue.Body.TransactionType = TransactionType;
            inValue.Body.NumberOfPayments = NumberOfPayments;
            inValue.Body.RefundsOnly = RefundsOnly;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetReportDataEncryptedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.GetCustomReportDataResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetCustomReportData(TelraLio.Service.ServiceReference1.GetCustomReportDataRequest request) {
            return base.Channel.GetCustomReportData(request);
        }
        
        public bool GetCustomReportData(int ReportNumber, string TerminalNumber, string Password, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS, out int Validation_Result_Code, out string Validation_Result_Message, out string XmlDataResponse) {
            TelraLio.Service.ServiceReference1.GetCustomReportDataRequest inValue = new TelraLio.Service.ServiceReference1.GetCustomReportDataRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetCustomReportDataRequestBody();
            inValue.Body.ReportNumber = ReportNumber;
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            TelraLio.Service.ServiceReference1.GetCustomReportDataResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetCustomReportData(inValue);
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            XmlDataResponse = retVal.Body.XmlDataResponse;
            return retVal.Body.GetCustomReportDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetCustomReportDataResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetCustomReportDataAsync(TelraLio.Service.ServiceReference1.GetCustomReportDataRequest request) {
            return base.Channel.GetCustomReportDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetCustomReportDataResponse> GetCustomReportDataAsync(int ReportNumber, string TerminalNumber, string Password, string From_TransactionDate_DDmmYYHHMMSS, string To_TransactionDate_DDmmYYHHMMSS) {
            TelraLio.Service.ServiceReference1.GetCustomReportDataRequest inValue = new TelraLio.Service.ServiceReference1.GetCustomReportDataRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetCustomReportDataRequestBody();
            inValue.Body.ReportNumber = ReportNumber;
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.From_TransactionDate_DDmmYYHHMMSS = From_TransactionDate_DDmmYYHHMMSS;
            inValue.Body.To_TransactionDate_DDmmYYHHMMSS = To_TransactionDate_DDmmYYHHMMSS;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetCustomReportDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.GetTerminalSettingsResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetTerminalSettings(TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest request) {
            return base.Channel.GetTerminalSettings(request);
        }
        
        public bool GetTerminalSettings(string TerminalNumber, string Password, out string TerminalName, out string TerminalVersion, out string TerminalBusinessNumbers, out int Validation_Result_Code, out string Validation_Result_Message) {
            TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest inValue = new TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetTerminalSettingsRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            TelraLio.Service.ServiceReference1.GetTerminalSettingsResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetTerminalSettings(inValue);
            TerminalName = retVal.Body.TerminalName;
            TerminalVersion = retVal.Body.TerminalVersion;
            TerminalBusinessNumbers = retVal.Body.TerminalBusinessNumbers;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            return retVal.Body.GetTerminalSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetTerminalSettingsResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetTerminalSettingsAsync(TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest request) {
            return base.Channel.GetTerminalSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetTerminalSettingsResponse> GetTerminalSettingsAsync(string TerminalNumber, string Password) {
            TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest inValue = new TelraLio.Service.ServiceReference1.GetTerminalSettingsRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetTerminalSettingsRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetTerminalSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.EchoTestResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.EchoTest(TelraLio.Service.ServiceReference1.EchoTestRequest request) {
            return base.Channel.EchoTest(request);
        }
        
        public bool EchoTest(string TerminalNumber, string Password, out int Validation_Result_Code, out string Validation_Result_Message) {
            TelraLio.Service.ServiceReference1.EchoTestRequest inValue = new TelraLio.Service.ServiceReference1.EchoTestRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.EchoTestRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            TelraLio.Service.ServiceReference1.EchoTestResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).EchoTest(inValue);
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            return retVal.Body.EchoTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.EchoTestResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.EchoTestAsync(TelraLio.Service.ServiceReference1.EchoTestRequest request) {
            return base.Channel.EchoTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.EchoTestResponse> EchoTestAsync(string TerminalNumber, string Password) {
            TelraLio.Service.ServiceReference1.EchoTestRequest inValue = new TelraLio.Service.ServiceReference1.EchoTestRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.EchoTestRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).EchoTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransaction_TK(TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest request) {
            return base.Channel.CommitFullTransaction_TK(request);
        }
        
        public bool CommitFullTransaction_TK(string TerminalNumber, string Password, string Track2, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType, out string Token) {
            TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransaction_TK(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            Token = retVal.Body.Token;
            return retVal.Body.CommitFullTransaction_TKResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransaction_TKAsync(TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest request) {
            return base.Channel.CommitFullTransaction_TKAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransaction_TKResponse> CommitFullTransaction_TKAsync(string TerminalNumber, string Password, string Track2, string CardNumber, string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransaction_TKRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.Track2 = Track2;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransaction_TKAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransaction_Encrypted(TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest request) {
            return base.Channel.CommitFullTransaction_Encrypted(request);
        }
        
        public bool CommitFullTransaction_Encrypted(string LoginToken, string UUID, string EncryptedTracks, string KSN, string FormatID, int Track1Length, int Track2Length, int Track3Length, string RandomNumber, ref string CardNumber, ref string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, ref string SignatureData, string LocationData, string ImageData, ref string AuthNum, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName, out string CardIssuerCode, out string CardFinancerCode, out string CardBrandCode, out int ReferenceNumber, out string VoucherNumber, out string ApprovalType, out string Token) {
            TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.EncryptedTracks = EncryptedTracks;
            inValue.Body.KSN = KSN;
            inValue.Body.FormatID = FormatID;
            inValue.Body.Track1Length = Track1Length;
            inValue.Body.Track2Length = Track2Length;
            inValue.Body.Track3Length = Track3Length;
            inValue.Body.RandomNumber = RandomNumber;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.SignatureData = SignatureData;
            inValue.Body.LocationData = LocationData;
            inValue.Body.ImageData = ImageData;
            inValue.Body.AuthNum = AuthNum;
            TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransaction_Encrypted(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            SignatureData = retVal.Body.SignatureData;
            AuthNum = retVal.Body.AuthNum;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            CardIssuerCode = retVal.Body.CardIssuerCode;
            CardFinancerCode = retVal.Body.CardFinancerCode;
            CardBrandCode = retVal.Body.CardBrandCode;
            ReferenceNumber = retVal.Body.ReferenceNumber;
            VoucherNumber = retVal.Body.VoucherNumber;
            ApprovalType = retVal.Body.ApprovalType;
            Token = retVal.Body.Token;
            return retVal.Body.CommitFullTransaction_EncryptedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.CommitFullTransaction_EncryptedAsync(TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest request) {
            return base.Channel.CommitFullTransaction_EncryptedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedResponse> CommitFullTransaction_EncryptedAsync(string LoginToken, string UUID, string EncryptedTracks, string KSN, string FormatID, int Track1Length, int Track2Length, int Track3Length, string RandomNumber, string CardNumber, string ExpDate_MMYY, float TransactionSum, int NumOfPayments, float FirstPaymentSum, float OtherPaymentsSum, bool IsRefund, int CurrencyType, int CreditType, int J, bool IsPointsTransaction, float PointsSum, string PhoneNumber, string HolderID, string CVV, bool IsCustomerPresent, string ExtraData, string CustomerName, string CustomerAddress, string CreditClubID, string SignatureData, string LocationData, string ImageData, string AuthNum) {
            TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest inValue = new TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.CommitFullTransaction_EncryptedRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.EncryptedTracks = EncryptedTracks;
            inValue.Body.KSN = KSN;
            inValue.Body.FormatID = FormatID;
            inValue.Body.Track1Length = Track1Length;
            inValue.Body.Track2Length = Track2Length;
            inValue.Body.Track3Length = Track3Length;
            inValue.Body.RandomNumber = RandomNumber;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            inValue.Body.TransactionSum = TransactionSum;
            inValue.Body.NumOfPayments = NumOfPayments;
            inValue.Body.FirstPaymentSum = FirstPaymentSum;
            inValue.Body.OtherPaymentsSum = OtherPaymentsSum;
            inValue.Body.IsRefund = IsRefund;
            inValue.Body.CurrencyType = CurrencyType;
            inValue.Body.CreditType = CreditType;
            inValue.Body.J = J;
            inValue.Body.IsPointsTransaction = IsPointsTransaction;
            inValue.Body.PointsSum = PointsSum;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.HolderID = HolderID;
            inValue.Body.CVV = CVV;
            inValue.Body.IsCustomerPresent = IsCustomerPresent;
            inValue.Body.ExtraData = ExtraData;
            inValue.Body.CustomerName = CustomerName;
            inValue.Body.CustomerAddress = CustomerAddress;
            inValue.Body.CreditClubID = CreditClubID;
            inValue.Body.SignatureData = SignatureData;
            inValue.Body.LocationData = LocationData;
            inValue.Body.ImageData = ImageData;
            inValue.Body.AuthNum = AuthNum;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).CommitFullTransaction_EncryptedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.ValidateEncryptedTrack(TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest request) {
            return base.Channel.ValidateEncryptedTrack(request);
        }
        
        public bool ValidateEncryptedTrack(string LoginToken, string UUID, string EncryptedTracks, string KSN, string FormatID, int Track1Length, int Track2Length, int Track3Length, string RandomNumber, ref string CardNumber, ref string ExpDate_MMYY, out int Validation_Result_Code, out string Validation_Result_Message, out string CardName) {
            TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest inValue = new TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.EncryptedTracks = EncryptedTracks;
            inValue.Body.KSN = KSN;
            inValue.Body.FormatID = FormatID;
            inValue.Body.Track1Length = Track1Length;
            inValue.Body.Track2Length = Track2Length;
            inValue.Body.Track3Length = Track3Length;
            inValue.Body.RandomNumber = RandomNumber;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).ValidateEncryptedTrack(inValue);
            CardNumber = retVal.Body.CardNumber;
            ExpDate_MMYY = retVal.Body.ExpDate_MMYY;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            CardName = retVal.Body.CardName;
            return retVal.Body.ValidateEncryptedTrackResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.ValidateEncryptedTrackAsync(TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest request) {
            return base.Channel.ValidateEncryptedTrackAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.ValidateEncryptedTrackResponse> ValidateEncryptedTrackAsync(string LoginToken, string UUID, string EncryptedTracks, string KSN, string FormatID, int Track1Length, int Track2Length, int Track3Length, string RandomNumber, string CardNumber, string ExpDate_MMYY) {
            TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest inValue = new TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.ValidateEncryptedTrackRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            inValue.Body.EncryptedTracks = EncryptedTracks;
            inValue.Body.KSN = KSN;
            inValue.Body.FormatID = FormatID;
            inValue.Body.Track1Length = Track1Length;
            inValue.Body.Track2Length = Track2Length;
            inValue.Body.Track3Length = Track3Length;
            inValue.Body.RandomNumber = RandomNumber;
            inValue.Body.CardNumber = CardNumber;
            inValue.Body.ExpDate_MMYY = ExpDate_MMYY;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).ValidateEncryptedTrackAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetTerminalSettingsEncrypted(TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest request) {
            return base.Channel.GetTerminalSettingsEncrypted(request);
        }
        
        public bool GetTerminalSettingsEncrypted(string LoginToken, string UUID, out string TerminalNumber, out string TerminalName, out string TerminalVersion, out string TerminalBusinessNumbers, out int InvoiceType, out System.DateTime InvoiceStartDate, out int Validation_Result_Code, out string Validation_Result_Message) {
            TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest inValue = new TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetTerminalSettingsEncrypted(inValue);
            TerminalNumber = retVal.Body.TerminalNumber;
            TerminalName = retVal.Body.TerminalName;
            TerminalVersion = retVal.Body.TerminalVersion;
            TerminalBusinessNumbers = retVal.Body.TerminalBusinessNumbers;
            InvoiceType = retVal.Body.InvoiceType;
            InvoiceStartDate = retVal.Body.InvoiceStartDate;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            return retVal.Body.GetTerminalSettingsEncryptedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.GetTerminalSettingsEncryptedAsync(TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest request) {
            return base.Channel.GetTerminalSettingsEncryptedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedResponse> GetTerminalSettingsEncryptedAsync(string LoginToken, string UUID) {
            TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest inValue = new TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.GetTerminalSettingsEncryptedRequestBody();
            inValue.Body.LoginToken = LoginToken;
            inValue.Body.UUID = UUID;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).GetTerminalSettingsEncryptedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelraLio.Service.ServiceReference1.RegisterLoginTokenResponse TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.RegisterLoginToken(TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest request) {
            return base.Channel.RegisterLoginToken(request);
        }
        
        public bool RegisterLoginToken(string TerminalNumber, string Password, string UUID, out string LoginToken, out string TerminalName, out System.DateTime InvoiceStartDate, out int Validation_Result_Code, out string Validation_Result_Message) {
            TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest inValue = new TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.RegisterLoginTokenRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.UUID = UUID;
            TelraLio.Service.ServiceReference1.RegisterLoginTokenResponse retVal = ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).RegisterLoginToken(inValue);
            LoginToken = retVal.Body.LoginToken;
            TerminalName = retVal.Body.TerminalName;
            InvoiceStartDate = retVal.Body.InvoiceStartDate;
            Validation_Result_Code = retVal.Body.Validation_Result_Code;
            Validation_Result_Message = retVal.Body.Validation_Result_Message;
            return retVal.Body.RegisterLoginTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.RegisterLoginTokenResponse> TelraLio.Service.ServiceReference1.clsTelraLioWSSoap.RegisterLoginTokenAsync(TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest request) {
            return base.Channel.RegisterLoginTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelraLio.Service.ServiceReference1.RegisterLoginTokenResponse> RegisterLoginTokenAsync(string TerminalNumber, string Password, string UUID) {
            TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest inValue = new TelraLio.Service.ServiceReference1.RegisterLoginTokenRequest();
            inValue.Body = new TelraLio.Service.ServiceReference1.RegisterLoginTokenRequestBody();
            inValue.Body.TerminalNumber = TerminalNumber;
            inValue.Body.Password = Password;
            inValue.Body.UUID = UUID;
            return ((TelraLio.Service.ServiceReference1.clsTelraLioWSSoap)(this)).RegisterLoginTokenAsync(inValue);
        }
    }
}
