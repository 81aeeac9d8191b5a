using System.ServiceModel;

namespace RemoteLogNet.TrackService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://ws.calnoto.eu", ConfigurationName = "TrackService.ITrack")]
    public interface ITrack
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/storeTrackInformationForApplicantRequest", ReplyAction = "http://ws.calnoto.eu/Track/storeTrackInformationForApplicantResponse")]
        RemoteLogNet.TrackService.storeTrackInformationForApplicantResponse storeTrackInformationForApplicant(RemoteLogNet.TrackService.storeTrackInformationForApplicant request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/storeTrackInformationForUserRequest", ReplyAction = "http://ws.calnoto.eu/Track/storeTrackInformationForUserResponse")]
        RemoteLogNet.TrackService.storeTrackInformationForUserResponse storeTrackInformationForUser(RemoteLogNet.TrackService.storeTrackInformationForUser request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/storeTrackInformationRequest", ReplyAction = "http://ws.calnoto.eu/Track/storeTrackInformationResponse")]
        RemoteLogNet.TrackService.storeTrackInformationResponse storeTrackInformation(RemoteLogNet.TrackService.storeTrackInformation request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/initializeWithApplicantRequest", ReplyAction = "http://ws.calnoto.eu/Track/initializeWithApplicantResponse")]
        RemoteLogNet.TrackService.initializeWithApplicantResponse initializeWithApplicant(RemoteLogNet.TrackService.initializeWithApplicant request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/initializeWithUserRequest", ReplyAction = "http://ws.calnoto.eu/Track/initializeWithUserResponse")]
        RemoteLogNet.TrackService.initializeWithUserResponse initializeWithUser(RemoteLogNet.TrackService.initializeWithUser request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://ws.calnoto.eu/Track/initializeRequest", ReplyAction = "http://ws.calnoto.eu/Track/initializeResponse")]
        RemoteLogNet.TrackService.initializeResponse initialize(RemoteLogNet.TrackService.initialize request);
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformationForApplicant", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformationForApplicant
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackInformation", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackInfo trackInformation;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "applicantBasic", Namespace = "http://ws.calnoto.eu", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.applicantBasic applicantBasic;

        public storeTrackInformationForApplicant()
        {
        }

        public storeTrackInformationForApplicant(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation, RemoteLogNet.TrackService.applicantBasic applicantBasic)
        {
            this.hash = hash;
            this.trackInformation = trackInformation;
            this.applicantBasic = applicantBasic;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformationForApplicantResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformationForApplicantResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.basicResult @return;

        public storeTrackInformationForApplicantResponse()
        {
        }

        public storeTrackInformationForApplicantResponse(RemoteLogNet.TrackService.basicResult @return)
        {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformationForUser", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformationForUser
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackInformation", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackInfo trackInformation;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "userDomain", Namespace = "http://ws.calnoto.eu", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.userDomain userDomain;

        public storeTrackInformationForUser()
        {
        }

        public storeTrackInformationForUser(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation, RemoteLogNet.TrackService.userDomain userDomain)
        {
            this.hash = hash;
            this.trackInformation = trackInformation;
            this.userDomain = userDomain;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformationForUserResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformationForUserResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.basicResult @return;

        public storeTrackInformationForUserResponse()
        {
        }

        public storeTrackInformationForUserResponse(RemoteLogNet.TrackService.basicResult @return)
        {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformation", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformation
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackInformation", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackInfo trackInformation;

        public storeTrackInformation()
        {
        }

        public storeTrackInformation(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation)
        {
            this.hash = hash;
            this.trackInformation = trackInformation;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "storeTrackInformationResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class storeTrackInformationResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.basicResult @return;

        public storeTrackInformationResponse()
        {
        }

        public storeTrackInformationResponse(RemoteLogNet.TrackService.basicResult @return)
        {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initializeWithApplicant", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initializeWithApplicant
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackElement", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackElement trackElement;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "applicantBasic", Namespace = "http://ws.calnoto.eu", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.applicantBasic applicantBasic;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "reuseHash", Namespace = "http://ws.calnoto.eu", Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reuseHash;

        public initializeWithApplicant()
        {
        }

        public initializeWithApplicant(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, RemoteLogNet.TrackService.applicantBasic applicantBasic, string reuseHash)
        {
            this.hash = hash;
            this.trackElement = trackElement;
            this.applicantBasic = applicantBasic;
            this.reuseHash = reuseHash;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initializeWithApplicantResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initializeWithApplicantResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackSetup @return;

        public initializeWithApplicantResponse()
        {
        }

        public initializeWithApplicantResponse(RemoteLogNet.TrackService.trackSetup @return)
        {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initializeWithUser", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initializeWithUser
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackElement", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackElement trackElement;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "userDomain", Namespace = "http://ws.calnoto.eu", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.userDomain userDomain;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "reuseHash", Namespace = "http://ws.calnoto.eu", Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reuseHash;

        public initializeWithUser()
        {
        }

        public initializeWithUser(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, RemoteLogNet.TrackService.userDomain userDomain, string reuseHash)
        {
            this.hash = hash;
            this.trackElement = trackElement;
            this.userDomain = userDomain;
            this.reuseHash = reuseHash;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initializeWithUserResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initializeWithUserResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackSetup @return;

        public initializeWithUserResponse()
        {
        }

        public initializeWithUserResponse(RemoteLogNet.TrackService.trackSetup @return)
        {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initialize", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initialize
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "hash", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.calnotoServicesHash hash;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "trackElement", Namespace = "http://ws.calnoto.eu", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackElement trackElement;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "reuseHash", Namespace = "http://ws.calnoto.eu", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reuseHash;

        public initialize()
        {
        }

        public initialize(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, string reuseHash)
        {
            this.hash = hash;
            this.trackElement = trackElement;
            this.reuseHash = reuseHash;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "initializeResponse", WrapperNamespace = "http://ws.calnoto.eu", IsWrapped = true)]
    public partial class initializeResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "return", Namespace = "http://ws.calnoto.eu", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RemoteLogNet.TrackService.trackSetup @return;

        public initializeResponse()
        {
        }

        public initializeResponse(RemoteLogNet.TrackService.trackSetup @return)
        {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "4.0.0.0")]
    public interface ITrackChannel : RemoteLogNet.TrackService.ITrack, System.ServiceModel.IClientChannel
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TrackClient : System.ServiceModel.ClientBase<RemoteLogNet.TrackService.ITrack>, RemoteLogNet.TrackService.ITrack
    {

        public TrackClient()
        {
        }

        public TrackClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public TrackClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TrackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TrackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.storeTrackInformationForApplicantResponse RemoteLogNet.TrackService.ITrack.storeTrackInformationForApplicant(RemoteLogNet.TrackService.storeTrackInformationForApplicant request)
        {
            return base.Channel.storeTrackInformationForApplicant(request);
        }

        public RemoteLogNet.TrackService.basicResult storeTrackInformationForApplicant(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation, RemoteLogNet.TrackService.applicantBasic applicantBasic)
        {
            RemoteLogNet.TrackService.storeTrackInformationForApplicant inValue = new RemoteLogNet.TrackService.storeTrackInformationForApplicant();
            inValue.hash = hash;
            inValue.trackInformation = trackInformation;
            inValue.applicantBasic = applicantBasic;
            RemoteLogNet.TrackService.storeTrackInformationForApplicantResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).storeTrackInformationForApplicant(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.storeTrackInformationForUserResponse RemoteLogNet.TrackService.ITrack.storeTrackInformationForUser(RemoteLogNet.TrackService.storeTrackInformationForUser request)
        {
            return base.Channel.storeTrackInformationForUser(request);
        }

        public RemoteLogNet.TrackService.basicResult storeTrackInformationForUser(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation, RemoteLogNet.TrackService.userDomain userDomain)
        {
            RemoteLogNet.TrackService.storeTrackInformationForUser inValue = new RemoteLogNet.TrackService.storeTrackInformationForUser();
            inValue.hash = hash;
            inValue.trackInformation = trackInformation;
            inValue.userDomain = userDomain;
            RemoteLogNet.TrackService.storeTrackInformationForUserResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).storeTrackInformationForUser(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.storeTrackInformationResponse RemoteLogNet.TrackService.ITrack.storeTrackInformation(RemoteLogNet.TrackService.storeTrackInformation request)
        {
            return base.Channel.storeTrackInformation(request);
        }

        public RemoteLogNet.TrackService.basicResult storeTrackInformation(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackInfo trackInformation)
        {
            RemoteLogNet.TrackService.storeTrackInformation inValue = new RemoteLogNet.TrackService.storeTrackInformation();
            inValue.hash = hash;
            inValue.trackInformation = trackInformation;
            RemoteLogNet.TrackService.storeTrackInformationResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).storeTrackInformation(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.initializeWithApplicantResponse RemoteLogNet.TrackService.ITrack.initializeWithApplicant(RemoteLogNet.TrackService.initializeWithApplicant request)
        {
            return base.Channel.initializeWithApplicant(request);
        }

        public RemoteLogNet.TrackService.trackSetup initializeWithApplicant(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, RemoteLogNet.TrackService.applicantBasic applicantBasic, string reuseHash)
        {
            RemoteLogNet.TrackService.initializeWithApplicant inValue = new RemoteLogNet.TrackService.initializeWithApplicant();
            inValue.hash = hash;
            inValue.trackElement = trackElement;
            inValue.applicantBasic = applicantBasic;
            inValue.reuseHash = reuseHash;
            RemoteLogNet.TrackService.initializeWithApplicantResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).initializeWithApplicant(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.initializeWithUserResponse RemoteLogNet.TrackService.ITrack.initializeWithUser(RemoteLogNet.TrackService.initializeWithUser request)
        {
            return base.Channel.initializeWithUser(request);
        }

        public RemoteLogNet.TrackService.trackSetup initializeWithUser(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, RemoteLogNet.TrackService.userDomain userDomain, string reuseHash)
        {
            RemoteLogNet.TrackService.initializeWithUser inValue = new RemoteLogNet.TrackService.initializeWithUser();
            inValue.hash = hash;
            inValue.trackElement = trackElement;
            inValue.userDomain = userDomain;
            inValue.reuseHash = reuseHash;
            RemoteLogNet.TrackService.initializeWithUserResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).initializeWithUser(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteLogNet.TrackService.initializeResponse RemoteLogNet.TrackService.ITrack.initialize(RemoteLogNet.TrackService.initialize request)
        {
            return base.Channel.initialize(request);
        }

        public RemoteLogNet.TrackService.trackSetup initialize(RemoteLogNet.TrackService.calnotoServicesHash hash, RemoteLogNet.TrackService.trackElement trackElement, string reuseHash)
        {
            RemoteLogNet.TrackService.initialize inValue = new RemoteLogNet.TrackService.initialize();
            inValue.hash = hash;
            inValue.trackElement = trackElement;
            inValue.reuseHash = reuseHash;
            RemoteLogNet.TrackService.initializeResponse retVal = ((RemoteLogNet.TrackService.ITrack)(this)).initialize(inValue);
            return retVal.@return;
        }
    }
}
