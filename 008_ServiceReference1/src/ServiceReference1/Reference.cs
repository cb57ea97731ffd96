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
}
