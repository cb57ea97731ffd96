namespace TelraLio.Service.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://z-credit.com/", ConfigurationName="ServiceReference1.clsTelraLioWSSoap")]
    public interface clsTelraLioWSSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (CommitFullTransactionRequest) of message CommitFullTransactionRequest does not match the default value (CommitFullTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction", ReplyAction="*")]
        CommitFullTransactionResponse CommitFullTransaction(CommitFullTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitFullTransactionResponse> CommitFullTransactionAsync(CommitFullTransactionRequest request);

        // CODEGEN: Generating message contract since the wrapper name (CommitFullTransactionWIntOtRequest) of message CommitFullTransactionWIntOtRequest does not match the default value (CommitFullTransactionWIntOt)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransactionWIntOt", ReplyAction="*")]
        CommitFullTransactionWIntOtResponse CommitFullTransactionWIntOt(CommitFullTransactionWIntOtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransactionWIntOt", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitFullTransactionWIntOtResponse> CommitFullTransactionWIntOtAsync(CommitFullTransactionWIntOtRequest request);

        // CODEGEN: Generating message contract since the wrapper name (CommitSimpleTransactionRequest) of message CommitSimpleTransactionRequest does not match the default value (CommitSimpleTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitSimpleTransaction", ReplyAction="*")]
        CommitSimpleTransactionResponse CommitSimpleTransaction(CommitSimpleTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitSimpleTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitSimpleTransactionResponse> CommitSimpleTransactionAsync(CommitSimpleTransactionRequest request);

        // CODEGEN: Generating message contract since the wrapper name (CommitSimplePaymentsTransactionRequest) of message CommitSimplePaymentsTransactionRequest does not match the default value (CommitSimplePaymentsTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitSimplePaymentsTransaction", ReplyAction="*")]
        CommitSimplePaymentsTransactionResponse CommitSimplePaymentsTransaction(CommitSimplePaymentsTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitSimplePaymentsTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitSimplePaymentsTransactionResponse> CommitSimplePaymentsTransactionAsync(CommitSimplePaymentsTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/ValidateCard", ReplyAction="*")]
        ValidateCardResponse ValidateCard(ValidateCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/ValidateCard", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateCardResponse> ValidateCardAsync(ValidateCardRequest request);

        // CODEGEN: Generating message contract since the wrapper name (SendEmailPostTransactionRequest) of message SendEmailPostTransactionRequest does not match the default value (SendEmailPostTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/SendEmailPostTransaction", ReplyAction="*")]
        SendEmailPostTransactionResponse SendEmailPostTransaction(SendEmailPostTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/SendEmailPostTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<SendEmailPostTransactionResponse> SendEmailPostTransactionAsync(SendEmailPostTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetReportData", ReplyAction="*")]
        GetReportDataResponse GetReportData(GetReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetReportData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportDataResponse> GetReportDataAsync(GetReportDataRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetReportDataEncryptedRequest) of message GetReportDataEncryptedRequest does not match the default value (GetReportDataEncrypted)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetReportDataEncrypted", ReplyAction="*")]
        GetReportDataEncryptedResponse GetReportDataEncrypted(GetReportDataEncryptedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetReportDataEncrypted", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportDataEncryptedResponse> GetReportDataEncryptedAsync(GetReportDataEncryptedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetCustomReportData", ReplyAction="*")]
        GetCustomReportDataResponse GetCustomReportData(GetCustomReportDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetCustomReportData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCustomReportDataResponse> GetCustomReportDataAsync(GetCustomReportDataRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetTerminalSettingsRequest) of message GetTerminalSettingsRequest does not match the default value (GetTerminalSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetTerminalSettings", ReplyAction="*")]
        GetTerminalSettingsResponse GetTerminalSettings(GetTerminalSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetTerminalSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerminalSettingsResponse> GetTerminalSettingsAsync(GetTerminalSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/EchoTest", ReplyAction="*")]
        EchoTestResponse EchoTest(EchoTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/EchoTest", ReplyAction="*")]
        System.Threading.Tasks.Task<EchoTestResponse> EchoTestAsync(EchoTestRequest request);

        // CODEGEN: Generating message contract since the wrapper name (CommitFullTransaction_TKRequest) of message CommitFullTransaction_TKRequest does not match the default value (CommitFullTransaction_TK)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction_TK", ReplyAction="*")]
        CommitFullTransaction_TKResponse CommitFullTransaction_TK(CommitFullTransaction_TKRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction_TK", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitFullTransaction_TKResponse> CommitFullTransaction_TKAsync(CommitFullTransaction_TKRequest request);

        // CODEGEN: Generating message contract since the wrapper name (CommitFullTransaction_EncryptedRequest) of message CommitFullTransaction_EncryptedRequest does not match the default value (CommitFullTransaction_Encrypted)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction_Encrypted", ReplyAction="*")]
        CommitFullTransaction_EncryptedResponse CommitFullTransaction_Encrypted(CommitFullTransaction_EncryptedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/CommitFullTransaction_Encrypted", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitFullTransaction_EncryptedResponse> CommitFullTransaction_EncryptedAsync(CommitFullTransaction_EncryptedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/ValidateEncryptedTrack", ReplyAction="*")]
        ValidateEncryptedTrackResponse ValidateEncryptedTrack(ValidateEncryptedTrackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/ValidateEncryptedTrack", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateEncryptedTrackResponse> ValidateEncryptedTrackAsync(ValidateEncryptedTrackRequest request);

        // CODEGEN: Generating message contract since the wrapper name (GetTerminalSettingsEncryptedRequest) of message GetTerminalSettingsEncryptedRequest does not match the default value (GetTerminalSettingsEncrypted)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetTerminalSettingsEncrypted", ReplyAction="*")]
        GetTerminalSettingsEncryptedResponse GetTerminalSettingsEncrypted(GetTerminalSettingsEncryptedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/GetTerminalSettingsEncrypted", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerminalSettingsEncryptedResponse> GetTerminalSettingsEncryptedAsync(GetTerminalSettingsEncryptedRequest request);

        // CODEGEN: Generating message contract since the wrapper name (RegisterLoginTokenRequest) of message RegisterLoginTokenRequest does not match the default value (RegisterLoginToken)
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/RegisterLoginToken", ReplyAction="*")]
        RegisterLoginTokenResponse RegisterLoginToken(RegisterLoginTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://z-credit.com/RegisterLoginToken", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterLoginTokenResponse> RegisterLoginTokenAsync(RegisterLoginTokenRequest request);
    }
}
