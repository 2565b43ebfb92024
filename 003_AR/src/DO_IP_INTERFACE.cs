/*
 * Models one DO-IP-INTERFACE XML element: three string attributes (S, T, UUID) and a sequence of
 * child elements held as typed objects. Both constructors set the tag name and call Init, which
 * leaves every field null except SHORT_NAME, which starts as a new IDENTIFIER. Setters store the
 * caller's object by reference and pass it to SetElementName with its tag, while assigning null
 * clears an optional child. Clone builds a separate object by cloning each non-null child, and
 * Namespace, TargetNamespace and GetBase answer the runtime's questions about the element.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values; null means the attribute is absent. They are set through S, T and
		/// UUID, and each value goes through WhitespaceUtils.Preserve first.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		/// <summary>
		/// SHORT_NAME is the only child field Init fills in; all the others stay null until
		/// assigned, and null stands for an absent element.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// Five fields share the TIME_VALUE type but hold separate instances; Clone copies each one
		/// on its own, so they never end up sharing an object.
		/// </summary>
		protected TIME_VALUE m_ALIVE_CHECK_RESPONSE_TIMEOUT;
		protected DOIP_CHANNEL_COLLECTION_REF m_DOIP_CHANNEL_COLLECTION_REF;
		protected DOIP_CONNECTION_REFS m_DOIP_CONNECTION_REFS;
		protected TIME_VALUE m_GENERAL_INACTIVITY_TIME;
		protected TIME_VALUE m_INITIAL_INACTIVITY_TIME;
		protected TIME_VALUE m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME;
		protected boolean_ m_IS_ACTIVATION_LINE_DEPENDENT;
		protected POSITIVE_INTEGER m_MAX_TESTER_CONNECTIONS;
		protected SOCKET_CONNECTION_REFS m_SOCKET_CONNECTION_REFS;
		protected boolean_ m_USE_MAC_ADDRESS_FOR_IDENTIFICATION;
		protected boolean_ m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS;
		protected POSITIVE_INTEGER m_VEHICLE_ANNOUNCEMENT_COUNT;
		protected TIME_VALUE m_VEHICLE_ANNOUNCEMENT_INTERVAL;

		/// <summary>
		/// The default tag is DO-IP-INTERFACE; the second constructor takes any tag name, and Clone
		/// uses it so the copy keeps the source's tag.
		/// </summary>
		public DO_IP_INTERFACE() 
		{
			_elementName = "DO-IP-INTERFACE";
			Init();
		}
		public DO_IP_INTERFACE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with its tag already given, so a fresh object has a SHORT-NAME child before
			// the setter is ever used.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ALIVE_CHECK_RESPONSE_TIMEOUT = null;
			m_DOIP_CHANNEL_COLLECTION_REF = null;
			m_DOIP_CONNECTION_REFS = null;
			m_GENERAL_INACTIVITY_TIME = null;
			m_INITIAL_INACTIVITY_TIME = null;
			m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME = null;
			m_IS_ACTIVATION_LINE_DEPENDENT = null;
			m_MAX_TESTER_CONNECTIONS = null;
			m_SOCKET_CONNECTION_REFS = null;
			m_USE_MAC_ADDRESS_FOR_IDENTIFICATION = null;
			m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS = null;
			m_VEHICLE_ANNOUNCEMENT_COUNT = null;
			m_VEHICLE_ANNOUNCEMENT_INTERVAL = null;

		}

		public override object Clone()
		{
			// The copy's constructor has already run Init and made a new SHORT_NAME; the steps
			// below overwrite every field of the copy, that one included.
			DO_IP_INTERFACE newObject = new DO_IP_INTERFACE(this._elementName);

			// .NET strings are immutable, so sharing these references is enough for the attribute
			// values.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;

			// Reset to null first, so a null SHORT_NAME in the source gives null here instead of
			// the IDENTIFIER left by Init.
			newObject.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)this.m_SHORT_NAME).Clone();
			}

			// Every child below follows the same pattern: a null source stays null, otherwise the
			// copy receives the result of that child's own Clone rather than the same reference.
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS).Clone();
			}

			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME).Clone();
			}

			newObject.m_DESC = null;
			if (m_DESC != null)
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC).Clone();
			}

			newObject.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)((CATEGORY_STRING)this.m_CATEGORY).Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)((ADMIN_DATA)this.m_ADMIN_DATA).Clone();
			}

			newObject.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((DOCUMENTATION_BLOCK)this.m_INTRODUCTION).Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONS)((ANNOTATIONS)this.m_ANNOTATIONS).Clone();
			}

			newObject.m_ALIVE_CHECK_RESPONSE_TIMEOUT = null;
			if (m_ALIVE_CHECK_RESPONSE_TIMEOUT != null)
			{
				newObject.m_ALIVE_CHECK_RESPONSE_TIMEOUT = (TIME_VALUE)((TIME_VALUE)this.m_ALIVE_CHECK_RESPONSE_TIMEOUT).Clone();
			}

			newObject.m_DOIP_CHANNEL_COLLECTION_REF = null;
			if (m_DOIP_CHANNEL_COLLECTION_REF != null)
			{
				newObject.m_DOIP_CHANNEL_COLLECTION_REF = (DOIP_CHANNEL_COLLECTION_REF)((DOIP_CHANNEL_COLLECTION_REF)this.m_DOIP_CHANNEL_COLLECTION_REF).Clone();
			}

			newObject.m_DOIP_CONNECTION_REFS = null;
			if (m_DOIP_CONNECTION_REFS != null)
			{
				newObject.m_DOIP_CONNECTION_REFS = (DOIP_CONNECTION_REFS)((DOIP_CONNECTION_REFS)this.m_DOIP_CONNECTION_REFS).Clone();
			}

			newObject.m_GENERAL_INACTIVITY_TIME = null;
			if (m_GENERAL_INACTIVITY_TIME != null)
			{
				newObject.m_GENERAL_INACTIVITY_TIME = (TIME_VALUE)((TIME_VALUE)this.m_GENERAL_INACTIVITY_TIME).Clone();
			}

			newObject.m_INITIAL_INACTIVITY_TIME = null;
			if (m_INITIAL_INACTIVITY_TIME != null)
			{
				newObject.m_INITIAL_INACTIVITY_TIME = (TIME_VALUE)((TIME_VALUE)this.m_INITIAL_INACTIVITY_TIME).Clone();
			}

			newObject.m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME = null;
			if (m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME != null)
			{
				newObject.m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME = (TIME_VALUE)((TIME_VALUE)this.m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME).Clone();
			}

			newObject.m_IS_ACTIVATION_LINE_DEPENDENT = null;
			if (m_IS_ACTIVATION_LINE_DEPENDENT != null)
			{
				// boolean_ and POSITIVE_INTEGER values are cloned the same way as the complex
				// children, not shared between the two objects.
				newObject.m_IS_ACTIVATION_LINE_DEPENDENT = (boolean_)((boolean_)this.m_IS_ACTIVATION_LINE_DEPENDENT).Clone();
			}

			newObject.m_MAX_TESTER_CONNECTIONS = null;
			if (m_MAX_TESTER_CONNECTIONS != null)
			{
				newObject.m_MAX_TESTER_CONNECTIONS = (POSITIVE_INTEGER)((POSITIVE_INTEGER)this.m_MAX_TESTER_CONNECTIONS).Clone();
			}

			newObject.m_SOCKET_CONNECTION_REFS = null;
			if (m_SOCKET_CONNECTION_REFS != null)
			{
				newObject.m_SOCKET_CONNECTION_REFS = (SOCKET_CONNECTION_REFS)((SOCKET_CONNECTION_REFS)this.m_SOCKET_CONNECTION_REFS).Clone();
			}

			newObject.m_USE_MAC_ADDRESS_FOR_IDENTIFICATION = null;
			if (m_USE_MAC_ADDRESS_FOR_IDENTIFICATION != null)
			{
				newObject.m_USE_MAC_ADDRESS_FOR_IDENTIFICATION = (boolean_)((boolean_)this.m_USE_MAC_ADDRESS_FOR_IDENTIFICATION).Clone();
			}

			newObject.m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS = null;
			if (m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS != null)
			{
				newObject.m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS = (boolean_)((boolean_)this.m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS).Clone();
			}

			newObject.m_VEHICLE_ANNOUNCEMENT_COUNT = null;
			if (m_VEHICLE_ANNOUNCEMENT_COUNT != null)
			{
				newObject.m_VEHICLE_ANNOUNCEMENT_COUNT = (POSITIVE_INTEGER)((POSITIVE_INTEGER)this.m_VEHICLE_ANNOUNCEMENT_COUNT).Clone();
			}

			newObject.m_VEHICLE_ANNOUNCEMENT_INTERVAL = null;
			if (m_VEHICLE_ANNOUNCEMENT_INTERVAL != null)
			{
				newObject.m_VEHICLE_ANNOUNCEMENT_INTERVAL = (TIME_VALUE)((TIME_VALUE)this.m_VEHICLE_ANNOUNCEMENT_INTERVAL).Clone();
			}

			return newObject;
		}

		#region Attributes
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute and returns before the whitespace step.
				if ((value) == null)
				{
					this.m_S = null;
					return;
				}
				
				// WhitespaceUtils.Preserve matches the WhitespaceRule.Preserve named in this
				// attribute's declaration; the result is what gets stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// The pattern here accepts four, two and two digits joined by hyphens. These may be
		/// followed by T, three two-digit groups joined by colons, and either Z or a plus or minus
		/// sign with a two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if ((value) == null)
				{
					this.m_T = null;
					return;
				}
				// The check runs on the raw value, before the whitespace step and before the field
				// is written. Of the three attributes, only T has this check.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{
				// Same flow as S: there is no pattern check, only the null test and the whitespace
				// step.
				if ((value) == null)
				{
					this.m_UUID = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
        #endregion

        #region Elements

		/// <summary>
		/// SHORT_NAME is the only element here declared with ElementInfoSeqClsMndAttribute, and its
		/// setter has no branch that clears the field and returns on null.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(IDENTIFIER), false)]
        public  IDENTIFIER SHORT_NAME
        {
			get { return m_SHORT_NAME; }
            set {
				// Every value, null included, goes to Throw_IfPropertyIsNull before anything else
				// happens; the null test after it only decides whether SetElementName is called.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value) != null)
				{
					// The tag is applied to the caller's own object, which is then stored without
					// a copy.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {

            get { return m_SHORT_NAME_FRAGMENTS;}
            set 
			{
                // Optional child: null clears the field and returns early, so SetElementName is
                // never called with null.
                if ((value) == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The same reference is kept after SetElementName, so later changes the caller
				// makes to that object show up in this element.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS= value;		
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(MULTILANGUAGE_LONG_NAME))]
        public  MULTILANGUAGE_LONG_NAME LONG_NAME
        {

            get { return m_LONG_NAME;}
            set 
			{
                if ((value) == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				// Same order as the other optional setters: null check, then SetElementName with
				// the fixed tag, then store.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME= value;		
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {

            get { return m_DESC;}
            set 
			{
                if ((value) == null)
				{
					m_DESC = null;
					return;
				}
				
				SetElementName(value, "DESC");
				m_DESC= value;		
			}
		}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(CATEGORY_STRING))]
        public  CATEGORY_STRING CATEGORY
        {

            get { return m_CATEGORY;}
            set 
			{
                if ((value) == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				// The tag string passed here is fixed per property, whatever tag the
				// CATEGORY_STRING was built with.
				SetElementName(value, "CATEGORY");
				m_CATEGORY= value;		
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(ADMIN_DATA))]
        public  ADMIN_DATA ADMIN_DATA
        {

            get { return m_ADMIN_DATA;}
            set 
			{
                if ((value) == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA= value;		
			}
		}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,  typeof(DOCUMENTATION_BLOCK))]
        public  DOCUMENTATION_BLOCK INTRODUCTION
        {

            get { return m_INTRODUCTION;}
            set 
			{
                if ((value) == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION= value;		
			}
		}

		public  ANNOTATIONS ANNOTATIONS
        {

            get { return m_ANNOTATIONS;}
            set 
			{
                if ((value) == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				// The setter takes any ANNOTATIONS instance as is; apart from the null test,
				// nothing about its contents is checked here.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS= value;		
			}
		}

		public  TIME_VALUE ALIVE_CHECK_RESPONSE_TIMEOUT
        {

            get { return m_ALIVE_CHECK_RESPONSE_TIMEOUT;}
            set 
			{
                if ((value) == null)
				{
					m_ALIVE_CHECK_RESPONSE_TIMEOUT = null;
					return;
				}
				
				// Each TIME_VALUE property passes its own tag, and that tag is the only thing that
				// marks which of the five same-typed children an object belongs to.
				SetElementName(value, "ALIVE-CHECK-RESPONSE-TIMEOUT");
				m_ALIVE_CHECK_RESPONSE_TIMEOUT= value;		
			}
		}

		public  DOIP_CHANNEL_COLLECTION_REF DOIP_CHANNEL_COLLECTION_REF
        {

            get { return m_DOIP_CHANNEL_COLLECTION_REF;}
            set 
			{
                if ((value) == null)
				{
					m_DOIP_CHANNEL_COLLECTION_REF = null;
					return;
				}
				
				// Holds one reference object, while the connection and socket properties below
				// hold REFS container types.
				SetElementName(value, "DOIP-CHANNEL-COLLECTION-REF");
				m_DOIP_CHANNEL_COLLECTION_REF= value;		
			}
		}

		public  DOIP_CONNECTION_REFS DOIP_CONNECTION_REFS
        {

            get { return m_DOIP_CONNECTION_REFS;}
            set 
			{
                if ((value) == null)
				{
					m_DOIP_CONNECTION_REFS = null;
					return;
				}
				
				SetElementName(value, "DOIP-CONNECTION-REFS");
				m_DOIP_CONNECTION_REFS= value;		
			}
		}

		public  TIME_VALUE GENERAL_INACTIVITY_TIME
        {

            get { return m_GENERAL_INACTIVITY_TIME;}
            set 
			{
                if ((value) == null)
				{
					m_GENERAL_INACTIVITY_TIME = null;
					return;
				}
				
				SetElementName(value, "GENERAL-INACTIVITY-TIME");
				// Clearing with null here leaves the other inactivity and announcement times
				// untouched; each TIME_VALUE field is set independently.
				m_GENERAL_INACTIVITY_TIME= value;		
			}
		}

		public  TIME_VALUE INITIAL_INACTIVITY_TIME
        {

            get { return m_INITIAL_INACTIVITY_TIME;}
            set 
			{
                if ((value) == null)
				{
					m_INITIAL_INACTIVITY_TIME = null;
					return;
				}
				
				SetElementName(value, "INITIAL-INACTIVITY-TIME");
				m_INITIAL_INACTIVITY_TIME= value;		
			}
		}

		public  TIME_VALUE INITIAL_VEHICLE_ANNOUNCEMENT_TIME
        {

            get { return m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME;}
            set 
			{
                if ((value) == null)
				{
					m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME = null;
					return;
				}
				
				SetElementName(value, "INITIAL-VEHICLE-ANNOUNCEMENT-TIME");
				m_INITIAL_VEHICLE_ANNOUNCEMENT_TIME= value;		
			}
		}

		public  boolean_ IS_ACTIVATION_LINE_DEPENDENT
        {

            get { return m_IS_ACTIVATION_LINE_DEPENDENT;}
            set 
			{
                if ((value) == null)
				{
					m_IS_ACTIVATION_LINE_DEPENDENT = null;
					return;
				}
				
				// An unset flag is null, which is not the same as a boolean_ that holds false.
				SetElementName(value, "IS-ACTIVATION-LINE-DEPENDENT");
				m_IS_ACTIVATION_LINE_DEPENDENT= value;		
			}
		}

		public  POSITIVE_INTEGER MAX_TESTER_CONNECTIONS
        {

            get { return m_MAX_TESTER_CONNECTIONS;}
            set 
			{
                if ((value) == null)
				{
					m_MAX_TESTER_CONNECTIONS = null;
					return;
				}
				
				// The setter does no range check; the POSITIVE_INTEGER is stored as given once
				// SetElementName has run.
				SetElementName(value, "MAX-TESTER-CONNECTIONS");
				m_MAX_TESTER_CONNECTIONS= value;		
			}
		}

		public  SOCKET_CONNECTION_REFS SOCKET_CONNECTION_REFS
        {

            get { return m_SOCKET_CONNECTION_REFS;}
            set 
			{
                if ((value) == null)
				{
					m_SOCKET_CONNECTION_REFS = null;
					return;
				}
				
				SetElementName(value, "SOCKET-CONNECTION-REFS");
				m_SOCKET_CONNECTION_REFS= value;		
			}
		}

		public  boolean_ USE_MAC_ADDRESS_FOR_IDENTIFICATION
        {

            get { return m_USE_MAC_ADDRESS_FOR_IDENTIFICATION;}
            set 
			{
                if ((value) == null)
				{
					m_USE_MAC_ADDRESS_FOR_IDENTIFICATION = null;
					return;
				}
				
				// Like the other boolean_ children, assigning null removes the element rather than
				// storing false.
				SetElementName(value, "USE-MAC-ADDRESS-FOR-IDENTIFICATION");
				m_USE_MAC_ADDRESS_FOR_IDENTIFICATION= value;		
			}
		}

		public  boolean_ USE_VEHICLE_IDENTIFICATION_SYNC_STATUS
        {

            get { return m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS;}
            set 
			{
                if ((value) == null)
				{
					m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS = null;
					return;
				}
				
				SetElementName(value, "USE-VEHICLE-IDENTIFICATION-SYNC-STATUS");
				m_USE_VEHICLE_IDENTIFICATION_SYNC_STATUS= value;		
			}
		}

		public  POSITIVE_INTEGER VEHICLE_ANNOUNCEMENT_COUNT
        {

            get { return m_VEHICLE_ANNOUNCEMENT_COUNT;}
            set 
			{
                if ((value) == null)
				{
					m_VEHICLE_ANNOUNCEMENT_COUNT = null;
					return;
				}
				
				// Works the same as MAX_TESTER_CONNECTIONS: null clears the field, and any other
				// value gets this tag and is stored by reference.
				SetElementName(value, "VEHICLE-ANNOUNCEMENT-COUNT");
				m_VEHICLE_ANNOUNCEMENT_COUNT= value;		
			}
		}

		public  TIME_VALUE VEHICLE_ANNOUNCEMENT_INTERVAL
        {

            get { return m_VEHICLE_ANNOUNCEMENT_INTERVAL;}
            set 
			{
                if ((value) == null)
				{
					m_VEHICLE_ANNOUNCEMENT_INTERVAL = null;
					return;
				}
				
				// The last field that Init and Clone handle; a new child property needs matching
				// lines in Init, Clone and a setter of this shape.
				SetElementName(value, "VEHICLE-ANNOUNCEMENT-INTERVAL");
				m_VEHICLE_ANNOUNCEMENT_INTERVAL= value;		
			}
		}

 
        #endregion

		#region XmlCommonBase implementation

		/// <summary>
		/// Namespace and TargetNamespace return the same namespace string used in the class and
		/// element attribute declarations.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// Returns this object itself; no wrapper or copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
