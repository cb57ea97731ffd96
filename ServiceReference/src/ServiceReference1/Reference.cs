#pragma warning disable 1591

namespace ServiceReference1 {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContract(Name="ArrayOfString", Namespace="www.cibusnet.co.il", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContract(Name="ArrayOfInt", Namespace="www.cibusnet.co.il", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class tAddOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="tAddOrder", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tAddOrderRequestBody Body;

        public tAddOrderRequest() {
        }
        
        public tAddOrderRequest(ServiceReference1.tAddOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract()]
    public class tAddOrderRequestBody {
        
        public tAddOrderRequestBody() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class tAddOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="tAddOrderResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.tAddOrderResponseBody Body;

        public tAddOrderResponse() {
        }
        
        public tAddOrderResponse(ServiceReference1.tAddOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContract(Namespace="www.cibusnet.co.il")]
    public class tAddOrderResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string tAddOrderResult;
        
        public tAddOrderResponseBody() {
        }
        
        public tAddOrderResponseBody(string tAddOrderResult) {
            this.tAddOrderResult = tAddOrderResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddOrder", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.AddOrderRequestBody Body;

        public AddOrderRequest() {
        }
        
        public AddOrderRequest(ServiceReference1.AddOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Namespace="www.cibusnet.co.il")]
    public class AddOrderRequestBody {
        
        [DataMember(Order=0)]
        public int restaurantID;
        
        [DataMember(Order=1)]
        public int posID;
        
        [DataMember(Order=2)]
        public int companyCode;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string companyCard;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string vatFreePrice;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string price;
        
        [DataMember(EmitDefaultValue=false, Order=6)]
        public string budget;
        
        [DataMember(Order=7)]
        public int orderID;
        
        [DataMember(EmitDefaultValue=false, Order=8)]
        public string companyName;
        
        [DataMember(EmitDefaultValue=false, Order=9)]
        public string outCompanyCard;
        
        [DataMember(EmitDefaultValue=false, Order=10)]
        public string errorMessage;
        
        public AddOrderRequestBody() {
        }
        
        public AddOrderRequestBody(int restaurantID, int posID, int companyCode, string companyCard, string vatFreePrice, string price, string budget, int orderID, string companyName, string outCompanyCard, string errorMessage) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.companyCode = companyCode;
            this.companyCard = companyCard;
            this.vatFreePrice = vatFreePrice;
            this.price = price;
            this.budget = budget;
            this.orderID = orderID;
            this.companyName = companyName;
            this.outCompanyCard = outCompanyCard;
            this.errorMessage = errorMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddOrderResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.AddOrderResponseBody Body;

        public AddOrderResponse() {
        }
        
        public AddOrderResponse(ServiceReference1.AddOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Namespace="www.cibusnet.co.il")]
    public class AddOrderResponseBody {
        
        [DataMember(Order=0)]
        public int AddOrderResult;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string price;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string budget;
        
        [DataMember(Order=3)]
        public int orderID;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string companyName;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string outCompanyCard;
        
        [DataMember(EmitDefaultValue=false, Order=6)]
        public string errorMessage;
        
        public AddOrderResponseBody() {
        }
        
        public AddOrderResponseBody(int AddOrderResult, string price, string budget, int orderID, string companyName, string outCompanyCard, string errorMessage) {
            this.AddOrderResult = AddOrderResult;
            this.price = price;
            this.budget = budget;
            this.orderID = orderID;
            this.companyName = companyName;
            this.outCompanyCard = outCompanyCard;
            this.errorMessage = errorMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryPolicyPriceRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPolicyPrice", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.QueryPolicyPriceRequestBody Body;

        public QueryPolicyPriceRequest() {
        }
        
        public QueryPolicyPriceRequest(ServiceReference1.QueryPolicyPriceRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Namespace="www.cibusnet.co.il")]
    public class QueryPolicyPriceRequestBody {
        
        [DataMember(Order=0)]
        public long sCompanyID;
        
        [DataMember(Order=1)]
        public int restaurantID;
        
        [DataMember(Order=2)]
        public int posID;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string companyCard;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string price;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string approvedPrice;
        
        [DataMember(EmitDefaultValue=false, Order=6)]
        public string errorMessage;
        
        public QueryPolicyPriceRequestBody() {
        }
        
        public QueryPolicyPriceRequestBody(long sCompanyID, int restaurantID, int posID, string companyCard, string price, string approvedPrice, string errorMessage) {
            this.sCompanyID = sCompanyID;
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.companyCard = companyCard;
            this.price = price;
            this.approvedPrice = approvedPrice;
            this.errorMessage = errorMessage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContract(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryPolicyPriceResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPolicyPriceResponse", Namespace="www.cibusnet.co.il", Order=0)]
        public ServiceReference1.QueryPolicyPriceResponseBody Body;

        public QueryPolicyPriceResponse() {
        }
        
        public QueryPolicyPriceResponse(ServiceReference1.QueryPolicyPriceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    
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
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class LoadCompanies1255ResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadCompanies1255Result;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference1.ArrayOfInt companyCodeList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference1.ArrayOfString companyNameList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public bool isCMBPrefix;
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public int listItemsCount;
        public LoadCompanies1255ResponseBody() {
        }
        public LoadCompanies1255ResponseBody(int LoadCompanies1255Result, ServiceReference1.ArrayOfInt companyCodeList, ServiceReference1.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.LoadCompanies1255Result = LoadCompanies1255Result;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadMsgsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadMsgs", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.LoadMsgsRequestBody Body;
        public LoadMsgsRequest() {
        }
        public LoadMsgsRequest(ServiceReference1.LoadMsgsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class LoadMsgsRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int applicationVersion;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference1.ArrayOfInt msgNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 4)]
        public ServiceReference1.ArrayOfString msgList;
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public int listItemsCount;
        public LoadMsgsRequestBody() {
        }
        public LoadMsgsRequestBody(int restaurantID, int posID, int applicationVersion, ServiceReference1.ArrayOfInt msgNumberList, ServiceReference1.ArrayOfString msgList, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.applicationVersion = applicationVersion;
            this.msgNumberList = msgNumberList;
            this.msgList = msgList;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadMsgsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadMsgsResponse", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.LoadMsgsResponseBody Body;
        public LoadMsgsResponse() {
        }
        public LoadMsgsResponse(ServiceReference1.LoadMsgsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class LoadMsgsResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadMsgsResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference1.ArrayOfInt msgNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference1.ArrayOfString msgList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public int listItemsCount;
        public LoadMsgsResponseBody() {
        }
        public LoadMsgsResponseBody(int LoadMsgsResult, ServiceReference1.ArrayOfInt msgNumberList, ServiceReference1.ArrayOfString msgList, int listItemsCount) {
            this.LoadMsgsResult = LoadMsgsResult;
            this.msgNumberList = msgNumberList;
            this.msgList = msgList;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tLoadReportsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadReports", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.tLoadReportsRequestBody Body;
        public tLoadReportsRequest() : 
                base() {
        }
        public tLoadReportsRequest(ServiceReference1.tLoadReportsRequestBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract]
    public class tLoadReportsRequestBody {
        public tLoadReportsRequestBody() {
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tLoadReportsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadReportsResponse", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.tLoadReportsResponseBody Body;
        public tLoadReportsResponse() : 
                base() {
        }
        public tLoadReportsResponse(ServiceReference1.tLoadReportsResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class tLoadReportsResponseBody {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 0)]
        public string tLoadReportsResult;
        public tLoadReportsResponseBody() {
        }
        public tLoadReportsResponseBody(string tLoadReportsResult) {
            this.tLoadReportsResult = tLoadReportsResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadReportsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadReports", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.LoadReportsRequestBody Body;
        public LoadReportsRequest() {
        }
        public LoadReportsRequest(ServiceReference1.LoadReportsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class LoadReportsRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference1.ArrayOfInt reportNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference1.ArrayOfString reportNameList;
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public int listItemsCount;
        public LoadReportsRequestBody() {
        }
        public LoadReportsRequestBody(int restaurantID, int posID, ServiceReference1.ArrayOfInt reportNumberList, ServiceReference1.ArrayOfString reportNameList, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.reportNumberList = reportNumberList;
            this.reportNameList = reportNameList;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadReportsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadReportsResponse", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.LoadReportsResponseBody Body;
        public LoadReportsResponse() {
        }
        public LoadReportsResponse(ServiceReference1.LoadReportsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class LoadReportsResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadReportsResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference1.ArrayOfInt reportNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference1.ArrayOfString reportNameList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public int listItemsCount;
        public LoadReportsResponseBody() {
        }
        public LoadReportsResponseBody(int LoadReportsResult, ServiceReference1.ArrayOfInt reportNumberList, ServiceReference1.ArrayOfString reportNameList, int listItemsCount) {
            this.LoadReportsResult = LoadReportsResult;
            this.reportNumberList = reportNumberList;
            this.reportNameList = reportNameList;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tReportRequestRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tReportRequest", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.tReportRequestRequestBody Body;
        public tReportRequestRequest() : 
                base() {
        }
        public tReportRequestRequest(ServiceReference1.tReportRequestRequestBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract]
    public class tReportRequestRequestBody {
        public tReportRequestRequestBody() {
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tReportRequestResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tReportRequestResponse", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.tReportRequestResponseBody Body;
        public tReportRequestResponse() : 
                base() {
        }
        public tReportRequestResponse(ServiceReference1.tReportRequestResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class tReportRequestResponseBody {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 0)]
        public string tReportRequestResult;
        public tReportRequestResponseBody() {
        }
        public tReportRequestResponseBody(string tReportRequestResult) {
            this.tReportRequestResult = tReportRequestResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ReportRequestRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ReportRequest", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.ReportRequestRequestBody Body;
        public ReportRequestRequest() {
        }
        public ReportRequestRequest(ServiceReference1.ReportRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class ReportRequestRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int reportNumber;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public string statusMessage;
        public ReportRequestRequestBody() {
        }
        public ReportRequestRequestBody(int restaurantID, int posID, int reportNumber, string statusMessage) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.reportNumber = reportNumber;
            this.statusMessage = statusMessage;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class ReportRequestResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ReportRequestResponse", Namespace = "www.cibusnet.co.il", Order = 0)]
        public ServiceReference1.ReportRequestResponseBody Body;
        public ReportRequestResponse() {
        }
        public ReportRequestResponse(ServiceReference1.ReportRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.cibusnet.co.il")]
    public class ReportRequestResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int ReportRequestResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public string statusMessage;
        public ReportRequestResponseBody() {
        }
        public ReportRequestResponseBody(int ReportRequestResult, string statusMessage) {
            this.ReportRequestResult = ReportRequestResult;
            this.statusMessage = statusMessage;
        }
    }
}

#pragma warning restore 1591
