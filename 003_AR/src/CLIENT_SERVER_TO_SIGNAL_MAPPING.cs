/*
 * Holds one mapping element of the XML object model as in-memory fields and copies it on demand.
 * Each constructor stores the element's tag name and then calls Init, which clears every field to
 * null, so a new object has no attributes or children until properties are set. Property setters
 * treat null as a plain clear; otherwise they pass the child and its fixed tag to SetElementName
 * before storing it. Clone builds a fresh object under the same tag and gives it its own copy of
 * each non-null child, so editing the copy's children leaves the source's untouched.
 */
namespace AR
{
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_TO_SIGNAL_MAPPING	: XmlCommonBase
	{
		/// <summary>
		/// Text of the S attribute as stored by its setter after whitespace handling; null means
		/// the attribute is absent.
		/// </summary>
		protected	string		m_S;
		/// <summary>
		/// Text of the T attribute; its setter stores a non-null value only after calling the
		/// pattern check.
		/// </summary>
		protected	string		m_T;
		/// <summary>
		/// The child fields below all start null, and each is reached through a property of the
		/// same name that assigns that child's tag.
		/// </summary>
		protected	COMMUNICATION_DIRECTION_TYPE		m_COMMUNICATION_DIRECTION;
		protected	EVENT_GROUP_REFSD		m_EVENT_GROUP_REFS;
		protected	EVENT_HANDLER_REFSD		m_EVENT_HANDLER_REFS;
		protected	DOCUMENTATION_BLOCK		m_INTRODUCTION;
		protected	SERVICE_INSTANCE_REFSG		m_SERVICE_INSTANCE_REFS;
		protected	VARIATION_POINT		m_VARIATION_POINT;
		protected	CALL_SIGNAL_REF		m_CALL_SIGNAL_REF;
		protected	OPERATION_IN_SYSTEM_INSTANCE_REF		m_CLIENT_SERVER_OPERATION_IREF;
		/// <summary>
		/// LENGTH_CLIENT_ID and LENGTH_SEQUENCE_COUNTER share the POSITIVE_INTEGER type, so only
		/// the tag each setter passes tells them apart.
		/// </summary>
		protected	POSITIVE_INTEGER		m_LENGTH_CLIENT_ID;
		protected	POSITIVE_INTEGER		m_LENGTH_SEQUENCE_COUNTER;
		protected	RETURN_SIGNAL_REF		m_RETURN_SIGNAL_REF;
		protected	SERIALIZER_REF		m_SERIALIZER_REF;
		///	<summary>
		/// Constructor of the CLIENT_SERVER_TO_SIGNAL_MAPPING class
		///	</summary>
		public	CLIENT_SERVER_TO_SIGNAL_MAPPING()
		{
			// This tag is used when the caller gives none. The other constructor lets the same
			// class carry a different element name.
			this._elementName = "CLIENT-SERVER-TO-SIGNAL-MAPPING";
			Init();
		}
		///	<summary>
		/// Constructor of the CLIENT_SERVER_TO_SIGNAL_MAPPING class with element name
		///	</summary>
		public	CLIENT_SERVER_TO_SIGNAL_MAPPING(string	elementName)
		{
			// Clone relies on this overload so that a copy keeps the source's tag rather than
			// falling back to the default one.
			this._elementName = elementName;
			Init();
		}
		///	<summary>
		/// Initialize the member of CLIENT_SERVER_TO_SIGNAL_MAPPING class
		///	</summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every new object also resets this shared
			// registration value before its fields are cleared.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every field starts null here: no child is created up front, unlike CODE, whose Init
			// pre-builds its SHORT-NAME child.
			m_S = null;
			m_T = null;
			m_COMMUNICATION_DIRECTION = null;
			m_EVENT_GROUP_REFS = null;
			m_EVENT_HANDLER_REFS = null;
			m_INTRODUCTION = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_VARIATION_POINT = null;
			m_CALL_SIGNAL_REF = null;
			m_CLIENT_SERVER_OPERATION_IREF = null;
			m_LENGTH_CLIENT_ID = null;
			m_LENGTH_SEQUENCE_COUNTER = null;
			m_RETURN_SIGNAL_REF = null;
			m_SERIALIZER_REF = null;
		}
		#region Clone
		///	<summary>
		/// Clone methode of the class CLIENT_SERVER_TO_SIGNAL_MAPPING
		///	</summary>
		public override object Clone()
		{
			// Built with the source's tag, so an object made with the name "X" clones to one also
			// named "X". Its Init has already nulled the fields, and the explicit nulls below only
			// restate that starting point.
			CLIENT_SERVER_TO_SIGNAL_MAPPING node = new CLIENT_SERVER_TO_SIGNAL_MAPPING(_elementName);
			// Strings are immutable, so sharing the S and T references is enough to keep the copy
			// independent.
			node.m_S = m_S;
			node.m_T = m_T;
			// The same pattern repeats for every child: a null in the source stays null, and
			// otherwise the child's own Clone supplies a separate object, which is cast back to
			// the field's type.
			node.m_COMMUNICATION_DIRECTION = null;
			if (m_COMMUNICATION_DIRECTION != null)
			{
				node.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) m_COMMUNICATION_DIRECTION.Clone();
			}
			node.m_EVENT_GROUP_REFS = null;
			if (m_EVENT_GROUP_REFS != null)
			{
				node.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFSD) m_EVENT_GROUP_REFS.Clone();
			}
			node.m_EVENT_HANDLER_REFS = null;
			if (m_EVENT_HANDLER_REFS != null)
			{
				node.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFSD) m_EVENT_HANDLER_REFS.Clone();
			}
			node.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				node.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			node.m_SERVICE_INSTANCE_REFS = null;
			if (m_SERVICE_INSTANCE_REFS != null)
			{
				node.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSG) m_SERVICE_INSTANCE_REFS.Clone();
			}
			node.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				node.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			node.m_CALL_SIGNAL_REF = null;
			if (m_CALL_SIGNAL_REF != null)
			{
				node.m_CALL_SIGNAL_REF = (CALL_SIGNAL_REF) m_CALL_SIGNAL_REF.Clone();
			}
			node.m_CLIENT_SERVER_OPERATION_IREF = null;
			if (m_CLIENT_SERVER_OPERATION_IREF != null)
			{
				node.m_CLIENT_SERVER_OPERATION_IREF = (OPERATION_IN_SYSTEM_INSTANCE_REF) m_CLIENT_SERVER_OPERATION_IREF.Clone();
			}
			node.m_LENGTH_CLIENT_ID = null;
			if (m_LENGTH_CLIENT_ID != null)
			{
				node.m_LENGTH_CLIENT_ID = (POSITIVE_INTEGER) m_LENGTH_CLIENT_ID.Clone();
			}
			node.m_LENGTH_SEQUENCE_COUNTER = null;
			if (m_LENGTH_SEQUENCE_COUNTER != null)
			{
				node.m_LENGTH_SEQUENCE_COUNTER = (POSITIVE_INTEGER) m_LENGTH_SEQUENCE_COUNTER.Clone();
			}
			node.m_RETURN_SIGNAL_REF = null;
			if (m_RETURN_SIGNAL_REF != null)
			{
				node.m_RETURN_SIGNAL_REF = (RETURN_SIGNAL_REF) m_RETURN_SIGNAL_REF.Clone();
			}
			node.m_SERIALIZER_REF = null;
			if (m_SERIALIZER_REF != null)
			{
				node.m_SERIALIZER_REF = (SERIALIZER_REF) m_SERIALIZER_REF.Clone();
			}

			// Clone returns object, so callers cast the result back to
			// CLIENT_SERVER_TO_SIGNAL_MAPPING.
			return node;
		}
		#endregion
		/// <summary>
		/// This returns the same constant schema namespace string as Namespace. It does not depend
		/// on the element name or on any content.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public properties
		///	<summary>
		/// S Attribute
		///	</summary>
		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute without whitespace handling, so an absent attribute
				// stays null rather than becoming an empty string.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S only passes through WhitespaceUtils.Preserve; no pattern check applies to it.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		///	<summary>
		/// T Attribute
		///	</summary>
		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The pattern in the attribute above requires a four-digit, two-digit, two-digit
				// dash-separated date. It may be followed by T, an hh:mm:ss time, and either Z or
				// a signed hh:mm offset. The check sees the raw value before whitespace handling,
				// and only null skips it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		///	<summary>
		/// COMMUNICATION_DIRECTION Element
		///	</summary>
		public	COMMUNICATION_DIRECTION_TYPE		COMMUNICATION_DIRECTION
		{
			get
			{
				return m_COMMUNICATION_DIRECTION;
			}
			set
			{
				if (value == null)
				{
					m_COMMUNICATION_DIRECTION = null;
					return;
				}
				// SetElementName receives the child and this property's fixed tag before the field
				// is set. Each child setter below repeats this step with its own tag.
				SetElementName(value, "COMMUNICATION-DIRECTION");
				m_COMMUNICATION_DIRECTION = value;
			}
		}
		///	<summary>
		/// EVENT_GROUP_REFS Element
		///	</summary>
		public	EVENT_GROUP_REFSD		EVENT_GROUP_REFS
		{
			get
			{
				return m_EVENT_GROUP_REFS;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_GROUP_REFS = null;
					return;
				}
				SetElementName(value, "EVENT-GROUP-REFS");
				m_EVENT_GROUP_REFS = value;
			}
		}
		///	<summary>
		/// EVENT_HANDLER_REFS Element
		///	</summary>
		public	EVENT_HANDLER_REFSD		EVENT_HANDLER_REFS
		{
			get
			{
				return m_EVENT_HANDLER_REFS;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_HANDLER_REFS = null;
					return;
				}
				SetElementName(value, "EVENT-HANDLER-REFS");
				m_EVENT_HANDLER_REFS = value;
			}
		}
		///	<summary>
		/// INTRODUCTION Element
		///	</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
		public	DOCUMENTATION_BLOCK		INTRODUCTION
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
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		///	<summary>
		/// SERVICE_INSTANCE_REFS Element
		///	</summary>
		public	SERVICE_INSTANCE_REFSG		SERVICE_INSTANCE_REFS
		{
			get
			{
				return m_SERVICE_INSTANCE_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
				SetElementName(value, "SERVICE-INSTANCE-REFS");
				m_SERVICE_INSTANCE_REFS = value;
			}
		}
		///	<summary>
		/// VARIATION_POINT Element
		///	</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
		public	VARIATION_POINT		VARIATION_POINT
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
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		///	<summary>
		/// CALL_SIGNAL_REF Element
		///	</summary>
		public	CALL_SIGNAL_REF		CALL_SIGNAL_REF
		{
			get
			{
				return m_CALL_SIGNAL_REF;
			}
			set
			{
				if (value == null)
				{
					m_CALL_SIGNAL_REF = null;
					return;
				}
				SetElementName(value, "CALL-SIGNAL-REF");
				m_CALL_SIGNAL_REF = value;
			}
		}
		///	<summary>
		/// CLIENT_SERVER_OPERATION_IREF Element
		///	</summary>
		public	OPERATION_IN_SYSTEM_INSTANCE_REF		CLIENT_SERVER_OPERATION_IREF
		{
			get
			{
				return m_CLIENT_SERVER_OPERATION_IREF;
			}
			set
			{
				if (value == null)
				{
					m_CLIENT_SERVER_OPERATION_IREF = null;
					return;
				}
				// The tag passed here follows the property name, not the child's type name
				// OPERATION_IN_SYSTEM_INSTANCE_REF.
				SetElementName(value, "CLIENT-SERVER-OPERATION-IREF");
				m_CLIENT_SERVER_OPERATION_IREF = value;
			}
		}
		///	<summary>
		/// LENGTH_CLIENT_ID Element
		///	</summary>
		public	POSITIVE_INTEGER		LENGTH_CLIENT_ID
		{
			get
			{
				return m_LENGTH_CLIENT_ID;
			}
			set
			{
				if (value == null)
				{
					m_LENGTH_CLIENT_ID = null;
					return;
				}
				SetElementName(value, "LENGTH-CLIENT-ID");
				m_LENGTH_CLIENT_ID = value;
			}
		}
		///	<summary>
		/// LENGTH_SEQUENCE_COUNTER Element
		///	</summary>
		public	POSITIVE_INTEGER		LENGTH_SEQUENCE_COUNTER
		{
			get
			{
				return m_LENGTH_SEQUENCE_COUNTER;
			}
			set
			{
				if (value == null)
				{
					m_LENGTH_SEQUENCE_COUNTER = null;
					return;
				}
				SetElementName(value, "LENGTH-SEQUENCE-COUNTER");
				m_LENGTH_SEQUENCE_COUNTER = value;
			}
		}
		///	<summary>
		/// RETURN_SIGNAL_REF Element
		///	</summary>
		public	RETURN_SIGNAL_REF		RETURN_SIGNAL_REF
		{
			get
			{
				return m_RETURN_SIGNAL_REF;
			}
			set
			{
				if (value == null)
				{
					m_RETURN_SIGNAL_REF = null;
					return;
				}
				SetElementName(value, "RETURN-SIGNAL-REF");
				m_RETURN_SIGNAL_REF = value;
			}
		}
		///	<summary>
		/// SERIALIZER_REF Element
		///	</summary>
		public	SERIALIZER_REF		SERIALIZER_REF
		{
			get
			{
				return m_SERIALIZER_REF;
			}
			set
			{
				if (value == null)
				{
					m_SERIALIZER_REF = null;
					return;
				}
				SetElementName(value, "SERIALIZER-REF");
				m_SERIALIZER_REF = value;
			}
		}
		/// <summary>
		/// Constant namespace reported for this element, the same whatever its tag or content.
		/// </summary>
		public		override	string		Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		/// <summary>
		/// Returns the object itself as its XmlObjectBase, with no wrapper.
		/// </summary>
		public		override	XmlObjectBase	GetBase()
		{
			return this;
		}
	}
}
