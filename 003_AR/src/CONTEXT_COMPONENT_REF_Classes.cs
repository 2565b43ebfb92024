/*
 * Four classes model the same XML element of the AUTOSAR r4.0 schema: a path-like text value plus
 * five optional string attributes and one enumerated attribute. Their fields, setters, defaults
 * and attribute metadata are identical; only the class name differs. Both constructors store the
 * element name and then call Init, which resets every field to its default. Setters for T, BASE,
 * INDEX and the text value pass input through restriction checks and WhitespaceUtils.Preserve
 * before storing it. Clone builds a fresh instance under the same element name and writes the
 * fields directly.
 */
namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	using AUTOSAR_00048Lib;	
	
	/// <summary>
	/// Declares the element name and schema namespace this class maps to. They match the default
	/// constructor's name and the Namespace and TargetNamespace getters, so keep all of them in
	/// step.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFC : XmlCommonBase, IREF
	{
		/// <summary>
		/// For each of the five string attributes, null means no value has been set. Init starts
		/// them at null, and every setter stores null without checks.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		/// <summary>
		/// Unlike the string attributes, DEST is a value type and can never be unset. Init gives it
		/// a fixed default.
		/// </summary>
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content. It starts as an empty string rather than null, so readers of
		/// PrimitiveValue get "" on a fresh instance.
		/// </summary>
		protected String _primitiveValue;

		/// <summary>
		/// Uses the schema's own element name. Init then clears the state.
		/// </summary>
		public CONTEXT_COMPONENT_REFC()
		{
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}

		/// <summary>
		/// Lets the same attribute layout be used under a different element name. Clone relies on
		/// this constructor to keep the source's name.
		/// </summary>
		public CONTEXT_COMPONENT_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so the defaults set here are what a new instance holds
		/// before any setter runs.
		/// </summary>
		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST gets this member by default because it has no null state.
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		override public object Clone()
		{
			// The object initializer runs after the constructor's Init and writes the protected
			// fields directly. The setters are skipped, so no restriction check or whitespace step
			// is repeated. String fields end up shared, which is harmless because .NET strings are
			// immutable.
			return new CONTEXT_COMPONENT_REFC(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}

		/// <summary>
		/// Returns the same string as the Namespace override below.
		/// </summary>
		override protected string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				// Null short-circuits here, so clearing an attribute never reaches Preserve or any
				// check.
				if (value == null) {
					m_S = value;
					return;
				}
				// S has no pattern in its attribute and no CheckAttributeRestriction call, so any
				// non-null text is kept after whitespace handling.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The declared pattern is a digit-group date, optionally followed by T, a two-digit
		/// hour:minute:second, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = value;
					return;
				}
				// Index 1 is passed together with the raw value, before Preserve runs. The check
				// therefore sees the caller's text unchanged.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Exposed as base_ rather than base because base is a C# keyword; the XML attribute is
		/// still BASE. The pattern requires a letter first, then letters, digits or underscores,
		/// for example Pkg_1.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) {
					m_BASE = value;
					return;
				}
				// As with T, the restriction check runs on the input before Preserve.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// Like S, BLUEPRINT-VALUE declares no pattern and its setter calls no restriction check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The declared alternatives accept a plain decimal (12, +7), a lone 0, hex (0x1F), binary
		/// (0b101) and leading-zero octal (017).
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) {
					m_INDEX = value;
					return;
				}
				// This setter passes index 4, while T passes 1 and BASE passes 2.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// The attribute names the string converters on Enumerations by method name, so renaming
		/// those methods would break this mapping.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Any enum member is stored as given; nothing is checked.
			set { m_DEST = value; }
		}

		/// <summary>
		/// The pattern allows an optional leading slash, then one or more segments separated by
		/// slashes. Each segment is a letter plus at most 127 letters, digits or underscores, so
		/// /Pkg/Comp_1 has two segments of 3 and 6 characters.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null branch here, unlike the attribute setters, so null is handed to
				// Preserve. Whitespace is handled before the check, the reverse of the order in T,
				// BASE and INDEX.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#region Common Base Implementation
		/// <summary>
		/// Returns the same string as TargetNamespace; the two have to stay equal.
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself rather than a wrapped or copied object.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	using AUTOSAR_00048Lib;	
	
	/// <summary>
	/// Carries the same element metadata as the first class, so instances of the two serialize
	/// under the same element name.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFD : XmlCommonBase, IREF
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element text; it has the same default and the same setter ordering as in the
		/// first class.
		/// </summary>
		protected String _primitiveValue;

		public CONTEXT_COMPONENT_REFD()
		{
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}

		/// <summary>
		/// The name passed here is stored as is, with no check of its own, and is reused by Clone.
		/// </summary>
		public CONTEXT_COMPONENT_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		override public object Clone()
		{
			// Clone returns a new object of this same class, never one of the sibling classes,
			// even though the fields are identical.
			return new CONTEXT_COMPONENT_REFD(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}

		override protected string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null) {
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = value;
					return;
				}
				// If this check rejects the value, m_T is never assigned, so the previous value is
				// kept.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) {
					m_BASE = value;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The octal branch requires at least one digit from 0 to 7 after the leading zero, so 08
		/// matches none of the declared alternatives.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) {
					m_INDEX = value;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// After Preserve and the check both return, the text content is stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#region Common Base Implementation
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Being its own base object, this class supplies its behaviour straight from the shared
		/// base class.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	using AUTOSAR_00048Lib;	
	
	/// <summary>
	/// Element metadata again matches the default name set in the parameterless constructor below.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFE : XmlCommonBase, IREF
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Non-null from Init onward, unless a caller assigns null through PrimitiveValue.
		/// </summary>
		protected String _primitiveValue;

		public CONTEXT_COMPONENT_REFE()
		{
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}

		public CONTEXT_COMPONENT_REFE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		override public object Clone()
		{
			// Copying DEST is a plain value copy because it is an enum.
			return new CONTEXT_COMPONENT_REFE(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}

		override protected string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null) {
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = value;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) {
					m_BASE = value;
					return;
				}
				// A BASE value is stored only once the index 2 check has returned.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) {
					m_INDEX = value;
					return;
				}
				// INDEX is stored as text, not as a number, so 0x1F and 31 remain different
				// strings.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// As in the other classes, the value that is checked and stored is the one
				// Preserve returns, not the caller's original.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#region Common Base Implementation
		/// <summary>
		/// The Namespace and TargetNamespace strings match in every class here.
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		override public XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}

namespace AR
{
	using System;

	using LiquidTechnologies.Runtime;

	using AUTOSAR_00048Lib;	
	
	/// <summary>
	/// This is the last of the four classes, and its metadata is the same as the other three.
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFF : XmlCommonBase, IREF
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Each class keeps its own copy of these fields; nothing is shared between instances or
		/// between classes.
		/// </summary>
		protected String _primitiveValue;

		public CONTEXT_COMPONENT_REFF()
		{
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}

		public CONTEXT_COMPONENT_REFF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		override public object Clone()
		{
			// The clone has the same element name, attribute values, DEST and text content as the
			// source, with fields set directly.
			return new CONTEXT_COMPONENT_REFF(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}

		override protected string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null) {
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null) {
					m_T = value;
					return;
				}
				// A null T is handled by the branch above, so the check only ever receives
				// non-null input.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) {
					m_BASE = value;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) {
					m_BLUEPRINT_VALUE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) {
					m_INDEX = value;
					return;
				}
				// Restriction index 4 is the same one INDEX uses in the other three classes.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// This setter has no early return, so even an empty string goes through Preserve
				// and the check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#region Common Base Implementation
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this, as the other three classes do.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
