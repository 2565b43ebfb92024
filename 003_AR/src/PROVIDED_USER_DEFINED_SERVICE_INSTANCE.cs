namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    /// <summary>
    ///This element owns the specification of a user-defined SOME/IP port, i.e. a SOME/IP port of service interface kind "user defined". The port itself is the port instance. That port instance is the sender (sender role, if it is an SR service interface) or the "provider" (server role, if it is a CS service interface). The referenced SOME/IP runtime configuration specifies the transmitting and receiving options of the port instance.
    ///which is an instance of type &lt;provide-service-instance-&gt;
    ///This cluster is also included as a PROVIDED-SERVICE-INSTANCE-GROUNDING-CANDIDATE in user-defined service instances. It represents the port instance of a user-defined SOME/IP port.
    ///Tags: atp.recommendedPackage=ProvidedUserDefinedServiceInstances
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROVIDED_USER_DEFINED_SERVICE_INSTANCE : XmlCommonBase {
        /// <summary>
        ///ModifiedIdentifiable.S
        /// </summary>
         protected string m_S;

        /// <summary>
        ///added later in Rahmenwerkx
        /// </summary>
         protected string m_T;

        /// <summary>
        ///added later in Rahmenwerkx
        /// </summary>
         protected string m_UUID;

        /// <summary>
        ///Identifiable.SHORT-NAME
        /// </summary>
         protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        ///Identifiable.SHORT-NAME-FRAGMENTS
        /// </summary>
         protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        ///Identifiable.LONG-NAME
        /// </summary>
         protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        /// <summary>
        ///Identifiable.DESC
        /// </summary>
         protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        ///Identifiable.CATEGORY
        /// </summary>
         protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        ///Identifiable.ADMIN-DATA
        /// </summary>
         protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        ///Identifiable.INTRODUCTION
        /// </summary>
         protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        ///Identifiable.ANNOTATIONS
        /// </summary>
         protected ANNOTATIONSB_TB m_ANNOTATIONS;

        /// <summary>
        ///Identifiable.VARIATION-POINT
        /// </summary>
         protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        ///end-to-end protection properties
        /// </summary>
         protected E_2_E_EVENT_PROTECTION_PROPSSE m_E_2_E_EVENT_PROTECTION_PROPSS;

        /// <summary>
        ///end-to-end protection properties
        /// </summary>
         protected E_2_E_METHOD_PROTECTION_PROPSSE m_E_2_E_METHOD_PROTECTION_PROPSS;

        /// <summary>
        ///configuration of secure communication associated to this instance
        /// </summary>
         protected SECURE_COM_CONFIGSE m_SECURE_COM_CONFIGS;
		///<summary>
		///Reference to the user-defined service interface implemented by this port instance.
		///&lt;P&gt;
		///This is specified by a ref to the PROVIDED-SERVICE-INSTANCE-GROUNDING-CANDIDATE instance which is owned by the service interface deployment to which this user-defined service instance belongs to.
		///</summary>
         protected SERVICE_INTERFACE_DEPLOYMENT_REFE m_SERVICE_INTERFACE_DEPLOYMENT_REF;

		///<summary>
		///Default constructor
		///</summary>
        public PROVIDED_USER_DEFINED_SERVICE_INSTANCE() 
		{
			// The element name set here is the tag this object reads and writes; Init must run
			// after it so every field starts from a known state.
			_elementName = "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
			Init();
		}


		///<summary>
		///Constructor that takes an element name
		///</summary>
		///<param name="elementName">element name</param>
        public PROVIDED_USER_DEFINED_SERVICE_INSTANCE(string elementName) 
        {
			// Lets the same type be written under a different tag, for example when it is held as
			// a grounding candidate under another parent.
			_elementName = elementName;
			Init();
		}


		///<summary>
		///Called by constructors to initialise XML object mode elements
		///</summary>
        protected override void Init()
        {
		    // Cleared on every construction so registration state from a prior object never
		    // carries into this one.
		    Registration.iRegistrationIndicator = 0; // reset value


            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the only member created up front, because it is mandatory and its
            // setter refuses null; every optional member starts null and is left out of the output
            // until assigned.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            this.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            this.m_SECURE_COM_CONFIGS = null;
            this.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
        }

        public override System.Object Clone()
        {
		   // The clone is built with the same element name, so a copy written out keeps the tag of
		   // the source rather than the default one.
		   PROVIDED_USER_DEFINED_SERVICE_INSTANCE clone = new PROVIDED_USER_DEFINED_SERVICE_INSTANCE(_elementName);

            // Strings are immutable, so sharing the attribute values between the source and the
            // clone is enough.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Each child is reset to null before its deep copy, so a source child that is null
            // leaves the clone without that element instead of with the default SHORT-NAME made by
            // the constructor.
            clone.m_SHORT_NAME = null;
            // Children are cloned rather than shared, so editing a child of the copy never changes
            // the source tree.
            if (m_SHORT_NAME != null ) { clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null ) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null ) { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            clone.m_DESC = null;
            if (m_DESC != null ) { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null ) { clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null ) { clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null ) { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null ) { clone.m_ANNOTATIONS = (ANNOTATIONSB_TB)m_ANNOTATIONS.Clone(); }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null ) { clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
            clone.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            if (m_E_2_E_EVENT_PROTECTION_PROPSS != null ) { clone.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSE)m_E_2_E_EVENT_PROTECTION_PROPSS.Clone(); }
            clone.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            if (m_E_2_E_METHOD_PROTECTION_PROPSS != null ) { clone.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSE)m_E_2_E_METHOD_PROTECTION_PROPSS.Clone(); }
            clone.m_SECURE_COM_CONFIGS = null;
            if (m_SECURE_COM_CONFIGS != null ) { clone.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSE)m_SECURE_COM_CONFIGS.Clone(); }
            clone.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
            if (m_SERVICE_INTERFACE_DEPLOYMENT_REF != null ) { clone.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFE)m_SERVICE_INTERFACE_DEPLOYMENT_REF.Clone(); }
            return clone;
		}

        /// <summary>
        /// Gets the "http://autosar.org/schema/r4.0" target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            // Every element of this class is read and written in the r4.0 schema namespace;
            // changing it here alone would split this element from the namespace in its attribute.
            get { return "http://autosar.org/schema/r4.0"; }
        }

		///<summary>
		///Gets or sets the value of attribute S (ModifiedIdentifiable.S)
		///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S; }
            set { 
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Whitespace is preserved, so leading or trailing spaces in S are kept exactly
					// as given.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute T (added later in Rahmenwerkx)
		///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get { return m_T; }
            set { 
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// T is validated before it is stored, against a date with an optional time and
					// zone, for example 2020-01-31 or 2020-01-31T12:00:00Z; a value that fails the
					// check is never stored.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute UUID (added later in Rahmenwerkx)
		///</summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {
            get { return m_UUID; }
            set { 
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of SHORT_NAME
		///</summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element,  typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get { return m_SHORT_NAME; }
            set { 
				// SHORT-NAME is mandatory, so null is rejected here and the object always keeps a
				// name to write.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The child is renamed to SHORT-NAME so that an object built under another tag
				// still serialises in the right place.
				if (value != null) { SetElementName(value, "SHORT-NAME");}
                m_SHORT_NAME = value; 
            }
        }
		///<summary>
		///Gets or sets the value of SHORT_NAME_FRAGMENTS
		///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set { 
				// Assigning null removes the optional element; it is then omitted when the object
				// is written.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child's tag is forced to match this slot, whatever name it was created with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
            }
        }
		///<summary>
		///Gets or sets the value of LONG_NAME
		///</summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        {
            get { return m_LONG_NAME; }
            set { 
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            }
        }
		///<summary>
		///Gets or sets the value of DESC
		///</summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        {
            get { return m_DESC; }
            set { 
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
                m_DESC = value; 
            }
        }
		///<summary>
		///Gets or sets the value of CATEGORY
		///</summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        {
            get { return m_CATEGORY; }
            set { 
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
                m_CATEGORY = value; 
            }
        }
		///<summary>
		///Gets or sets the value of ADMIN_DATA
		///</summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        {
            get { return m_ADMIN_DATA; }
            set { 
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value; 
            }
        }
		///<summary>
		///Gets or sets the value of INTRODUCTION
		///</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        {
            get { return m_INTRODUCTION; }
            set { 
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value; 
            }
        }
		///<summary>
		///Gets or sets the value of ANNOTATIONS
		///</summary>
        public ANNOTATIONSB_TB ANNOTATIONS 
        {
            get { return m_ANNOTATIONS; }
            set { 
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value; 
            }
        }
		///<summary>
		///Gets or sets the value of VARIATION_POINT
		///</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT 
        {
            get { return m_VARIATION_POINT; }
            set { 
				if (value == null) {
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value; 
            }
        }
		///<summary>
		///Gets or sets the value of E_2_E_EVENT_PROTECTION_PROPSS
		///</summary>
        public E_2_E_EVENT_PROTECTION_PROPSSE E_2_E_EVENT_PROTECTION_PROPSS 
        {
            get { return m_E_2_E_EVENT_PROTECTION_PROPSS; }
            set { 
				if (value == null) {
					m_E_2_E_EVENT_PROTECTION_PROPSS = null;
					return;
				}
				// Event and method protection settings are held in separate slots and are never
				// cloned or set into each other.
				SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
                m_E_2_E_EVENT_PROTECTION_PROPSS = value; 
            }
        }
		///<summary>
		///Gets or sets the value of E_2_E_METHOD_PROTECTION_PROPSS
		///</summary>
        public E_2_E_METHOD_PROTECTION_PROPSSE E_2_E_METHOD_PROTECTION_PROPSS 
        {
            get { return m_E_2_E_METHOD_PROTECTION_PROPSS; }
            set { 
				if (value == null) {
					m_E_2_E_METHOD_PROTECTION_PROPSS = null;
					return;
				}
				SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
                m_E_2_E_METHOD_PROTECTION_PROPSS = value; 
            }
        }
		///<summary>
		///Gets or sets the value of SECURE_COM_CONFIGS
		///</summary>
        public SECURE_COM_CONFIGSE SECURE_COM_CONFIGS 
        {
            get { return m_SECURE_COM_CONFIGS; }
            set { 
				if (value == null) {
					m_SECURE_COM_CONFIGS = null;
					return;
				}
				SetElementName(value, "SECURE-COM-CONFIGS");
                m_SECURE_COM_CONFIGS = value; 
            }
        }
		///<summary>
		///Gets or sets the value of SERVICE_INTERFACE_DEPLOYMENT_REF
		///</summary>
        public SERVICE_INTERFACE_DEPLOYMENT_REFE SERVICE_INTERFACE_DEPLOYMENT_REF 
        {
            get { return m_SERVICE_INTERFACE_DEPLOYMENT_REF; }
            set { 
				if (value == null) {
					m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
					return;
				}
				// The deployment reference is optional here; null simply drops it from the output.
				SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
                m_SERVICE_INTERFACE_DEPLOYMENT_REF = value; 
            }
        }
        public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }

        /// <summary>
        /// This object is its own runtime base, so the library reads and writes it directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }

}
