/*
 * Holds one CALIBRATION-PARAMETER-VALUE-SET element of the AUTOSAR r4.0 schema as an in-memory
 * object for the LiquidTechnologies XML runtime. Its three string attributes go through
 * WhitespaceUtils.Preserve on set, and T also goes through CheckAttributeRestriction. Each child
 * element is a typed object, and every non-null child is passed to SetElementName with its fixed
 * element name before it is stored. Both constructors run Init, so SHORT_NAME starts as a fresh
 * IDENTIFIER and all other children start null. Clone rebuilds an instance through the
 * element-name constructor and then deep-copies each non-null child.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;

	#region CALIBRATION-PARAMETER-VALUE-SET
	/// <summary>
	/// Binds this class to the CALIBRATION-PARAMETER-VALUE-SET element name in the schema namespace
	/// and declares it as a sequence group.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CALIBRATION-PARAMETER-VALUE-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CALIBRATION_PARAMETER_VALUE_SET : XmlCommonBase
	{
		/// <summary>
		/// Raw text for the attributes S, T and UUID. Null means the attribute is absent, and Init
		/// leaves all three null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init creates. Every other child field below starts null and stays
		/// null until a setter or Clone fills it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbN m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected CALIBRATION_PARAMETER_VALUES m_CALIBRATION_PARAMETER_VALUES;

		public CALIBRATION_PARAMETER_VALUE_SET()
		{
			_elementName = "CALIBRATION-PARAMETER-VALUE-SET";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different element name.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so any field added to the class must also be reset here.
		/// Otherwise new instances would carry only the field type's default.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_CALIBRATION_PARAMETER_VALUES = null;
		}

		public override object Clone()
		{
			// Passing _elementName keeps a copy made from a renamed instance under the same
			// element name.
			CALIBRATION_PARAMETER_VALUE_SET theClone = new CALIBRATION_PARAMETER_VALUE_SET(_elementName);
			theClone.m_S = this.m_S;
			theClone.m_T = this.m_T;
			theClone.m_UUID = this.m_UUID;
			// The constructor's Init has just created a new SHORT_NAME, and this line discards it.
			// A source whose SHORT_NAME is null therefore yields a clone whose SHORT_NAME is also
			// null, not a fresh IDENTIFIER.
			theClone.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null)
			{
				theClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null)
			{
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			theClone.m_LONG_NAME = null;
			if ( m_LONG_NAME != null)
			{
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			theClone.m_DESC = null;
			if ( m_DESC != null)
			{
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			theClone.m_CATEGORY = null;
			if ( m_CATEGORY != null)
			{
				theClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			theClone.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null)
			{
				theClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			theClone.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null)
			{
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			theClone.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null)
			{
				theClone.m_ANNOTATIONS = (ANNOTATIONSBbN)this.m_ANNOTATIONS.Clone();
			}

			theClone.m_VARIATION_POINT = null;
			if ( m_VARIATION_POINT != null)
			{
				theClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			theClone.m_CALIBRATION_PARAMETER_VALUES = null;
			if ( m_CALIBRATION_PARAMETER_VALUES != null)
			{
				theClone.m_CALIBRATION_PARAMETER_VALUES = (CALIBRATION_PARAMETER_VALUES)this.m_CALIBRATION_PARAMETER_VALUES.Clone();
			}

			return theClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region S
		/// <summary>
		/// S accepts any text. Null clears it, and any other value goes through
		/// WhitespaceUtils.Preserve, matching the Preserve rule declared here.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion

		#region T
		/// <summary>
		/// The metadata pattern for T is a four-digit year with two-digit month and day, optionally
		/// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Unlike S and UUID, T is handed to CheckAttributeRestriction exactly as given,
				// before whitespace handling and before it is stored.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion

		#region UUID
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion

		#region SHORT_NAME
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, which treat null as "clear", this setter first
				// calls Throw_IfPropertyIsNull with the property name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null) SetElementName(value, "SHORT-NAME");

				m_SHORT_NAME = value;
			}
		}

		#endregion

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// This shape repeats in every optional child setter below. Null clears the field
				// without calling SetElementName; any other value is passed to SetElementName with
				// this element's fixed name and then kept.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				return;
			}
		}

		#region LONG_NAME
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null) { m_LONG_NAME = null; return; }

				    if (value != null) SetElementName(value, "LONG-NAME");

					m_LONG_NAME = value;
				
				return;
			}
		}

		#endregion

		#region DESC
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null) { m_DESC = null; return; }

				    if (value != null) SetElementName(value, "DESC");

					m_DESC = value;
				
				return;
			}
		}

		#endregion

		#region CATEGORY
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null) { m_CATEGORY = null; return; }

				    if (value != null) SetElementName(value, "CATEGORY");

					m_CATEGORY = value;
				
				return;
			}
		}

		#endregion

		#region ADMIN_DATA
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return; }

				    if (value != null) SetElementName(value, "ADMIN-DATA");

					m_ADMIN_DATA = value;
				
				return;
			}
		}

		#endregion

		#region INTRODUCTION
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null) { m_INTRODUCTION = null; return; }

				    if (value != null) SetElementName(value, "INTRODUCTION");

					m_INTRODUCTION = value;
				
				return;
			}
		}

		#endregion

		public ANNOTATIONSBbN ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return; }
				
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				return;
			}
		}

		#region VARIATION_POINT
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }

				    if (value != null) SetElementName(value, "VARIATION-POINT");

					m_VARIATION_POINT = value;
				
				return;
			}
		}

		#endregion

		public CALIBRATION_PARAMETER_VALUES CALIBRATION_PARAMETER_VALUES
		{
			get
			{
				return m_CALIBRATION_PARAMETER_VALUES;
			}
			set
			{
				// Setters store the caller's object itself, not a copy, so later edits by the
				// caller show up in this set. Clone the object first if it must stay independent.
				if (value == null) { m_CALIBRATION_PARAMETER_VALUES = null; return; }
				
					SetElementName(value, "CALIBRATION-PARAMETER-VALUES");
					m_CALIBRATION_PARAMETER_VALUES = value;
				return;
			}
		}

		//Interface Implementations
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this same instance as its runtime base object rather than a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
