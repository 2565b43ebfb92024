/*
 * Represents a reference to a post-build variant criterion value set. It is written as an element
 * whose text is a slash-separated path, and it carries S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes. Init sets every string attribute to null, sets DEST to the enum member named after
 * the value set type, and sets the path text to an empty string. The path is read and written
 * through PrimitiveValue, and BASE is exposed as base_. Clone copies all seven fields into a new
 * instance under the same element name; with no child elements, the copy needs no recursion.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

namespace AR
{
	/// <summary>
	/// (complexType) POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
#region Privates / Data
		
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum, which is a value type, so it can never be null. It always holds some
		/// value, starting from the one Init assigns.
		/// </summary>
		protected Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// This holds the element's text content. It is initialised to an empty string rather than
		/// null, unlike the attribute fields.
		/// </summary>
		protected string _primitiveValue;
#endregion
		
#region Constructors
		
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF()
		{
			_elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF";
			Init();
		}
		
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion

#region Property Initialization
		
		// Setup the privates.
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET;
			_primitiveValue = "";
		}
#endregion

#region ICloneable
		
		public override object Clone()
		{
			// All fields are copied in one object initializer. None of them needs a deep copy,
			// since six are strings and DEST is an enum. The setters are bypassed, so no checks or
			// Preserve calls run again.
			return new POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF(_elementName) {
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
#endregion

#region Namespace...
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
#endregion

#region XmlAttributes
		/// <summary>
		/// ATTRIBUTE: S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return this.m_S;
			}
			set
			{
				if (value == null) {
					this.m_S = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// ATTRIBUTE: T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return this.m_T;
			}
			set
			{
				if (value == null) {
					this.m_T = null; return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// ATTRIBUTE: BASE
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get 
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null) {
					this.m_BASE = null; return;
				}
				// The declared pattern for BASE requires a letter followed by letters, digits or
				// underscores, so MyPkg_2 fits and 2Pkg does not. The check runs on the raw value,
				// before Preserve.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		
		/// <summary>
		/// ATTRIBUTE: BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get 
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null) {
					this.m_BLUEPRINT_VALUE = null; return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// ATTRIBUTE: INDEX
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get 
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null) {
					this.m_INDEX = null; return;
				}
				// INDEX is stored as a string. Its declared pattern accepts 0, a decimal with an
				// optional plus sign and no leading zero such as +12, hex such as 0x1F, binary
				// such as 0b101 and octal such as 017; 08 fits none of these forms.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		/// <summary>
		/// ATTRIBUTE: DEST
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMFromString", "POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM DEST
		{
			get 
			{
				return this.m_DEST;
			}
			set
			{
				// This setter has no validation or null branch. Any enum value is stored as given,
				// including one cast from an integer outside the defined members.
				this.m_DEST = value;
			}
		}
#endregion
		
#region Primitive Value
		/// <summary>
		/// The following additional pattern(s) apply: "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one has no null branch and applies Preserve
				// before the restriction check. The declared path pattern takes an optional
				// leading slash and segments joined by slashes; each segment starts with a letter
				// followed by up to 127 letters, digits or underscores. So /Pkg/Set_1 and Set_1
				// fit, while /Pkg//Set and /1Set do not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
#endregion
		
#region Namespace..
		/// <summary>
		/// Gets the Target Namespace for this object
		/// </summary>
		public override string Namespace
		{
			get
			{
				return TargetNamespace;
			}
		}
#endregion
		
#region GetBase
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
