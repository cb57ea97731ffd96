namespace ServiceReference2 {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class GetPOSDetailsResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int GetPOSDetailsResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference2.ArrayOfString posDetails;
        public GetPOSDetailsResponseBody() {
        }
        public GetPOSDetailsResponseBody(int GetPOSDetailsResult, ServiceReference2.ArrayOfString posDetails) {
            this.GetPOSDetailsResult = GetPOSDetailsResult;
            this.posDetails = posDetails;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tLoadCompaniesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadCompanies", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tLoadCompaniesRequestBody Body;
        public tLoadCompaniesRequest() : 
                base() {
        }
        public tLoadCompaniesRequest(ServiceReference2.tLoadCompaniesRequestBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract]
    public class tLoadCompaniesRequestBody {
        public tLoadCompaniesRequestBody() {
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class tLoadCompaniesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadCompaniesResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tLoadCompaniesResponseBody Body;
        public tLoadCompaniesResponse() : 
                base() {
        }
        public tLoadCompaniesResponse(ServiceReference2.tLoadCompaniesResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class tLoadCompaniesResponseBody {
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 0)]
        public string tLoadCompaniesResult;
        public tLoadCompaniesResponseBody() {
        }
        public tLoadCompaniesResponseBody(string tLoadCompaniesResult) {
            this.tLoadCompaniesResult = tLoadCompaniesResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadCompaniesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadCompanies", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadCompaniesRequestBody Body;
        public LoadCompaniesRequest() {
        }
        public LoadCompaniesRequest(ServiceReference2.LoadCompaniesRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadCompaniesRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int Prefix;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference2.ArrayOfInt companyCodeList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 4)]
        public ServiceReference2.ArrayOfString companyNameList;
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public bool isCMBPrefix;
        [System.Runtime.Serialization.DataMember(Order = 6)]
        public int listItemsCount;
        public LoadCompaniesRequestBody() {
        }
        public LoadCompaniesRequestBody(int restaurantID, int posID, int Prefix, ServiceReference2.ArrayOfInt companyCodeList, ServiceReference2.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.Prefix = Prefix;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadCompaniesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadCompaniesResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadCompaniesResponseBody Body;
        public LoadCompaniesResponse() : 
                base() {
        }
        public LoadCompaniesResponse(ServiceReference2.LoadCompaniesResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadCompaniesResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadCompaniesResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference2.ArrayOfInt companyCodeList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference2.ArrayOfString companyNameList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public bool isCMBPrefix;
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public int listItemsCount;
        public LoadCompaniesResponseBody() {
        }
        public LoadCompaniesResponseBody(int LoadCompaniesResult, ServiceReference2.ArrayOfInt companyCodeList, ServiceReference2.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.LoadCompaniesResult = LoadCompaniesResult;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadCompanies1255Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadCompanies1255", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadCompanies1255RequestBody Body;
        public LoadCompanies1255Request() {
        }
        public LoadCompanies1255Request(ServiceReference2.LoadCompanies1255RequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadCompanies1255RequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int Prefix;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference2.ArrayOfInt companyCodeList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 4)]
        public ServiceReference2.ArrayOfString companyNameList;
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public bool isCMBPrefix;
        [System.Runtime.Serialization.DataMember(Order = 6)]
        public int listItemsCount;
        public LoadCompanies1255RequestBody() {
        }
        public LoadCompanies1255RequestBody(int restaurantID, int posID, int Prefix, ServiceReference2.ArrayOfInt companyCodeList, ServiceReference2.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
            this.restaurantID = restaurantID;
            this.posID = posID;
            this.Prefix = Prefix;
            this.companyCodeList = companyCodeList;
            this.companyNameList = companyNameList;
            this.isCMBPrefix = isCMBPrefix;
            this.listItemsCount = listItemsCount;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class LoadCompanies1255Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadCompanies1255Response", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadCompanies1255ResponseBody Body;
        public LoadCompanies1255Response() {
        }
        public LoadCompanies1255Response(ServiceReference2.LoadCompanies1255ResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadCompanies1255ResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadCompanies1255Result;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference2.ArrayOfInt companyCodeList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference2.ArrayOfString companyNameList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public bool isCMBPrefix;
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public int listItemsCount;
        public LoadCompanies1255ResponseBody() {
        }
        public LoadCompanies1255ResponseBody(int LoadCompanies1255Result, ServiceReference2.ArrayOfInt companyCodeList, ServiceReference2.ArrayOfString companyNameList, bool isCMBPrefix, int listItemsCount) {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadMsgs", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadMsgsRequestBody Body;
        public LoadMsgsRequest() {
        }
        public LoadMsgsRequest(ServiceReference2.LoadMsgsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadMsgsRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(Order = 2)]
        public int applicationVersion;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference2.ArrayOfInt msgNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 4)]
        public ServiceReference2.ArrayOfString msgList;
        [System.Runtime.Serialization.DataMember(Order = 5)]
        public int listItemsCount;
        public LoadMsgsRequestBody() {
        }
        public LoadMsgsRequestBody(int restaurantID, int posID, int applicationVersion, ServiceReference2.ArrayOfInt msgNumberList, ServiceReference2.ArrayOfString msgList, int listItemsCount) {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadMsgsResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadMsgsResponseBody Body;
        public LoadMsgsResponse() {
        }
        public LoadMsgsResponse(ServiceReference2.LoadMsgsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadMsgsResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadMsgsResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference2.ArrayOfInt msgNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference2.ArrayOfString msgList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public int listItemsCount;
        public LoadMsgsResponseBody() {
        }
        public LoadMsgsResponseBody(int LoadMsgsResult, ServiceReference2.ArrayOfInt msgNumberList, ServiceReference2.ArrayOfString msgList, int listItemsCount) {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadReports", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tLoadReportsRequestBody Body;
        public tLoadReportsRequest() : 
                base() {
        }
        public tLoadReportsRequest(ServiceReference2.tLoadReportsRequestBody Body) : 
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tLoadReportsResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tLoadReportsResponseBody Body;
        public tLoadReportsResponse() : 
                base() {
        }
        public tLoadReportsResponse(ServiceReference2.tLoadReportsResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadReports", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadReportsRequestBody Body;
        public LoadReportsRequest() {
        }
        public LoadReportsRequest(ServiceReference2.LoadReportsRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadReportsRequestBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int restaurantID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public int posID;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference2.ArrayOfInt reportNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 3)]
        public ServiceReference2.ArrayOfString reportNameList;
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public int listItemsCount;
        public LoadReportsRequestBody() {
        }
        public LoadReportsRequestBody(int restaurantID, int posID, ServiceReference2.ArrayOfInt reportNumberList, ServiceReference2.ArrayOfString reportNameList, int listItemsCount) {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "LoadReportsResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.LoadReportsResponseBody Body;
        public LoadReportsResponse() {
        }
        public LoadReportsResponse(ServiceReference2.LoadReportsResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
    public class LoadReportsResponseBody {
        [System.Runtime.Serialization.DataMember(Order = 0)]
        public int LoadReportsResult;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 1)]
        public ServiceReference2.ArrayOfInt reportNumberList;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 2)]
        public ServiceReference2.ArrayOfString reportNameList;
        [System.Runtime.Serialization.DataMember(Order = 3)]
        public int listItemsCount;
        public LoadReportsResponseBody() {
        }
        public LoadReportsResponseBody(int LoadReportsResult, ServiceReference2.ArrayOfInt reportNumberList, ServiceReference2.ArrayOfString reportNameList, int listItemsCount) {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tReportRequest", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tReportRequestRequestBody Body;
        public tReportRequestRequest() : 
                base() {
        }
        public tReportRequestRequest(ServiceReference2.tReportRequestRequestBody Body) : 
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "tReportRequestResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.tReportRequestResponseBody Body;
        public tReportRequestResponse() : 
                base() {
        }
        public tReportRequestResponse(ServiceReference2.tReportRequestResponseBody Body) : 
                base() {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ReportRequest", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.ReportRequestRequestBody Body;
        public ReportRequestRequest() {
        }
        public ReportRequestRequest(ServiceReference2.ReportRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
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
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ReportRequestResponse", Namespace = "www.mealcard.example", Order = 0)]
        public ServiceReference2.ReportRequestResponseBody Body;
        public ReportRequestResponse() {
        }
        public ReportRequestResponse(ServiceReference2.ReportRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.1")]
    [System.Runtime.Serialization.DataContract(Namespace = "www.mealcard.example")]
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
