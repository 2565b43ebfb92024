/*
 * Maps a reference to a DTC setting class in the AUTOSAR r4.0 schema to an object the
 * LiquidTechnologies runtime can read and write. It keeps five optional string attributes, a DEST
 * value from the setting-class enum and the referenced path as element text. Construction always
 * sets the element name and then runs Init to reset every field; Clone builds a fresh instance
 * with that name and copies each field over. Setters for the patterned attributes call the
 * base-class restriction check, while a null assignment skips it and clears the field.
 */
#pragma warning disable 219
using System;
using LiquidTechnologies.Runtime;
using Enumerations = AUTOSAR_00048Lib.Enumerations;


namespace AR
{
	/// <summary>
	/// <para>Object representation of the xsd type DTC-SETTING-CLASS-REF</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-SETTING-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DTC_SETTING_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Its enum type differs from the props references; Init sets it to the member naming the
		/// DTC setting class.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text of the element; "" after Init, so a new reference carries an empty path.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>Default constructor</summary>
		public DTC_SETTING_CLASS_REF():base()
		{
			// Default tag for this type; Init must follow the name assignment in both
			// constructors.
			this._elementName = "DTC-SETTING-CLASS-REF";
			Init();
		}
		
		/// <summary>Constructor</summary>
		public DTC_SETTING_CLASS_REF(string elementName):base()
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>Initialise this object to its default state</summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=default(int);
			m_S=default(string);
			m_T=default(string);
			m_BASE=default(string);
			m_BLUEPRINT_VALUE=default(string);
			m_INDEX=default(string);
			// Sets the default DEST; it is a value type, so there is no unset state.
			m_DEST=Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS;
			_primitiveValue="";
		}
		
		/// <summary>Deep copy this object</summary>
		/// <returns>An object cast to type XmlObjectBase</returns>
		public override object Clone()
		{
			// Clone runs Init through this constructor, then overwrites all seven fields; copied
			// strings are immutable, so later setter calls on either object leave the other
			// unchanged.
			DTC_SETTING_CLASS_REF t=new DTC_SETTING_CLASS_REF(this._elementName);
			t.m_S=this.m_S;
			t.m_T=this.m_T;
			t.m_BASE=this.m_BASE;
			t.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
			t.m_INDEX=this.m_INDEX;
			t.m_DEST=this.m_DEST;
			t._primitiveValue=this._primitiveValue;
			return t;
		}
		
		/// <summary>Returns the target namespace of the schema</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute S</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears S without running Preserve.
				if (value==null)
				{
					m_S=null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute T</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value==null)
				{
					m_T=null;
					return;
				}
				// T is checked with argument 1 before whitespace preservation; values must follow
				// a date form, optionally with a time and a Z or signed offset suffix.
				CheckAttributeRestriction(1,value);
				value=WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute BASE</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value==null)
				{
					m_BASE=null;
					return;
				}
				// BASE uses argument 2; a value starting with a digit or containing a hyphen does
				// not fit its letter, digit and underscore pattern.
				CheckAttributeRestriction(2,value);
				value=WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute BLUEPRINT_VALUE</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value==null)
				{
					m_BLUEPRINT_VALUE=null;
					return;
				}
				value=WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute INDEX</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value==null)
				{
					m_INDEX=null;
					return;
				}
				// INDEX uses argument 4; examples fitting its pattern are "7", "+7", "0xFF", "0b1"
				// and "07".
				CheckAttributeRestriction(4,value);
				value=WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}
		
		/// <summary>Gets/Sets the value of the xml attribute DEST</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum value is accepted here without a restriction check.
				m_DEST=value;
			}
		}
		
		/// <summary>Gets/Sets the enclosed token value</summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is preserved first, then the full path is checked: an optional
				// leading slash and segments separated by single slashes, each a letter followed
				// by up to 127 letters, digits or underscores.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}
		
		/// <summary>
		/// Returns the same namespace literal as TargetNamespace.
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
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 219
