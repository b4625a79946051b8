namespace MvcRegApp.ServRef {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InsertUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string country;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string email;
        
        public InsertUserRequest() {
        }
        
        public InsertUserRequest(string name, string password, string country, string email) {
            this.name = name;
            this.password = password;
            this.country = country;
            this.email = email;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InsertUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InsertUserResult;
        
        public InsertUserResponse() {
        }
        
        public InsertUserResponse(int InsertUserResult) {
            this.InsertUserResult = InsertUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInfoRequest {
        
        public GetInfoRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetInfoResult;
        
        public GetInfoResponse() {
        }
        
        public GetInfoResponse(System.Data.DataSet GetInfoResult) {
            this.GetInfoResult = GetInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID;
        
        public DeleteUserRequest() {
        }
        
        public DeleteUserRequest(string ID) {
            this.ID = ID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DeleteUserResult;
        
        public DeleteUserResponse() {
        }
        
        public DeleteUserResponse(int DeleteUserResult) {
            this.DeleteUserResult = DeleteUserResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountry", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCountryRequest {
        
        public GetCountryRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCountryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetCountryResult;
        
        public GetCountryResponse() {
        }
        
        public GetCountryResponse(System.Data.DataSet GetCountryResult) {
            this.GetCountryResult = GetCountryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class REGServiceClient : System.ServiceModel.ClientBase<IREGService>, IREGService {
        
        public REGServiceClient() {
        }
        
        public REGServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public REGServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public REGServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public REGServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MvcRegApp.ServRef.InsertUserResponse MvcRegApp.ServRef.IREGService.InsertUser(MvcRegApp.ServRef.InsertUserRequest request) {
            return base.Channel.InsertUser(request);
        }
        
        public int InsertUser(string name, string password, string country, string email) {
            MvcRegApp.ServRef.InsertUserRequest inValue = new MvcRegApp.ServRef.InsertUserRequest();
            inValue.name = name;
            inValue.password = password;
            inValue.country = country;
            inValue.email = email;
            MvcRegApp.ServRef.InsertUserResponse retVal = ((MvcRegApp.ServRef.IREGService)(this)).InsertUser(inValue);
            return retVal.InsertUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MvcRegApp.ServRef.GetInfoResponse MvcRegApp.ServRef.IREGService.GetInfo(MvcRegApp.ServRef.GetInfoRequest request) {
            return base.Channel.GetInfo(request);
        }
        
        public System.Data.DataSet GetInfo() {
            MvcRegApp.ServRef.GetInfoRequest inValue = new MvcRegApp.ServRef.GetInfoRequest();
            MvcRegApp.ServRef.GetInfoResponse retVal = ((MvcRegApp.ServRef.IREGService)(this)).GetInfo(inValue);
            return retVal.GetInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MvcRegApp.ServRef.DeleteUserResponse MvcRegApp.ServRef.IREGService.DeleteUser(MvcRegApp.ServRef.DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        public int DeleteUser(string ID) {
            MvcRegApp.ServRef.DeleteUserRequest inValue = new MvcRegApp.ServRef.DeleteUserRequest();
            inValue.ID = ID;
            MvcRegApp.ServRef.DeleteUserResponse retVal = ((MvcRegApp.ServRef.IREGService)(this)).DeleteUser(inValue);
            return retVal.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MvcRegApp.ServRef.GetCountryResponse MvcRegApp.ServRef.IREGService.GetCountry(MvcRegApp.ServRef.GetCountryRequest request) {
            return base.Channel.GetCountry(request);
        }
        
        public System.Data.DataSet GetCountry() {
            MvcRegApp.ServRef.GetCountryRequest inValue = new MvcRegApp.ServRef.GetCountryRequest();
            MvcRegApp.ServRef.GetCountryResponse retVal = ((MvcRegApp.ServRef.IREGService)(this)).GetCountry(inValue);
            return retVal.GetCountryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServRef.IREGService")]
    public interface IREGService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IREGService/InsertUser", ReplyAction="http://tempuri.org/IREGService/InsertUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MvcRegApp.ServRef.InsertUserResponse InsertUser(MvcRegApp.ServRef.InsertUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IREGService/GetInfo", ReplyAction="http://tempuri.org/IREGService/GetInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MvcRegApp.ServRef.GetInfoResponse GetInfo(MvcRegApp.ServRef.GetInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IREGService/DeleteUser", ReplyAction="http://tempuri.org/IREGService/DeleteUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MvcRegApp.ServRef.DeleteUserResponse DeleteUser(MvcRegApp.ServRef.DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IREGService/GetCountry", ReplyAction="http://tempuri.org/IREGService/GetCountryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MvcRegApp.ServRef.GetCountryResponse GetCountry(MvcRegApp.ServRef.GetCountryRequest request);
    }
}
