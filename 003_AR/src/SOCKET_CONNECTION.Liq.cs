/*
 * Holds one XML element of the r4.0 namespace as an object: two string attributes, S and T, and a
 * sequence of child elements, each kept in a protected field where null means the element is
 * absent. Both constructors set the tag name and then call Init, which clears every field, so a
 * new object starts empty. Setters clear on null; otherwise they pass strings through whitespace
 * handling, and T also through a pattern check, and give each child its XML tag via SetElementName
 * before storing it. Clone rebuilds the object field by field, cloning every child that is
 * present. The attributes on the properties carry tag names, namespaces and child types.
 */
#pragma warning disable 108



using System;



using System.Xml.Serialization;





using LiquidTechnologies.Runtime;

using static LiquidTechnologies.Runtime.Conversions;







namespace AR

{
    /// <summary>
    /// Each public property below wraps one protected field. The attribute on each property records
    /// the tag name and namespace it maps to, so a property's field and tag must be changed
    /// together.
    /// </summary>
    public class SOCKET_CONNECTION : AUTOSAR_00048Lib.XmlCommonBase

    {

		/// <summary>
		/// Backing value for attribute S; null means the attribute is not set. It is stored after
		/// whitespace preservation.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Backing value for attribute T. It is only set after passing CheckAttributeRestriction,
		/// or it is null.
		/// </summary>
		protected string m_T;

		/// <summary>
		/// From here on, each field holds one child-element object, or null when that element is
		/// absent. The objects are stored as given by the setters, not copied.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected ALLOWED_I_PV_6_EXT_HEADERS_REFA m_ALLOWED_I_PV_6_EXT_HEADERS_REF;

		protected ALLOWED_TCP_OPTIONS_REFA m_ALLOWED_TCP_OPTIONS_REF;

		protected SO_AD_CONNECTOR_TYPE m_AUTOSAR_CONNECTOR;

		/// <summary>
		/// A boolean_ object is used rather than a bool, so this field and the next can also be
		/// null and so be absent from the document.
		/// </summary>
		protected boolean_ m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST;

		protected boolean_ m_CLIENT_PORT_FROM_CONNECTION_REQUEST;

		protected CLIENT_PORT_REF m_CLIENT_PORT_REF;

		protected DO_IP_SOURCE_ADDRESS_REFA m_DO_IP_SOURCE_ADDRESS_REF;

		protected DO_IP_TARGET_ADDRESS_REFA m_DO_IP_TARGET_ADDRESS_REF;

		protected TP_CONNECTION_IDENT m_IDENT;

		protected LOCAL_PORT_REF m_LOCAL_PORT_REF;

		protected N_PDU_REF m_N_PDU_REF;

		protected PDUSA m_PDUS;

		/// <summary>
		/// Wrapped in POSITIVE_INTEGER rather than an int, which keeps the value's own type and
		/// lets null stand for an absent element.
		/// </summary>
		protected POSITIVE_INTEGER m_PDU_COLLECTION_MAX_BUFFER_SIZE;

		protected TIME_VALUE m_PDU_COLLECTION_TIMEOUT;

		protected REMOTE_PORT_REF m_REMOTE_PORT_REF;

		/// <summary>
		/// This field and the next share one type, so the two are kept apart only by their property
		/// and the tag name each setter assigns.
		/// </summary>
		protected RUNTIME_ADDRESS_CONFIGURATION_ENUM m_RUNTIME_IP_ADDRESS_CONFIGURATION;

		protected RUNTIME_ADDRESS_CONFIGURATION_ENUM m_RUNTIME_PORT_CONFIGURATION;

		protected IDENTIFIER m_SHORT_LABEL;

		protected SO_AD_PROTOCOL_TYPE m_SOCKET_PROTOCOL;

		protected VARIATION_POINT m_VARIATION_POINT;





		/// <summary>
		/// Default construction uses the standard tag name. Init must run after _elementName is
		/// set, so every field starts as null whatever the name.
		/// </summary>
		public SOCKET_CONNECTION() : base()

		{

			_elementName = "SOCKET-CONNECTION";

			Init();

		}



		/// <summary>
		/// Lets the same content be written under a different tag name. Clone relies on this
		/// constructor to carry the current name over to the copy.
		/// </summary>
		public SOCKET_CONNECTION(string elementName) : base()

		{

			_elementName = elementName;

			Init();

		}



        /// <summary>
        /// Called by both constructors, so any field added to the class must also be cleared here
        /// to keep new objects empty.
        /// </summary>
        protected override void Init()

        {

			// Assigns 0 to a static member of Registration, so each construction of this type
			// writes that shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;



		

			// The two attribute strings are cleared first, then each child-element field in
			// declaration order. The order has no effect because no field depends on another.
			m_S = null;



			m_T = null;



			m_DESC = null;



			m_CATEGORY = null;



			m_INTRODUCTION = null;



			m_ADMIN_DATA = null;



			m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;



			m_ALLOWED_TCP_OPTIONS_REF = null;



			m_AUTOSAR_CONNECTOR = null;



			m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST = null;



			m_CLIENT_PORT_FROM_CONNECTION_REQUEST = null;



			m_CLIENT_PORT_REF = null;



			m_DO_IP_SOURCE_ADDRESS_REF = null;



			m_DO_IP_TARGET_ADDRESS_REF = null;



			m_IDENT = null;



		

			m_LOCAL_PORT_REF = null;



			m_N_PDU_REF = null;



			m_PDUS = null;



			m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;



			m_PDU_COLLECTION_TIMEOUT = null;



			m_REMOTE_PORT_REF = null;



			m_RUNTIME_IP_ADDRESS_CONFIGURATION = null;



			m_RUNTIME_PORT_CONFIGURATION = null;



			m_SHORT_LABEL = null;



			m_SOCKET_PROTOCOL = null;



			m_VARIATION_POINT = null;



		 



        }

        

        

/// <summary>
/// Builds an independent copy. The new object comes from the name-taking constructor, so it gets
/// the same tag name and starts with every field null from Init.
/// </summary>
public override System.Object Clone()

{

	SOCKET_CONNECTION newObj = new SOCKET_CONNECTION(_elementName);



	// Strings are immutable in .NET, so assigning S and T by reference does not link the copy to
	// the original.
	newObj.m_S = m_S;

		newObj.m_T = m_T;

	// Every child is copied through its own Clone and cast back to the field's type. Editing a
	// child of the copy therefore leaves the original's child unchanged, and a Clone that returns
	// another type would throw InvalidCastException here.
	if (m_DESC != null)

		{

			newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

			}

	else

			{

			// Init has already set this field to null, so this branch and the matching ones below
			// only restate that state.
			newObj.m_DESC = null;

			}

	if (m_CATEGORY != null)

		{

			newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

			}

	else

			{

			newObj.m_CATEGORY = null;

			}

	if (m_INTRODUCTION != null)

		{

			newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

			}

	else

			{

			newObj.m_INTRODUCTION = null;

			}

	if (m_ADMIN_DATA != null)

		{

			newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

			}

	else

			{

			newObj.m_ADMIN_DATA = null;

			}

	if (m_ALLOWED_I_PV_6_EXT_HEADERS_REF != null)

		{

			newObj.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = (ALLOWED_I_PV_6_EXT_HEADERS_REFA)m_ALLOWED_I_PV_6_EXT_HEADERS_REF.Clone();

			}

	else

			{

			newObj.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;

			}

	if (m_ALLOWED_TCP_OPTIONS_REF != null)

		{

			newObj.m_ALLOWED_TCP_OPTIONS_REF = (ALLOWED_TCP_OPTIONS_REFA)m_ALLOWED_TCP_OPTIONS_REF.Clone();

			}

	else

			{

			newObj.m_ALLOWED_TCP_OPTIONS_REF = null;

			}

	if (m_AUTOSAR_CONNECTOR != null)

		{

			newObj.m_AUTOSAR_CONNECTOR = (SO_AD_CONNECTOR_TYPE)m_AUTOSAR_CONNECTOR.Clone();

			}

	else

			{

			newObj.m_AUTOSAR_CONNECTOR = null;

			}

	if (m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST != null)

		{

			newObj.m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST = (boolean_)m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST.Clone();

			}

	else

			{

			newObj.m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST = null;

			}

	if (m_CLIENT_PORT_FROM_CONNECTION_REQUEST != null)

		{

			newObj.m_CLIENT_PORT_FROM_CONNECTION_REQUEST = (boolean_)m_CLIENT_PORT_FROM_CONNECTION_REQUEST.Clone();

			}

	else

			{

			newObj.m_CLIENT_PORT_FROM_CONNECTION_REQUEST = null;

			}

	if (m_CLIENT_PORT_REF != null)

		{

			newObj.m_CLIENT_PORT_REF = (CLIENT_PORT_REF)m_CLIENT_PORT_REF.Clone();

			}

	else

			{

			newObj.m_CLIENT_PORT_REF = null;

			}

	if (m_DO_IP_SOURCE_ADDRESS_REF != null)

		{

			newObj.m_DO_IP_SOURCE_ADDRESS_REF = (DO_IP_SOURCE_ADDRESS_REFA)m_DO_IP_SOURCE_ADDRESS_REF.Clone();

			}

	else

			{

			newObj.m_DO_IP_SOURCE_ADDRESS_REF = null;

			}

	if (m_DO_IP_TARGET_ADDRESS_REF != null)

		{

			newObj.m_DO_IP_TARGET_ADDRESS_REF = (DO_IP_TARGET_ADDRESS_REFA)m_DO_IP_TARGET_ADDRESS_REF.Clone();

			}

	else

			{

			newObj.m_DO_IP_TARGET_ADDRESS_REF = null;

			}

	if (m_IDENT != null)

		{

			newObj.m_IDENT = (TP_CONNECTION_IDENT)m_IDENT.Clone();

			}

	else

			{

			newObj.m_IDENT = null;

			}

	if (m_LOCAL_PORT_REF != null)

		{

			newObj.m_LOCAL_PORT_REF = (LOCAL_PORT_REF)m_LOCAL_PORT_REF.Clone();

			}

	else

			{

			newObj.m_LOCAL_PORT_REF = null;

			}

	if (m_N_PDU_REF != null)

		{

			newObj.m_N_PDU_REF = (N_PDU_REF)m_N_PDU_REF.Clone();

			}

	else

			{

			newObj.m_N_PDU_REF = null;

			}

	if (m_PDUS != null)

		{

			newObj.m_PDUS = (PDUSA)m_PDUS.Clone();

			}

	else

			{

			newObj.m_PDUS = null;

			}

	if (m_PDU_COLLECTION_MAX_BUFFER_SIZE != null)

		{

			newObj.m_PDU_COLLECTION_MAX_BUFFER_SIZE = (POSITIVE_INTEGER)m_PDU_COLLECTION_MAX_BUFFER_SIZE.Clone();

			}

	else

			{

			newObj.m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;

			}

	if (m_PDU_COLLECTION_TIMEOUT != null)

		{

			newObj.m_PDU_COLLECTION_TIMEOUT = (TIME_VALUE)m_PDU_COLLECTION_TIMEOUT.Clone();

			}

	else

			{

			newObj.m_PDU_COLLECTION_TIMEOUT = null;

			}

	if (m_REMOTE_PORT_REF != null)

		{

			newObj.m_REMOTE_PORT_REF = (REMOTE_PORT_REF)m_REMOTE_PORT_REF.Clone();

			}

	else

			{

			newObj.m_REMOTE_PORT_REF = null;

			}

	if (m_RUNTIME_IP_ADDRESS_CONFIGURATION != null)

		{

			newObj.m_RUNTIME_IP_ADDRESS_CONFIGURATION = (RUNTIME_ADDRESS_CONFIGURATION_ENUM)m_RUNTIME_IP_ADDRESS_CONFIGURATION.Clone();

			}

	else

			{

			newObj.m_RUNTIME_IP_ADDRESS_CONFIGURATION = null;

			}

	if (m_RUNTIME_PORT_CONFIGURATION != null)

		{

			newObj.m_RUNTIME_PORT_CONFIGURATION = (RUNTIME_ADDRESS_CONFIGURATION_ENUM)m_RUNTIME_PORT_CONFIGURATION.Clone();

			}

	else

			{

			newObj.m_RUNTIME_PORT_CONFIGURATION = null;

			}

	if (m_SHORT_LABEL != null)

		{

			newObj.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();

			}

	else

			{

			newObj.m_SHORT_LABEL = null;

			}

	if (m_SOCKET_PROTOCOL != null)

		{

			newObj.m_SOCKET_PROTOCOL = (SO_AD_PROTOCOL_TYPE)m_SOCKET_PROTOCOL.Clone();

			}

	else

			{

			newObj.m_SOCKET_PROTOCOL = null;

			}

	if (m_VARIATION_POINT != null)

		{

			newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

			}

	else

			{

			newObj.m_VARIATION_POINT = null;

			}

	// The copied children keep whatever element names they carried, since Clone does not call
	// SetElementName on them.
	return newObj;

}



		



		




/// <summary>
/// Returns the same namespace string used by Namespace and by every child-element attribute in this
/// class.
/// </summary>
protected override System.String TargetNamespace

{

	get

	{

		return "http://autosar.org/schema/r4.0";

	}

}



         /// <summary>
         /// Maps S to an XML attribute of type string with the Preserve whitespace rule and an
         /// empty pattern, so any non-null text is accepted.
         /// </summary>
         [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "",   -1,   -1, "", "", "", "", -1, -1, -1, null) ]

		public string S

		{

			get 

			{


				return  m_S ;

			}

			set 

			{




				// Null clears the attribute and returns early, so WhitespaceUtils.Preserve is
				// never called with null.
				if (value == null)

				{

					m_S = null;

					return;

				}

				 // Applied on every set, so text read back from S is the value as Preserve
				 // returned it.
				 value = WhitespaceUtils.Preserve(value);

				

				



				m_S = value ;



			}

		}



         /// <summary>
         /// The pattern accepts a date of four, two and two digits joined by hyphens. It may be
         /// followed by "T", a time of hh:mm:ss, and then either "Z" or a signed hh:mm offset. A
         /// time part without a zone does not match, because the zone group inside it is not
         /// optional.
         /// </summary>
         [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,  null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",   -1,   -1, "", "", "", "", -1, -1, -1, null) ]

		public string T

		{

			get 

			{


				return  m_T ;

			}

			set 

			{





				if (value == null)

				{

					m_T = null;

					return;

				}

				// The restriction is checked on the raw value, before whitespace handling. If this
				// call throws, m_T keeps its earlier value because the assignment below is never
				// reached.
				CheckAttributeRestriction(1, value);

				 value = WhitespaceUtils.Preserve(value);

				

				



				m_T = value ;



			}

		}





/// <summary>
/// The type in the attribute matches the field's declared type. A maintainer who changes one must
/// change the other, or the attribute and the property would disagree.
/// </summary>
[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC

{

	get

	{

		return m_DESC;

	}

	set

	{

		

			// Null clears the element. It skips SetElementName, which is only called on a real
			// object.
			if (value == null)

			{

				m_DESC = null;

				return;

			}

			// Passes the child's XML tag to the child object before storing it. The stored object
			// is the caller's own instance, so later changes through either reference affect both.
			SetElementName(value,"DESC") ;



			

		m_DESC = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]

public CATEGORY_STRING CATEGORY

{

	get

	{

		return m_CATEGORY;

	}

	set

	{

		

			if (value == null)

			{

				m_CATEGORY = null;

				return;

			}

			SetElementName(value,"CATEGORY") ;



			

		m_CATEGORY = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]

public DOCUMENTATION_BLOCK INTRODUCTION

{

	get

	{

		return m_INTRODUCTION;

	}

	set

	{

		

			if (value == null)

			{

				m_INTRODUCTION = null;

				return;

			}

			SetElementName(value,"INTRODUCTION") ;



			

		m_INTRODUCTION = value;

	}

}



		

		

/// <summary>
/// The property has the same name as its type, ADMIN_DATA. Within the class, that name then refers
/// to the property where a member is expected.
/// </summary>
[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]

public ADMIN_DATA ADMIN_DATA

{

	get

	{

		return m_ADMIN_DATA;

	}

	set

	{

		

			if (value == null)

			{

				m_ADMIN_DATA = null;

				return;

			}

			SetElementName(value,"ADMIN-DATA") ;



			

		m_ADMIN_DATA = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("ALLOWED-I-PV-6-EXT-HEADERS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ALLOWED_I_PV_6_EXT_HEADERS_REFA))]

public ALLOWED_I_PV_6_EXT_HEADERS_REFA ALLOWED_I_PV_6_EXT_HEADERS_REF

{

	get

	{

		return m_ALLOWED_I_PV_6_EXT_HEADERS_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;

				return;

			}

			SetElementName(value,"ALLOWED-I-PV-6-EXT-HEADERS-REF") ;



			

		m_ALLOWED_I_PV_6_EXT_HEADERS_REF = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("ALLOWED-TCP-OPTIONS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ALLOWED_TCP_OPTIONS_REFA))]

public ALLOWED_TCP_OPTIONS_REFA ALLOWED_TCP_OPTIONS_REF

{

	get

	{

		return m_ALLOWED_TCP_OPTIONS_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_ALLOWED_TCP_OPTIONS_REF = null;

				return;

			}

			SetElementName(value,"ALLOWED-TCP-OPTIONS-REF") ;



			

		m_ALLOWED_TCP_OPTIONS_REF = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("AUTOSAR-CONNECTOR", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SO_AD_CONNECTOR_TYPE))]

public SO_AD_CONNECTOR_TYPE AUTOSAR_CONNECTOR

{

	get

	{

		return m_AUTOSAR_CONNECTOR;

	}

	set

	{

		

			if (value == null)

			{

				m_AUTOSAR_CONNECTOR = null;

				return;

			}

			SetElementName(value,"AUTOSAR-CONNECTOR") ;



			

		m_AUTOSAR_CONNECTOR = value;

	}

}



		

		

/// <summary>
/// Uses the boolean_ type, as the next property does. Each setter assigns its own tag, so the two
/// values are kept apart in the output.
/// </summary>
[ElementInfoSeqClsOptAttribute("CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]

public boolean_ CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST

{

	get

	{

		return m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST;

	}

	set

	{

		

			if (value == null)

			{

				m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST = null;

				return;

			}

			SetElementName(value,"CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST") ;



			

		m_CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("CLIENT-PORT-FROM-CONNECTION-REQUEST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]

public boolean_ CLIENT_PORT_FROM_CONNECTION_REQUEST

{

	get

	{

		return m_CLIENT_PORT_FROM_CONNECTION_REQUEST;

	}

	set

	{

		

			if (value == null)

			{

				m_CLIENT_PORT_FROM_CONNECTION_REQUEST = null;

				return;

			}

			SetElementName(value,"CLIENT-PORT-FROM-CONNECTION-REQUEST") ;



			

		m_CLIENT_PORT_FROM_CONNECTION_REQUEST = value;

	}

}



		

		

/// <summary>
/// The property name is the same as its type, CLIENT_PORT_REF, as with LOCAL_PORT_REF, N_PDU_REF
/// and REMOTE_PORT_REF below.
/// </summary>
[ElementInfoSeqClsOptAttribute("CLIENT-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CLIENT_PORT_REF))]

public CLIENT_PORT_REF CLIENT_PORT_REF

{

	get

	{

		return m_CLIENT_PORT_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_CLIENT_PORT_REF = null;

				return;

			}

			SetElementName(value,"CLIENT-PORT-REF") ;



			

		m_CLIENT_PORT_REF = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("DO-IP-SOURCE-ADDRESS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DO_IP_SOURCE_ADDRESS_REFA))]

public DO_IP_SOURCE_ADDRESS_REFA DO_IP_SOURCE_ADDRESS_REF

{

	get

	{

		return m_DO_IP_SOURCE_ADDRESS_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_DO_IP_SOURCE_ADDRESS_REF = null;

				return;

			}

			SetElementName(value,"DO-IP-SOURCE-ADDRESS-REF") ;



			

		m_DO_IP_SOURCE_ADDRESS_REF = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("DO-IP-TARGET-ADDRESS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DO_IP_TARGET_ADDRESS_REFA))]

public DO_IP_TARGET_ADDRESS_REFA DO_IP_TARGET_ADDRESS_REF

{

	get

	{

		return m_DO_IP_TARGET_ADDRESS_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_DO_IP_TARGET_ADDRESS_REF = null;

				return;

			}

			SetElementName(value,"DO-IP-TARGET-ADDRESS-REF") ;



			

		m_DO_IP_TARGET_ADDRESS_REF = value;

	}

}



		

		

/// <summary>
/// Holds a TP_CONNECTION_IDENT under the tag IDENT, so the property name and the type name differ
/// here.
/// </summary>
[ElementInfoSeqClsOptAttribute("IDENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TP_CONNECTION_IDENT))]

public TP_CONNECTION_IDENT IDENT

{

	get

	{

		return m_IDENT;

	}

	set

	{

		

			if (value == null)

			{

				m_IDENT = null;

				return;

			}

			SetElementName(value,"IDENT") ;



			

		m_IDENT = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("LOCAL-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.LOCAL_PORT_REF))]

public LOCAL_PORT_REF LOCAL_PORT_REF

{

	get

	{

		return m_LOCAL_PORT_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_LOCAL_PORT_REF = null;

				return;

			}

			SetElementName(value,"LOCAL-PORT-REF") ;



			

		m_LOCAL_PORT_REF = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("N-PDU-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.N_PDU_REF))]

public N_PDU_REF N_PDU_REF

{

	get

	{

		return m_N_PDU_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_N_PDU_REF = null;

				return;

			}

			SetElementName(value,"N-PDU-REF") ;



			

		m_N_PDU_REF = value;

	}

}



		

		

/// <summary>
/// Holds a PDUSA object under the tag PDUS. The A suffix on the type is not part of the tag, as
/// with the other REFA-typed properties above.
/// </summary>
[ElementInfoSeqClsOptAttribute("PDUS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.PDUSA))]

public PDUSA PDUS

{

	get

	{

		return m_PDUS;

	}

	set

	{

		

			if (value == null)

			{

				m_PDUS = null;

				return;

			}

			SetElementName(value,"PDUS") ;



			

		m_PDUS = value;

	}

}



		

		

/// <summary>
/// Takes a POSITIVE_INTEGER object. This setter does no range check of its own, so any limits come
/// from that type.
/// </summary>
[ElementInfoSeqClsOptAttribute("PDU-COLLECTION-MAX-BUFFER-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]

public POSITIVE_INTEGER PDU_COLLECTION_MAX_BUFFER_SIZE

{

	get

	{

		return m_PDU_COLLECTION_MAX_BUFFER_SIZE;

	}

	set

	{

		

			if (value == null)

			{

				m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;

				return;

			}

			// Assigns the tag on the stored object. Reusing one POSITIVE_INTEGER instance in
			// another parent property would therefore rename it there too.
			SetElementName(value,"PDU-COLLECTION-MAX-BUFFER-SIZE") ;



			

		m_PDU_COLLECTION_MAX_BUFFER_SIZE = value;

	}

}



		

		

/// <summary>
/// Holds a TIME_VALUE object. As with every child here, null means the element is left out.
/// </summary>
[ElementInfoSeqClsOptAttribute("PDU-COLLECTION-TIMEOUT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]

public TIME_VALUE PDU_COLLECTION_TIMEOUT

{

	get

	{

		return m_PDU_COLLECTION_TIMEOUT;

	}

	set

	{

		

			if (value == null)

			{

				m_PDU_COLLECTION_TIMEOUT = null;

				return;

			}

			SetElementName(value,"PDU-COLLECTION-TIMEOUT") ;



			

		m_PDU_COLLECTION_TIMEOUT = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("REMOTE-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.REMOTE_PORT_REF))]

public REMOTE_PORT_REF REMOTE_PORT_REF

{

	get

	{

		return m_REMOTE_PORT_REF;

	}

	set

	{

		

			if (value == null)

			{

				m_REMOTE_PORT_REF = null;

				return;

			}

			SetElementName(value,"REMOTE-PORT-REF") ;



			

		m_REMOTE_PORT_REF = value;

	}

}



		

		

/// <summary>
/// The same enum type serves both this property and RUNTIME_PORT_CONFIGURATION. The tag passed to
/// SetElementName is what tells the two apart.
/// </summary>
[ElementInfoSeqClsOptAttribute("RUNTIME-IP-ADDRESS-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.RUNTIME_ADDRESS_CONFIGURATION_ENUM))]

public RUNTIME_ADDRESS_CONFIGURATION_ENUM RUNTIME_IP_ADDRESS_CONFIGURATION

{

	get

	{

		return m_RUNTIME_IP_ADDRESS_CONFIGURATION;

	}

	set

	{

		

			if (value == null)

			{

				m_RUNTIME_IP_ADDRESS_CONFIGURATION = null;

				return;

			}

			SetElementName(value,"RUNTIME-IP-ADDRESS-CONFIGURATION") ;



			

		m_RUNTIME_IP_ADDRESS_CONFIGURATION = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("RUNTIME-PORT-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.RUNTIME_ADDRESS_CONFIGURATION_ENUM))]

public RUNTIME_ADDRESS_CONFIGURATION_ENUM RUNTIME_PORT_CONFIGURATION

{

	get

	{

		return m_RUNTIME_PORT_CONFIGURATION;

	}

	set

	{

		

			if (value == null)

			{

				m_RUNTIME_PORT_CONFIGURATION = null;

				return;

			}

			// Uses a different tag from the IP setter above, even though both store
			// RUNTIME_ADDRESS_CONFIGURATION_ENUM objects.
			SetElementName(value,"RUNTIME-PORT-CONFIGURATION") ;



			

		m_RUNTIME_PORT_CONFIGURATION = value;

	}

}



		

		

/// <summary>
/// The type is IDENTIFIER but the tag is SHORT-LABEL. Both the attribute and the setter have to use
/// this tag text.
/// </summary>
[ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER))]

public IDENTIFIER SHORT_LABEL

{

	get

	{

		return m_SHORT_LABEL;

	}

	set

	{

		

			if (value == null)

			{

				m_SHORT_LABEL = null;

				return;

			}

			SetElementName(value,"SHORT-LABEL") ;



			

		m_SHORT_LABEL = value;

	}

}



		

		

[ElementInfoSeqClsOptAttribute("SOCKET-PROTOCOL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SO_AD_PROTOCOL_TYPE))]

public SO_AD_PROTOCOL_TYPE SOCKET_PROTOCOL

{

	get

	{

		return m_SOCKET_PROTOCOL;

	}

	set

	{

		

			if (value == null)

			{

				m_SOCKET_PROTOCOL = null;

				return;

			}

			SetElementName(value,"SOCKET-PROTOCOL") ;



			

		m_SOCKET_PROTOCOL = value;

	}

}



		

		

/// <summary>
/// Last field in the sequence. It is cleared in Init and cloned in Clone like the rest, and a newly
/// added field needs all three places updated.
/// </summary>
[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]

public VARIATION_POINT VARIATION_POINT

{

	get

	{

		return m_VARIATION_POINT;

	}

	set

	{

		

			if (value == null)

			{

				m_VARIATION_POINT = null;

				return;

			}

			SetElementName(value,"VARIATION-POINT") ;



			

		m_VARIATION_POINT = value;

	}

}



		





		

		/// <summary>
		/// The namespace this element is written in. It is the same string as TargetNamespace and
		/// as the one in every child-element attribute.
		/// </summary>
		public override string Namespace

        {

        	get

	        {

		        return "http://autosar.org/schema/r4.0";

	        }

        }

        /// <summary>
        /// Returns the object itself, so callers that ask for the base XmlObjectBase get this same
        /// instance rather than a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()

        {

        	return this;

        }

		

	}

}
