/*
 * Turns a parsed SOMEIP-SERVICE-INTERFACE-DEPLOYMENT XML object into an ArObject tree holding its
 * event, field and method deployments, event groups, interface reference, id and version. The
 * outer From casts the generic XML object to its generated type and hands it to FromTyped.
 * FromTyped builds one nested object per child element, loads it through FromXmlObjBase and stores
 * it in a dictionary keyed by that child's ShortName. Each nested type follows the same
 * From-to-FromTyped pattern. GetReferencedShortNames on each type yields the references it holds,
 * so callers can resolve them elsewhere.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace SOLBEVEX.Arxml.AP
{
    public partial class SomeipServiceInterfaceDeploymentType : ArObject
    {
        /// <summary>
        /// The three deployment dictionaries, the group dictionary and the version object are
        /// created here because FromTyped only adds to them or writes their properties and never
        /// creates them.
        /// </summary>
        public SomeipServiceInterfaceDeploymentType(string path, string tag = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT") : base(path, tag)
        {
            this.EventDeployments = new Dictionary<string, SomeipEventDeploymentType>();
            this.FieldDeployments = new Dictionary<string, SomeipFieldDeploymentType>();
            this.MethodDeployments = new Dictionary<string, SomeipMethodDeploymentType>();
            this.EventGroups = new Dictionary<string, SomeipEventGroupType>();
            this.ServiceInterfaceVersion = new ServiceInterfaceVersionType();
        }

        /// <summary>
        /// Holds one event's reference, numeric id and transport protocol. NotifierT inside a field
        /// deployment reuses all of its parsing.
        /// </summary>
        public class SomeipEventDeploymentType : ArObject
        {
            private ArObjRefMark _EventRef;

            private UInt32 _EventId;

            private string _TransportProtocol;

            public ArObjRefMark EventRef { get { return this._EventRef; } set { this._EventRef = value; } }

            public UInt32 EventId { get { return this._EventId; } set { this._EventId = value; } }

            public string TransportProtocol { get { return this._TransportProtocol; } set { this._TransportProtocol = value; } }

            public SomeipEventDeploymentType(string path, string tag = "SOMEIP-EVENT-DEPLOYMENT")
                : base(path, tag)
            { }

            /// <summary>
            /// Yields exactly one value, the EventRef, which FromTyped sets on every load.
            /// </summary>
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                yield return this.EventRef;
            }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                // A direct cast, so passing any other generated type throws InvalidCastException
                // instead of returning false.
                var deploy = (AR.SOMEIP_EVENT_DEPLOYMENT)obj;

                return this.FromTyped(deploy);
            }

            protected bool FromTyped(AR.SOMEIP_EVENT_DEPLOYMENT deploy)
            {
                this.EventRef = new ArObjRefMark(deploy.EVENT_REF);
                // A missing EVENT-ID element makes the ?. chain pass null to the converter, with
                // 0u given as the default value.
                this.EventId = ArConvert.ConvertStringToUInt(deploy.EVENT_ID?.PrimitiveValue, 0u);
                // Kept as the raw string, not mapped to an enum. It stays null when the element is
                // absent.
                this.TransportProtocol = deploy.TRANSPORT_PROTOCOL?.PrimitiveValue;
                return true;
            }
        }

        /// <summary>
        /// Describes a field as an optional getter, setter and notifier. These reuse the method and
        /// event deployment types through the small subclasses below.
        /// </summary>
        public class SomeipFieldDeploymentType : ArObject
        {
            /// <summary>
            /// GetT and SetT differ from SomeipMethodDeploymentType only in their default tag, so a
            /// getter or setter is parsed exactly like a method deployment.
            /// </summary>
            public class GetT : SomeipMethodDeploymentType { public GetT(string path, string tag = "GET") : base(path, tag) { } }

            public class SetT : SomeipMethodDeploymentType { public SetT(string path, string tag = "SET") : base(path, tag) { } }

            /// <summary>
            /// NotifierT is parsed like an event deployment, so it reads EVENT-REF, EVENT-ID and
            /// TRANSPORT-PROTOCOL.
            /// </summary>
            public class NotifierT : SomeipEventDeploymentType { public NotifierT(string path, string tag = "NOTIFIER") : base(path, tag) { } }

            private ArObjRefMark _FieldRef;

            private GetT _Get;

            private SetT _Set;

            private NotifierT _Notifier;

            public ArObjRefMark FieldRef { get { return this._FieldRef; } set { this._FieldRef = value; } }

            public GetT Get { get { return this._Get; } set { this._Get = value; } }

            public SetT Set { get { return this._Set; } set { this._Set = value; } }

            public NotifierT Notifier { get { return this._Notifier; } set { this._Notifier = value; } }

            public SomeipFieldDeploymentType(string path, string tag = "SOMEIP-FIELD-DEPLOYMENT")
                : base(path, tag)
            { }

            /// <summary>
            /// Only FieldRef is yielded here. The references inside Get, Set and Notifier are held
            /// by those child objects.
            /// </summary>
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                yield return this.FieldRef;
            }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                var deploy = (AR.SOMEIP_FIELD_DEPLOYMENT)obj;

                return this.FromTyped(deploy);
            }

            protected bool FromTyped(AR.SOMEIP_FIELD_DEPLOYMENT deploy)
            {
                this.FieldRef = new ArObjRefMark(deploy.FIELD_REF);
                // Each of GET, SET and NOTIFIER is optional. When one is absent, its property
                // keeps its previous value, which is null on a fresh object.
                if (deploy.GET != null)
                {
                    // The child receives the field's own Uri as its path. Its tag is prefixed with
                    // the AR namespace, unlike the unprefixed default tag in GetT's constructor.
                    Get = new GetT(this.Uri, NamespaceCollection.AR_NS + "GET");
                    Get.FromXmlObjBase(deploy.GET);
                }
                if (deploy.SET != null)
                {
                    Set = new SetT(this.Uri, NamespaceCollection.AR_NS + "SET");
                    Set.FromXmlObjBase(deploy.SET);
                }
                if (deploy.NOTIFIER != null)
                {
                    Notifier = new NotifierT(this.Uri, NamespaceCollection.AR_NS + "NOTIFIER");
                    Notifier.FromXmlObjBase(deploy.NOTIFIER);
                }
                return true;

            }
        }

        /// <summary>
        /// Same shape as the event deployment but with METHOD-REF and METHOD-ID, and it is also the
        /// base of the field's GetT and SetT.
        /// </summary>
        public class SomeipMethodDeploymentType : ArObject
        {
            private ArObjRefMark _MethodRef;

            private UInt32 _MethodId;

            private string _TransportProtocol;

            public ArObjRefMark MethodRef { get { return this._MethodRef; } set { this._MethodRef = value; } }

            public UInt32 MethodId { get { return this._MethodId; } set { this._MethodId = value; } }

            public string TransportProtocol { get { return this._TransportProtocol; } set { this._TransportProtocol = value; } }

            public SomeipMethodDeploymentType(string path, string tag = "SOMEIP-METHOD-DEPLOYMENT")
                : base(path, tag)
            { }

            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                yield return this.MethodRef;
            }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                var deploy = (AR.SOMEIP_METHOD_DEPLOYMENT)obj;

                return this.FromTyped(deploy);
            }

            protected bool FromTyped(AR.SOMEIP_METHOD_DEPLOYMENT deploy)
            {
                this.MethodRef = new ArObjRefMark(deploy.METHOD_REF);
                // As with EventId, a missing METHOD-ID element passes null to the converter with
                // 0u as the default.
                this.MethodId = ArConvert.ConvertStringToUInt(deploy.METHOD_ID?.PrimitiveValue, 0u);
                this.TransportProtocol = deploy.TRANSPORT_PROTOCOL?.PrimitiveValue;
                return true;
            }
        }

        public partial class SomeipEventGroupType : ArObject
        {
            /// <summary>
            /// The list is created here because FromTyped only appends to it, and
            /// GetReferencedShortNames enumerates it even before any load.
            /// </summary>
            public SomeipEventGroupType(string path, string tag = "SOMEIP-EVENT-GROUP") : base(path, tag)
            {
                this.EventRefs = new List<ArObjRefMark>();
            }

            private UInt32 _EventGroupId;

            private List<ArObjRefMark> _EventRefs;

            public UInt32 EventGroupId { get { return this._EventGroupId; } set { this._EventGroupId = value; } }

            public List<ArObjRefMark> EventRefs { get { return this._EventRefs; } set { this._EventRefs = value; } }

            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                // Yields every collected event reference in document order. For a group with no
                // EVENT-REFS element, it yields nothing.
                foreach (var item in this.EventRefs)
                {
                    yield return item;
                }
            }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                var group = (AR.SOMEIP_EVENT_GROUP)obj;

                return this.FromTyped(group);
            }

            protected bool FromTyped(AR.SOMEIP_EVENT_GROUP group)
            {
                // A missing EVENT-GROUP-ID element passes null to the converter, with 0u as the
                // default.
                this.EventGroupId = ArConvert.ConvertStringToUInt(group.EVENT_GROUP_ID?.PrimitiveValue, 0u);

                // EVENT_REFS is optional, like the blocks in the outer deployment; a group with no
                // EVENT-REFS element keeps an empty reference list.
                if (group.EVENT_REFS != null)
                foreach (var evtref in group.EVENT_REFS.EVENT_REF)
                {
                    // Appends rather than replaces, so loading the same instance twice would list
                    // each reference twice.
                    this.EventRefs.Add(new ArObjRefMark(evtref));
                }
                return true;
            }
        }

        /// <summary>
        /// Plain holder, not an ArObject, so it has no path, tag or references of its own. Both
        /// parts are stored as strings exactly as read.
        /// </summary>
        public class ServiceInterfaceVersionType
        {
            private string _MajorVersion;

            private string _MinorVersion;

            public string MajorVersion { get { return this._MajorVersion; } set { this._MajorVersion = value; } }

            public string MinorVersion { get { return this._MinorVersion; } set { this._MinorVersion = value; } }

            public ServiceInterfaceVersionType()
            {
                    
            }
        }

        /// <summary>
        /// Each dictionary maps a child's ShortName to the loaded child object. Dictionary.Add
        /// throws ArgumentException on a repeated key, so two children reporting the same ShortName
        /// abort the load.
        /// </summary>
        private Dictionary<string, SomeipEventDeploymentType> _eventDeployments;
        private Dictionary<string, SomeipFieldDeploymentType> _fieldDeployments;
        private Dictionary<string, SomeipMethodDeploymentType> _methodDeployments;
        private ArObjRefMark _ServiceInterfaceRef;
        private Dictionary<string, SomeipEventGroupType> _EventGroups;
        private UInt32 _ServiceInterfaceId;
        private ServiceInterfaceVersionType _ServiceInterfaceVersion;

        public Dictionary<string, SomeipEventDeploymentType> EventDeployments { get { return _eventDeployments; } set { _eventDeployments = value; } }

        public Dictionary<string, SomeipFieldDeploymentType> FieldDeployments { get { return _fieldDeployments; } set { _fieldDeployments = value; } }

        public Dictionary<string, SomeipMethodDeploymentType> MethodDeployments { get { return _methodDeployments; } set { _methodDeployments = value; } }

        public ArObjRefMark ServiceInterfaceRef { get { return this._ServiceInterfaceRef; } set { this._ServiceInterfaceRef = value; } }

        public Dictionary<string, SomeipEventGroupType> EventGroups { get { return this._EventGroups; } set { this._EventGroups = value; } }

        public UInt32 ServiceInterfaceId { get { return this._ServiceInterfaceId; } set { this._ServiceInterfaceId = value; } }

        public ServiceInterfaceVersionType ServiceInterfaceVersion { get { return this._ServiceInterfaceVersion; } set { this._ServiceInterfaceVersion = value; } }

        /// <summary>
        /// Yields only the interface reference. References held by nested deployments and groups
        /// are reported by their own GetReferencedShortNames.
        /// </summary>
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            yield return this.ServiceInterfaceRef;
        }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // A direct cast, so a mismatched XML object throws InvalidCastException.
            var deploy = (AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT)obj;

            return this.FromTyped(deploy);
        }

        protected bool FromTyped(AR.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT deploy)
        {
            // Each block is optional. When a block is absent, its dictionary stays as it was,
            // which is empty after construction.
            if (deploy.EVENT_DEPLOYMENTS != null)
            {
                foreach (var e in deploy.EVENT_DEPLOYMENTS.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group)
                {
                    var edeploy = new SomeipEventDeploymentType(this.Uri, NamespaceCollection.AR_NS + "SOMEIP-EVENT-DEPLOYMENT");
                    // A child is stored only when FromXmlObjBase returns true. For example, three
                    // event entries of which one reports false leave two dictionary entries.
                    if (edeploy.FromXmlObjBase(e.SOMEIP_EVENT_DEPLOYMENT))
                    {
                        // The key is read after loading, so it reflects whatever ShortName the
                        // loaded child reports.
                        this.EventDeployments.Add(edeploy.ShortName, edeploy);
                    }
                }
            }
            if (deploy.FIELD_DEPLOYMENTS != null)
            {
                foreach (var s in deploy.FIELD_DEPLOYMENTS.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group)
                {
                    var fdeploy = new SomeipFieldDeploymentType(this.Uri, NamespaceCollection.AR_NS + "SOMEIP-FIELD-DEPLOYMENT");
                    if (fdeploy.FromXmlObjBase(s.SOMEIP_FIELD_DEPLOYMENT))
                    {
                        this.FieldDeployments.Add(fdeploy.ShortName, fdeploy);
                    }
                }
            }
            if (deploy.METHOD_DEPLOYMENTS != null)
            {
                foreach (var s in deploy.METHOD_DEPLOYMENTS.SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group)
                {
                    var mdeploy = new SomeipMethodDeploymentType(this.Uri, NamespaceCollection.AR_NS + "SOMEIP-METHOD-DEPLOYMENT");
                    if (mdeploy.FromXmlObjBase(s.SOMEIP_METHOD_DEPLOYMENT))
                    {
                        this.MethodDeployments.Add(mdeploy.ShortName, mdeploy);
                    }
                }
            }
            // Set between the method and group blocks. The order among these independent
            // assignments does not change the result.
            this.ServiceInterfaceRef = new ArObjRefMark(deploy.SERVICE_INTERFACE_REF);
            if (deploy.EVENT_GROUPS != null)
            {
                foreach (var s in deploy.EVENT_GROUPS.SOMEIP_EVENT_GROUP)
                {
                    var gdeploy = new SomeipEventGroupType(this.Uri, NamespaceCollection.AR_NS + "SOMEIP-EVENT-GROUP");
                    // Unlike the other loops, the group element is passed directly and cast
                    // explicitly to XmlObjectBase rather than reached through a group wrapper.
                    if (gdeploy.FromXmlObjBase((LiquidTechnologies.Runtime.XmlObjectBase)s))
                    {
                        this.EventGroups.Add(gdeploy.ShortName, gdeploy);
                    }
                }
            }
            // A missing SERVICE-INTERFACE-ID element passes null to the converter, with 0u as the
            // default.
            this.ServiceInterfaceId = ArConvert.ConvertStringToUInt(deploy.SERVICE_INTERFACE_ID?.PrimitiveValue, 0u);
            // If SERVICE-INTERFACE-VERSION or either of its parts is absent, the matching string
            // becomes null. No numeric conversion happens.
            this.ServiceInterfaceVersion.MajorVersion = deploy.SERVICE_INTERFACE_VERSION?.MAJOR_VERSION?.PrimitiveValue;
            this.ServiceInterfaceVersion.MinorVersion = deploy.SERVICE_INTERFACE_VERSION?.MINOR_VERSION?.PrimitiveValue;
            // Always reports success. Child loads that return false are skipped silently rather
            // than failing the whole deployment.
            return true;
        }
    }
}
