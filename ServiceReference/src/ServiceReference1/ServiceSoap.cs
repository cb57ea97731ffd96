namespace ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="www.cibusnet.co.il", ConfigurationName="ServiceReference1.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tAddOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tAddOrderResponse> tAddOrderAsync(ServiceReference1.tAddOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/AddOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.AddOrderResponse> AddOrderAsync(ServiceReference1.AddOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tQueryPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<int> tQueryPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/QueryPolicyPrice", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.QueryPolicyPriceResponse> QueryPolicyPriceAsync(ServiceReference1.QueryPolicyPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/GetBudgetBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.GetBudgetBalanceResponse> GetBudgetBalanceAsync(ServiceReference1.GetBudgetBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tGetBudgetBalance", ReplyAction="*")]
        System.Threading.Tasks.Task<int> tGetBudgetBalanceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/QueryPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.QueryPolicyResponse> QueryPolicyAsync(ServiceReference1.QueryPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tCancelOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tCancelOrderResponse> tCancelOrderAsync(ServiceReference1.tCancelOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/CancelOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.CancelOrderResponse> CancelOrderAsync(ServiceReference1.CancelOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tGetPOSDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tGetPOSDetailsResponse> tGetPOSDetailsAsync(ServiceReference1.tGetPOSDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/GetPOSDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.GetPOSDetailsResponse> GetPOSDetailsAsync(ServiceReference1.GetPOSDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tLoadCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tLoadCompaniesResponse> tLoadCompaniesAsync(ServiceReference1.tLoadCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/LoadCompanies", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.LoadCompaniesResponse> LoadCompaniesAsync(ServiceReference1.LoadCompaniesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/LoadCompanies1255", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.LoadCompanies1255Response> LoadCompanies1255Async(ServiceReference1.LoadCompanies1255Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/LoadMsgs", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.LoadMsgsResponse> LoadMsgsAsync(ServiceReference1.LoadMsgsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tLoadReports", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tLoadReportsResponse> tLoadReportsAsync(ServiceReference1.tLoadReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/LoadReports", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.LoadReportsResponse> LoadReportsAsync(ServiceReference1.LoadReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/tReportRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.tReportRequestResponse> tReportRequestAsync(ServiceReference1.tReportRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.cibusnet.co.il/ReportRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ServiceReference1.ReportRequestResponse> ReportRequestAsync(ServiceReference1.ReportRequestRequest request);
    }
}
