/*
 * Holds one USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING element of the AUTOSAR r4.0 schema as
 * a mutable object: three string attributes (S, T, UUID), a mandatory SHORT-NAME identifier, and
 * child elements that stay null until assigned. Both constructors set the element name and then
 * call Init, which resets every field and creates a fresh SHORT-NAME. Each child setter stamps the
 * assigned object with its tag through SetElementName and then stores the caller's reference, so
 * the child is shared rather than copied. Clone builds a new instance under the same element name
 * and copies each non-null child through that child's own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
	#region XML Schema Documentation

	/* This is user defined service instance to machine mapping */

	#endregion

	/// <summary>
	/// This class represent the element USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING
	/// </summary>
	public class USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private Backing Members
		/// <summary>
		/// Raw attribute text. S and UUID are stored after whitespace preservation with no other
		/// check, while T also passes through CheckAttributeRestriction in its setter.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// Not null after Init, which creates it under the SHORT-NAME tag. Every other child field
		/// below starts out null.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.COMMUNICATION_CONNECTOR_REFO m_COMMUNICATION_CONNECTOR_REF;
		protected AR.SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;
		protected AR.SECURE_COM_PROPS_FOR_TCP_REFSB m_SECURE_COM_PROPS_FOR_TCP_REFS;
		protected AR.SECURE_COM_PROPS_FOR_UDP_REFSB m_SECURE_COM_PROPS_FOR_UDP_REFS;
		protected AR.SERVICE_INSTANCE_REFSK m_SERVICE_INSTANCE_REFS;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the schema tag as the element name. Callers that need the same content under
		/// another tag use the constructor that takes a name.
		/// </summary>
		public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING() : base()
		{
			_elementName = "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
			Init();
		}

		/// <summary>
		/// Accepts any element name as given, with no check. Clone uses this constructor so that a
		/// copy keeps the source's element name.
		/// </summary>
		public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Returns the object to its empty state: attributes and optional children become null. It
		/// also writes zero to the static AUTOSAR_00048Lib.Registration.iRegistrationIndicator on
		/// every call, a value shared by all instances.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Only SHORT-NAME gets an object here, so reading SHORT_NAME on a new instance yields
			// a fresh identifier rather than null.
			m_SHORT_NAME =  new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
			m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
			m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
			m_SERVICE_INSTANCE_REFS = null;
			return;
		}

		/// <summary>
		/// Copies through the backing fields, not the setters, so no SetElementName or null check
		/// runs. Each cloned child keeps whatever element name its own Clone gives it.
		/// </summary>
		public override object Clone()
		{
			// The new instance's Init has already created its own SHORT-NAME. The steps below
			// overwrite it.
			AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING clone = new AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING(this._elementName);
			// Strings are immutable in .NET, so sharing the same references between source and
			// copy is enough.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;
			// Each child is first set to null, so a null source field leaves the copy null.
			// Otherwise it is replaced with a copy, which drops the identifier Init made.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				clone.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			// Example: a source with DESC set and LONG_NAME null gives a copy whose LONG_NAME is
			// null and whose DESC is a separate object from the source's DESC.
			clone.m_DESC = null;
			if (this.m_DESC != null)
				clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				clone.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				clone.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				clone.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			clone.m_COMMUNICATION_CONNECTOR_REF = null;
			if (this.m_COMMUNICATION_CONNECTOR_REF != null)
				clone.m_COMMUNICATION_CONNECTOR_REF = (AR.COMMUNICATION_CONNECTOR_REFO)this.m_COMMUNICATION_CONNECTOR_REF.Clone();
			clone.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
			if (this.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS != null)
				clone.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = (AR.SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB)this.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS.Clone();
			clone.m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
			if (this.m_SECURE_COM_PROPS_FOR_TCP_REFS != null)
				clone.m_SECURE_COM_PROPS_FOR_TCP_REFS = (AR.SECURE_COM_PROPS_FOR_TCP_REFSB)this.m_SECURE_COM_PROPS_FOR_TCP_REFS.Clone();
			clone.m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
			if (this.m_SECURE_COM_PROPS_FOR_UDP_REFS != null)
				clone.m_SECURE_COM_PROPS_FOR_UDP_REFS = (AR.SECURE_COM_PROPS_FOR_UDP_REFSB)this.m_SECURE_COM_PROPS_FOR_UDP_REFS.Clone();
			clone.m_SERVICE_INSTANCE_REFS = null;
			if (this.m_SERVICE_INSTANCE_REFS != null)
				clone.m_SERVICE_INSTANCE_REFS = (AR.SERVICE_INSTANCE_REFSK)this.m_SERVICE_INSTANCE_REFS.Clone();
			// Returned as object, so callers cast it back to this type.
			return clone;
		}

		/// <summary>
		/// Same URI as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Public Methods and Properties
		/// <summary>
		/// The pattern slot is empty for S, and its setter makes no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Null clears the attribute at once and skips the whitespace call.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// String != compares text, so setting the same text again leaves the stored value
				// untouched. A different value passes through WhitespaceUtils.Preserve before it
				// is stored.
				if (m_S != value)
				{
					m_S = WhitespaceUtils.Preserve(value);
				}

				return;
			}
		}

		/// <summary>
		/// The pattern accepts a date made of four, two and two digits joined by dashes. It can be
		/// followed by T, a time of three two-digit parts joined by colons, and either Z or a plus
		/// or minus sign with a two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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

				// Runs only for non-null values and before m_T is written. The index 1 is passed
				// as it stands.
				CheckAttributeRestriction(1, value);
				if (m_T != value)
				{
					m_T = WhitespaceUtils.Preserve(value);
				}

				return;
			}
		}

		/// <summary>
		/// UUID is handled like S: no pattern and no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}

			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				if (m_UUID != value)
				{
					m_UUID = WhitespaceUtils.Preserve(value);
				}

				return;
			}
		}

		#region Documentation
		/// <summary>
		/// <para>This is the sub element SHORT-NAME of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for IDENTIFIER: null</para>
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			// Returns the held identifier object itself, so changes made through it affect this
			// mapping.
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				#region Value Check
				// The mandatory child gets Throw_IfPropertyIsNull before anything else. The null
				// test that follows only guards the SetElementName call.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");
				#endregion
				if (value != null)
				{
					// Renames the passed identifier to SHORT-NAME whatever name it was built with,
					// even when it is the object already stored.
					SetElementName(value, "SHORT-NAME");
				}

				if (m_SHORT_NAME != value)
				{
					// Stores the caller's reference, so the same IDENTIFIER is then shared between
					// the caller and this mapping.
					m_SHORT_NAME = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element SHORT-NAME-FRAGMENTS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for SHORT_NAME_FRAGMENTSBeH: null</para>
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			// Optional children all follow one pattern. Null clears the field and returns without
			// renaming; any other object is renamed to its tag and its reference stored. Unlike
			// LONG_NAME, this property carries no ElementInfo attribute.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// Renaming happens before the comparison, so even reassigning the object already
				// held sets its element name again.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				if (m_SHORT_NAME_FRAGMENTS != value)
				{
					m_SHORT_NAME_FRAGMENTS = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element LONG-NAME of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for MULTILANGUAGE_LONG_NAME: </para>
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}

			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				// Same pattern as SHORT_NAME_FRAGMENTS, with the tag LONG-NAME.
				SetElementName(value, "LONG-NAME");
				if (m_LONG_NAME != value)
				{
					m_LONG_NAME = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element DESC of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for MULTI_LANGUAGE_OVERVIEW_PARAGRAPH: </para>
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}

			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}

				// Non-null values are renamed DESC before being stored. Null just clears the
				// field.
				SetElementName(value, "DESC");
				if (m_DESC != value)
				{
					m_DESC = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element CATEGORY of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for CATEGORY_STRING: null</para>
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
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

				// Any CATEGORY_STRING assigned here takes the CATEGORY tag.
				SetElementName(value, "CATEGORY");
				if (m_CATEGORY != value)
				{
					m_CATEGORY = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element ADMIN-DATA of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for ADMIN_DATA: </para>
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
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

				// Non-null values are renamed ADMIN-DATA and stored by reference.
				SetElementName(value, "ADMIN-DATA");
				if (m_ADMIN_DATA != value)
				{
					m_ADMIN_DATA = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element INTRODUCTION of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for DOCUMENTATION_BLOCK: </para>
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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

				// Non-null values are renamed INTRODUCTION and stored by reference.
				SetElementName(value, "INTRODUCTION");
				if (m_INTRODUCTION != value)
				{
					m_INTRODUCTION = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element ANNOTATIONS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for ANNOTATIONSBdE: null</para>
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}

			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				// ANNOTATIONS, like SHORT_NAME_FRAGMENTS, has no ElementInfo attribute, but its
				// setter follows the same rename-then-store steps.
				SetElementName(value, "ANNOTATIONS");
				if (m_ANNOTATIONS != value)
				{
					m_ANNOTATIONS = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element VARIATION-POINT of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for VARIATION_POINT: </para>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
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

				// Non-null values are renamed VARIATION-POINT and stored by reference.
				SetElementName(value, "VARIATION-POINT");
				if (m_VARIATION_POINT != value)
				{
					m_VARIATION_POINT = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element COMMUNICATION-CONNECTOR-REF of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for COMMUNICATION_CONNECTOR_REFO: null</para>
		/// </summary>
		public AR.COMMUNICATION_CONNECTOR_REFO COMMUNICATION_CONNECTOR_REF
		{
			get
			{
				return m_COMMUNICATION_CONNECTOR_REF;
			}

			set
			{
				if (value == null)
				{
					m_COMMUNICATION_CONNECTOR_REF = null;
					return;
				}

				// The singular REF tag is applied to a COMMUNICATION_CONNECTOR_REFO object. This
				// property carries no ElementInfo attribute.
				SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
				if (m_COMMUNICATION_CONNECTOR_REF != value)
				{
					m_COMMUNICATION_CONNECTOR_REF = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element SEC-OC-COM-PROPS-FOR-MULTICAST-REFS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB: null</para>
		/// </summary>
		public AR.SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB SEC_OC_COM_PROPS_FOR_MULTICAST_REFS
		{
			get
			{
				return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;
			}

			set
			{
				if (value == null)
				{
					m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
					return;
				}

				// The REFS setters below share the same steps and also lack an ElementInfo
				// attribute.
				SetElementName(value, "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS");
				if (m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS != value)
				{
					m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element SECURE-COM-PROPS-FOR-TCP-REFS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for SECURE_COM_PROPS_FOR_TCP_REFSB: null</para>
		/// </summary>
		public AR.SECURE_COM_PROPS_FOR_TCP_REFSB SECURE_COM_PROPS_FOR_TCP_REFS
		{
			get
			{
				return m_SECURE_COM_PROPS_FOR_TCP_REFS;
			}

			set
			{
				if (value == null)
				{
					m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
					return;
				}

				// Non-null values are renamed SECURE-COM-PROPS-FOR-TCP-REFS and stored by
				// reference.
				SetElementName(value, "SECURE-COM-PROPS-FOR-TCP-REFS");
				if (m_SECURE_COM_PROPS_FOR_TCP_REFS != value)
				{
					m_SECURE_COM_PROPS_FOR_TCP_REFS = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element SECURE-COM-PROPS-FOR-UDP-REFS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for SECURE_COM_PROPS_FOR_UDP_REFSB: null</para>
		/// </summary>
		public AR.SECURE_COM_PROPS_FOR_UDP_REFSB SECURE_COM_PROPS_FOR_UDP_REFS
		{
			get
			{
				return m_SECURE_COM_PROPS_FOR_UDP_REFS;
			}

			set
			{
				if (value == null)
				{
					m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
					return;
				}

				// Non-null values are renamed SECURE-COM-PROPS-FOR-UDP-REFS and stored by
				// reference.
				SetElementName(value, "SECURE-COM-PROPS-FOR-UDP-REFS");
				if (m_SECURE_COM_PROPS_FOR_UDP_REFS != value)
				{
					m_SECURE_COM_PROPS_FOR_UDP_REFS = value;
				}

				return;
			}
		}
		#endregion


		#region Documentation
		/// <summary>
		/// <para>This is the sub element SERVICE-INSTANCE-REFS of AR.USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING</para>
		/// <para>XML Documentation for SERVICE_INSTANCE_REFSK: </para>
		/// </summary>
		public AR.SERVICE_INSTANCE_REFSK SERVICE_INSTANCE_REFS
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

				// Non-null values are renamed SERVICE-INSTANCE-REFS and stored by reference. Null
				// clears the field without renaming anything.
				SetElementName(value, "SERVICE-INSTANCE-REFS");
				if (m_SERVICE_INSTANCE_REFS != value)
				{
					m_SERVICE_INSTANCE_REFS = value;
				}

				return;
			}
		}
		#endregion

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same r4.0 URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	    /// <summary>
	    /// Returns this instance itself, not a copy.
	    /// </summary>
	    public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
