/*
 * Holds one EVENT-HANDLER-REF element, built the same way as EVENT_HANDLER_REF, EVENT_HANDLER_REFA
 * and EVENT_HANDLER_REFB. Both constructors fix the element name and call Init to reset the five
 * string attributes to null, DEST to EVENTMinusHANDLER and the text to an empty string. Clone
 * rebuilds an object with the same name and copies every field over. The setters for T, BASE and
 * INDEX call CheckAttributeRestriction before storing; the setters for S and BLUEPRINT-VALUE only
 * apply Preserve. A null given to any of these string setters clears the attribute without a
 * check.
 */
namespace AR
{
	using System;
	using System.Xml.XPath;
	using System.Xml.Schema;
	
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	///<summary>An instance of this class will be created for each 'EVENT-HANDLER-REF' element.</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EVENT_HANDLER_REFC : XmlCommonBase, IREF
	{
		#region Constructor
		public EVENT_HANDLER_REFC() {
			_elementName = "EVENT-HANDLER-REF";
			Init();
		}
		public EVENT_HANDLER_REFC(string elementName) {
			// Any element name can be supplied here. Init still runs afterwards, so field defaults
			// do not depend on which constructor was used.
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		protected override void Init() {
			// Start by Initialising everything as 'in'valid
			// so we can track whats been set
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER;
			
			// The text starts empty rather than null, whereas null on the string attributes means
			// the attribute is not set.
			_primitiveValue = "";
		}
		#endregion
		#region Clone
		public override object Clone() {
			// Init runs inside this constructor, and each line below then replaces a default with
			// this object's value, so the original and the copy match field for field.
			EVENT_HANDLER_REFC copy = new EVENT_HANDLER_REFC(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_BASE = this.m_BASE;
			copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			copy.m_INDEX = this.m_INDEX;
			copy.m_DEST = this.m_DEST;
			copy._primitiveValue = this._primitiveValue;
			
			return copy;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Attributes
		// Attribute named 'S'
		protected string m_S;
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set {
				if (null == value) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		
		// Attribute named 'T'
		protected string m_T;
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (null == value) {
					m_T = null;
					return;
				}
				// 1 is T's zero-based position among the attributes declared in this class. The
				// value must be a date with an optional time and zone suffix, and because the
				// check comes first, a failing value never reaches m_T.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		
		// Attribute named 'BASE'
		protected string m_BASE;
		
		/// <summary>
		/// BASE must start with a letter, followed only by letters, digits or underscores. "A1_b"
		/// fits, while "9A" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set {
				if (null == value) {
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			}
		}
		
		// Attribute named 'BLUEPRINT-VALUE'
		protected string m_BLUEPRINT_VALUE;
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (null == value) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			}
		}
		
		// Attribute named 'INDEX'
		protected string m_INDEX;
		
		/// <summary>
		/// INDEX branches are "0", decimal with an optional +, 0x hex, 0b binary, and 0-prefixed
		/// octal. "0X2a" passes because both the x and the hex digits accept either case, while
		/// "0o7" fails every branch.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set {
				if (null == value) {
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			}
		}
		
		// Attribute named 'DEST'
		protected Enumerations.EVENT_HANDLER__SUBTYPES_ENUM m_DEST;
	
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EVENT_HANDLER__SUBTYPES_ENUMFromString","EVENT_HANDLER__SUBTYPES_ENUMToString",null)]
		public Enumerations.EVENT_HANDLER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Any DEST enum value is accepted as is.
			set { m_DEST = value; }
		}
		
		#endregion
		#region PrimitiveValue
		protected string _primitiveValue;
	
		/// <summary>
		/// A slash path of letter-led segments, each up to 128 characters long, with an optional
		/// leading slash. "Top/Sub" fits, while "Top/" fails because a slash must be followed by
		/// another segment.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue;}
			set 
			{ 
				// Preserve runs first and CheckPrimitiveRestriction second, with no null branch
				// before either.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=  value;
			}
		}
		#endregion
		#region Namespace
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion
		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// GetBase returns this object itself.
			return this;
		}
		#endregion
	
	}
}
