namespace ServiceReference1 {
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
