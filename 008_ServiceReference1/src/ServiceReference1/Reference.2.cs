#pragma warning disable 1591

namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class QueryPolicyPriceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int QueryPolicyPriceResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string approvedPrice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorMessage;
        
        public QueryPolicyPriceResponseBody() {
        }
        
        public QueryPolicyPriceResponseBody(int QueryPolicyPriceResult, string approvedPrice, string errorMessage) {
            this.QueryPolicyPriceResult = QueryPolicyPriceResult;
            this.approvedPrice = approvedPrice;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBudgetBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetBalance", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.GetBudgetBalanceRequestBody Body;
        
        public GetBudgetBalanceRequest() {
        }
        
        public GetBudgetBalanceRequest(ServiceReference1.GetBudgetBalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class GetBudgetBalanceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long sCompanyID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string companyCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string budgetBalance;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string errorMessage;
        
        public GetBudgetBalanceRequestBody() {
        }
        
        public GetBudgetBalanceRequestBody(long sCompanyID, int restaurantID, int posID, string companyCard, string budgetBalance, string errorMessage) {
            this.sCompanyID = sCompanyID;
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.companyCard = companyCard;
            this.budgetBalance = budgetBalance;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBudgetBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBudgetBalanceResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.GetBudgetBalanceResponseBody Body;
        
        public GetBudgetBalanceResponse() {
        }
        
        public GetBudgetBalanceResponse(ServiceReference1.GetBudgetBalanceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class GetBudgetBalanceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetBudgetBalanceResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string budgetBalance;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorMessage;
        
        public GetBudgetBalanceResponseBody() {
        }
        
        public GetBudgetBalanceResponseBody(int GetBudgetBalanceResult, string budgetBalance, string errorMessage) {
            this.GetBudgetBalanceResult = GetBudgetBalanceResult;
            this.budgetBalance = budgetBalance;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPolicy", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.QueryPolicyRequestBody Body;
        
        public QueryPolicyRequest() {
        }
        
        public QueryPolicyRequest(ServiceReference1.QueryPolicyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class QueryPolicyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public long sCompanyID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string companyCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string price;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string errorMessage;
        
        public QueryPolicyRequestBody() {
        }
        
        public QueryPolicyRequestBody(long sCompanyID, int restaurantID, int posID, string companyCard, string price, string errorMessage) {
            this.sCompanyID = sCompanyID;
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.companyCard = companyCard;
            this.price = price;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryPolicyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPolicyResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.QueryPolicyResponseBody Body;
        
        public QueryPolicyResponse() {
        }
        
        public QueryPolicyResponse(ServiceReference1.QueryPolicyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class QueryPolicyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int QueryPolicyResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMessage;
        
        public QueryPolicyResponseBody() {
        }
        
        public QueryPolicyResponseBody(int QueryPolicyResult, string errorMessage) {
            this.QueryPolicyResult = QueryPolicyResult;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tCancelOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tCancelOrder", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tCancelOrderRequestBody Body;
        
        public tCancelOrderRequest() {
        }
        
        public tCancelOrderRequest(ServiceReference1.tCancelOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class tCancelOrderRequestBody {
        
        public tCancelOrderRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tCancelOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tCancelOrderResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tCancelOrderResponseBody Body;
        
        public tCancelOrderResponse() {
        }
        
        public tCancelOrderResponse(ServiceReference1.tCancelOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class tCancelOrderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tCancelOrderResult;
        
        public tCancelOrderResponseBody() {
        }
        
        public tCancelOrderResponseBody(string tCancelOrderResult) {
            this.tCancelOrderResult = tCancelOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelOrder", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.CancelOrderRequestBody Body;
        
        public CancelOrderRequest() {
        }
        
        public CancelOrderRequest(ServiceReference1.CancelOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class CancelOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int orderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string price;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string budget;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int outOrderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string companyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string outCompanyCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string errorMessage;
        
        public CancelOrderRequestBody() {
        }
        
        public CancelOrderRequestBody(int restaurantID, int posID, int orderID, string price, string budget, int outOrderID, string companyName, string outCompanyCard, string errorMessage) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.orderID = orderID;
            this.price = price;
            this.budget = budget;
            this.outOrderID = outOrderID;
            this.companyName = companyName;
            this.outCompanyCard = outCompanyCard;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelOrderResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.CancelOrderResponseBody Body;
        
        public CancelOrderResponse() {
        }
        
        public CancelOrderResponse(ServiceReference1.CancelOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class CancelOrderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CancelOrderResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string price;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string budget;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int outOrderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string companyName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string outCompanyCard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string errorMessage;
        
        public CancelOrderResponseBody() {
        }
        
        public CancelOrderResponseBody(int CancelOrderResult, string price, string budget, int outOrderID, string companyName, string outCompanyCard, string errorMessage) {
            this.CancelOrderResult = CancelOrderResult;
            this.price = price;
            this.budget = budget;
            this.outOrderID = outOrderID;
            this.companyName = companyName;
            this.outCompanyCard = outCompanyCard;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tGetPOSDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tGetPOSDetails", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tGetPOSDetailsRequestBody Body;
        
        public tGetPOSDetailsRequest() {
        }
        
        public tGetPOSDetailsRequest(ServiceReference1.tGetPOSDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class tGetPOSDetailsRequestBody {
        
        public tGetPOSDetailsRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tGetPOSDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tGetPOSDetailsResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tGetPOSDetailsResponseBody Body;
        
        public tGetPOSDetailsResponse() {
        }
        
        public tGetPOSDetailsResponse(ServiceReference1.tGetPOSDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class tGetPOSDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tGetPOSDetailsResult;
        
        public tGetPOSDetailsResponseBody() {
        }
        
        public tGetPOSDetailsResponseBody(string tGetPOSDetailsResult) {
            this.tGetPOSDetailsResult = tGetPOSDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPOSDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPOSDetails", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.GetPOSDetailsRequestBody Body;
        
        public GetPOSDetailsRequest() {
        }
        
        public GetPOSDetailsRequest(ServiceReference1.GetPOSDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class GetPOSDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ServiceReference1.ArrayOfString posDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string errorMessage;
        
        public GetPOSDetailsRequestBody() {
        }
        
        public GetPOSDetailsRequestBody(int restaurantID, int posID, ServiceReference1.ArrayOfString posDetails, string errorMessage) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.posDetails = posDetails;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPOSDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPOSDetailsResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.GetPOSDetailsResponseBody Body;
        
        public GetPOSDetailsResponse() {
        }
        
        public GetPOSDetailsResponse(ServiceReference1.GetPOSDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class GetPOSDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetPOSDetailsResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ServiceReference1.ArrayOfString posDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorMessage;
        
        public GetPOSDetailsResponseBody() {
        }
        
        public GetPOSDetailsResponseBody(int GetPOSDetailsResult, ServiceReference1.ArrayOfString posDetails, string errorMessage) {
            this.GetPOSDetailsResult = GetPOSDetailsResult;
            this.posDetails = posDetails;
            this.errorMessage = errorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tLoadCompaniesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tLoadCompanies", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tLoadCompaniesRequestBody Body;
        
        public tLoadCompaniesRequest() {
        }
        
        public tLoadCompaniesRequest(ServiceReference1.tLoadCompaniesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class tLoadCompaniesRequestBody {
        
        public tLoadCompaniesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class tLoadCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="tLoadCompaniesResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tLoadCompaniesResponseBody Body;
        
        public tLoadCompaniesResponse() {
        }
        
        public tLoadCompaniesResponse(ServiceReference1.tLoadCompaniesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class tLoadCompaniesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tLoadCompaniesResult;
        
        public tLoadCompaniesResponseBody() {
        }
        
        public tLoadCompaniesResponseBody(string tLoadCompaniesResult) {
            this.tLoadCompaniesResult = tLoadCompaniesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCompaniesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCompanies", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.LoadCompaniesRequestBody Body;
        
        public LoadCompaniesRequest() {
        }
        
        public LoadCompaniesRequest(ServiceReference1.LoadCompaniesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class LoadCompaniesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Prefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ServiceReference1.ArrayOfInt companyCodeList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ServiceReference1.ArrayOfString companyNameList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isCMBPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int listItemsCount;
        
        public LoadCompaniesRequestBody() {
        }
        
        public LoadCompaniesRequestBody(int restaurantID, int posID, int Prefix, ServiceReference1.ArrayOfInt companyCodeList, ServiceReference1.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.Prefix = Prefix;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCompaniesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCompaniesResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.LoadCompaniesResponseBody Body;
        
        public LoadCompaniesResponse() {
        }
        
        public LoadCompaniesResponse(ServiceReference1.LoadCompaniesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class LoadCompaniesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int LoadCompaniesResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ServiceReference1.ArrayOfInt companyCodeList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ServiceReference1.ArrayOfString companyNameList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isCMBPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int listItemsCount;
        
        public LoadCompaniesResponseBody() {
        }
        
        public LoadCompaniesResponseBody(int LoadCompaniesResult, ServiceReference1.ArrayOfInt companyCodeList, ServiceReference1.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.LoadCompaniesResult = LoadCompaniesResult;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCompanies1255Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCompanies1255", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.LoadCompanies1255RequestBody Body;
        
        public LoadCompanies1255Request() {
        }
        
        public LoadCompanies1255Request(ServiceReference1.LoadCompanies1255RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.cibusnet.co.il")]
    public class LoadCompanies1255RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int restaurantID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int posID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Prefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ServiceReference1.ArrayOfInt companyCodeList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ServiceReference1.ArrayOfString companyNameList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isCMBPrefix;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int listItemsCount;
        
        public LoadCompanies1255RequestBody() {
        }
        
        public LoadCompanies1255RequestBody(int restaurantID, int posID, int Prefix, ServiceReference1.ArrayOfInt companyCodeList, ServiceReference1.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.Prefix = Prefix;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCompanies1255Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCompanies1255Response", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.LoadCompanies1255ResponseBody Body;
        
        public LoadCompanies1255Response() {
        }
        
        public LoadCompanies1255Response(ServiceReference1.LoadCompanies1255ResponseBody Body) {
            this.Body = Body;
        }
    }
}

#pragma warning restore 1591
