namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(ServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), ServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tAddOrderResponse> ServiceSoap.tAddOrderAsync(tAddOrderRequest request) {
            return base.Channel.tAddOrderAsync(request);
        }

        public global::System.Threading.Tasks.Task<tAddOrderResponse> tAddOrderAsync() {
            tAddOrderRequest inValue = new tAddOrderRequest();
            inValue.Body = new tAddOrderRequestBody();
            return ((ServiceSoap)(this)).tAddOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddOrderResponse> ServiceSoap.AddOrderAsync(AddOrderRequest request) {
            return base.Channel.AddOrderAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<AddOrderResponse> AddOrderAsync(int restaurantID, int posID, int companyCode, string companyCard, string vatFreePrice, string price, string budget, int orderID, string companyName, string outCompanyCard, string errorMessage) {
            AddOrderRequest inValue = new AddOrderRequest();
            inValue.Body = new AddOrderRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.companyCode = companyCode;
            inValue.Body.companyCard = companyCard;
            inValue.Body.vatFreePrice = vatFreePrice;
            inValue.Body.price = price;
            inValue.Body.budget = budget;
            inValue.Body.orderID = orderID;
            inValue.Body.companyName = companyName;
            inValue.Body.outCompanyCard = outCompanyCard;
            inValue.Body.errorMessage = errorMessage;
            return ((ServiceSoap)(this)).AddOrderAsync(inValue);
        }
        
        public global::System.Threading.Tasks.Task<int> tQueryPolicyAsync() {
            return base.Channel.tQueryPolicyAsync();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryPolicyPriceResponse> ServiceSoap.QueryPolicyPriceAsync(QueryPolicyPriceRequest request) {
            return base.Channel.QueryPolicyPriceAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<QueryPolicyPriceResponse> QueryPolicyPriceAsync(long sCompanyID, int restaurantID, int posID, string companyCard, string price, string approvedPrice, string errorMessage) {
            QueryPolicyPriceRequest inValue = new QueryPolicyPriceRequest();
            inValue.Body = new QueryPolicyPriceRequestBody();
            inValue.Body.sCompanyID = sCompanyID;
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.companyCard = companyCard;
            inValue.Body.price = price;
            inValue.Body.approvedPrice = approvedPrice;
            inValue.Body.errorMessage = errorMessage;
            return ((ServiceSoap)(this)).QueryPolicyPriceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetBudgetBalanceResponse> ServiceSoap.GetBudgetBalanceAsync(GetBudgetBalanceRequest request) {
            return base.Channel.GetBudgetBalanceAsync(request);
        }

        public global::System.Threading.Tasks.Task<GetBudgetBalanceResponse> GetBudgetBalanceAsync(long sCompanyID, int restaurantID, int posID, string companyCard, string budgetBalance, string errorMessage) {
            GetBudgetBalanceRequest inValue = new GetBudgetBalanceRequest();
            inValue.Body = new GetBudgetBalanceRequestBody();
            inValue.Body.sCompanyID = sCompanyID;
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.companyCard = companyCard;
            inValue.Body.budgetBalance = budgetBalance;
            inValue.Body.errorMessage = errorMessage;
            return ((ServiceSoap)(this)).GetBudgetBalanceAsync(inValue);
        }

        public global::System.Threading.Tasks.Task<int> tGetBudgetBalanceAsync() {
            return base.Channel.tGetBudgetBalanceAsync();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryPolicyResponse> ServiceSoap.QueryPolicyAsync(QueryPolicyRequest request) {
            return base.Channel.QueryPolicyAsync(request);
        }

        public global::System.Threading.Tasks.Task<QueryPolicyResponse> QueryPolicyAsync(long sCompanyID, int restaurantID, int posID, string companyCard, string price, string errorMessage) {
            QueryPolicyRequest inValue = new QueryPolicyRequest();
            inValue.Body = new QueryPolicyRequestBody();
            inValue.Body.sCompanyID = sCompanyID;
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.companyCard = companyCard;
            inValue.Body.price = price;
            inValue.Body.errorMessage = errorMessage;
            return ((ServiceSoap)(this)).QueryPolicyAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tCancelOrderResponse> ServiceSoap.tCancelOrderAsync(tCancelOrderRequest request) {
            return base.Channel.tCancelOrderAsync(request);
        }

        public global::System.Threading.Tasks.Task<tCancelOrderResponse> tCancelOrderAsync() {
            tCancelOrderRequest inValue = new tCancelOrderRequest();
            inValue.Body = new tCancelOrderRequestBody();
            return ((ServiceSoap)(this)).tCancelOrderAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CancelOrderResponse> ServiceSoap.CancelOrderAsync(CancelOrderRequest request) {
            return base.Channel.CancelOrderAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<CancelOrderResponse> CancelOrderAsync(int restaurantID, int posID, int orderID, string price, string budget, int outOrderID, string companyName, string outCompanyCard, string errorMessage) {
            CancelOrderRequest inValue = new CancelOrderRequest();
            inValue.Body = new CancelOrderRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.orderID = orderID;
            inValue.Body.price = price;
            inValue.Body.budget = budget;
            inValue.Body.outOrderID = outOrderID;
            inValue.Body.companyName = companyName;
            inValue.Body.outCompanyCard = outCompanyCard;
            inValue.Body.errorMessage = errorMessage;
            return ((ServiceSoap)(this)).CancelOrderAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tGetPOSDetailsResponse> ServiceSoap.tGetPOSDetailsAsync(tGetPOSDetailsRequest request) {
            return base.Channel.tGetPOSDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<tGetPOSDetailsResponse> tGetPOSDetailsAsync() {
            tGetPOSDetailsRequest inValue = new tGetPOSDetailsRequest();
            inValue.Body = new tGetPOSDetailsRequestBody();
            return ((ServiceSoap)(this)).tGetPOSDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetPOSDetailsResponse> ServiceSoap.GetPOSDetailsAsync(GetPOSDetailsRequest request) {
            return base.Channel.GetPOSDetailsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<GetPOSDetailsResponse> GetPOSDetailsAsync(int restaurantID, int posID, ArrayOfString posDetails) {
            GetPOSDetailsRequest inValue = new GetPOSDetailsRequest();
            inValue.Body = new GetPOSDetailsRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.posDetails = posDetails;
            return ((ServiceSoap)(this)).GetPOSDetailsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tLoadCompaniesResponse> ServiceSoap.tLoadCompaniesAsync(tLoadCompaniesRequest request) {
            return base.Channel.tLoadCompaniesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<tLoadCompaniesResponse> tLoadCompaniesAsync() {
            tLoadCompaniesRequest inValue = new tLoadCompaniesRequest();
            inValue.Body = new tLoadCompaniesRequestBody();
            return ((ServiceSoap)(this)).tLoadCompaniesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<LoadCompaniesResponse> ServiceSoap.LoadCompaniesAsync(LoadCompaniesRequest request) {
            return base.Channel.LoadCompaniesAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<LoadCompaniesResponse> LoadCompaniesAsync(int restaurantID, int posID, int Prefix, ArrayOfInt companyCodeList, ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            LoadCompaniesRequest inValue = new LoadCompaniesRequest();
            inValue.Body = new LoadCompaniesRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.Prefix = Prefix;
            inValue.Body.companyCodeList = companyCodeList;
            inValue.Body.companyNameList = companyNameList;
            inValue.Body.isCMBPrefix = isCMBPrefix;
            inValue.Body.listItemsCount = listItemsCount;
            return ((ServiceSoap)(this)).LoadCompaniesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<LoadCompanies1255Response> ServiceSoap.LoadCompanies1255Async(LoadCompanies1255Request request) {
            return base.Channel.LoadCompanies1255Async(request);
        }
        
        public global::System.Threading.Tasks.Task<LoadCompanies1255Response> LoadCompanies1255Async(int restaurantID, int posID, int Prefix, ArrayOfInt companyCodeList, ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            LoadCompanies1255Request inValue = new LoadCompanies1255Request();
            inValue.Body = new LoadCompanies1255RequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.Prefix = Prefix;
            inValue.Body.companyCodeList = companyCodeList;
            inValue.Body.companyNameList = companyNameList;
            inValue.Body.isCMBPrefix = isCMBPrefix;
            inValue.Body.listItemsCount = listItemsCount;
            return ((ServiceSoap)(this)).LoadCompanies1255Async(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<LoadMsgsResponse> ServiceSoap.LoadMsgsAsync(LoadMsgsRequest request) {
            return base.Channel.LoadMsgsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<LoadMsgsResponse> LoadMsgsAsync(int restaurantID, int posID, int applicationVersion, ArrayOfInt msgNumberList, ArrayOfString msgList, int listItemsCount) {
            LoadMsgsRequest inValue = new LoadMsgsRequest();
            inValue.Body = new LoadMsgsRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.applicationVersion = applicationVersion;
            inValue.Body.msgNumberList = msgNumberList;
            inValue.Body.msgList = msgList;
            inValue.Body.listItemsCount = listItemsCount;
            return ((ServiceSoap)(this)).LoadMsgsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tLoadReportsResponse> ServiceSoap.tLoadReportsAsync(tLoadReportsRequest request) {
            return base.Channel.tLoadReportsAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<tLoadReportsResponse> tLoadReportsAsync() {
            tLoadReportsRequest inValue = new tLoadReportsRequest();
            inValue.Body = new tLoadReportsRequestBody();
            return ((ServiceSoap)(this)).tLoadReportsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<LoadReportsResponse> ServiceSoap.LoadReportsAsync(LoadReportsRequest request) {
            return base.Channel.LoadReportsAsync(request);
        }

        public global::System.Threading.Tasks.Task<LoadReportsResponse> LoadReportsAsync(int restaurantID, int posID, ArrayOfInt reportNumberList, ArrayOfString reportNameList, int listItemsCount) {
            LoadReportsRequest inValue = new LoadReportsRequest();
            inValue.Body = new LoadReportsRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.reportNumberList = reportNumberList;
            inValue.Body.reportNameList = reportNameList;
            inValue.Body.listItemsCount = listItemsCount;
            return ((ServiceSoap)(this)).LoadReportsAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<tReportRequestResponse> ServiceSoap.tReportRequestAsync(tReportRequestRequest request) {
            return base.Channel.tReportRequestAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<tReportRequestResponse> tReportRequestAsync() {
            tReportRequestRequest inValue = new tReportRequestRequest();
            inValue.Body = new tReportRequestRequestBody();
            return ((ServiceSoap)(this)).tReportRequestAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ReportRequestResponse> ServiceSoap.ReportRequestAsync(ReportRequestRequest request) {
            return base.Channel.ReportRequestAsync(request);
        }
        
        public global::System.Threading.Tasks.Task<ReportRequestResponse> ReportRequestAsync(int restaurantID, int posID, int reportNumber, string statusMessage) {
            ReportRequestRequest inValue = new ReportRequestRequest();
            inValue.Body = new ReportRequestRequestBody();
            inValue.Body.restaurantID = restaurantID;
            inValue.Body.posID = posID;
            inValue.Body.reportNumber = reportNumber;
            inValue.Body.statusMessage = statusMessage;
            return ((ServiceSoap)(this)).ReportRequestAsync(inValue);
        }
        
        public virtual global::System.Threading.Tasks.Task OpenAsync() {
            return global::System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual global::System.Threading.Tasks.Task CloseAsync() {
            return global::System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://api.poslb.syritix.co.il/poswebservice/posws.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.ServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://api.poslb.syritix.co.il/poswebservice/posws.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            ServiceSoap,
            
            ServiceSoap12,
        }
    }
}
