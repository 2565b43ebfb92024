/*
 * Represents a reference element in the r4.0 namespace. Its text content, PrimitiveValue, is a
 * slash-separated path, and it carries optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX,
 * plus a DEST attribute that names the target's subtype. Init resets the strings to null, DEST to
 * its TRIGGER member and the text to an empty string, and both constructors run Init after setting
 * the element name. The attribute setters treat null as a request to clear the field; otherwise
 * they run the whitespace helper, and T, BASE and INDEX are checked against a pattern first. Clone
 * copies every field onto a new object.
 */
namespace AR
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELEASED-TRIGGER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RELEASED_TRIGGER_REF : XmlCommonBase, IREF
	{
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		protected Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST =  Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
		protected string _primitiveValue = "";
		
		public RELEASED_TRIGGER_REF() 
		{
			_elementName = "RELEASED-TRIGGER-REF";
			Init();
		}
		
		public RELEASED_TRIGGER_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The object initializer runs after the constructor's call to Init, so the copied
			// values overwrite the defaults Init has just set.
			return new RELEASED_TRIGGER_REF(_elementName)
			{
				m_S = m_S
				,
				m_T = m_T
				,
				m_BASE = m_BASE
				,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE
				,
				m_INDEX = m_INDEX
				,
				m_DEST = m_DEST
				,
				_primitiveValue = _primitiveValue
			}
 ;
		}
		
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		///   <para>The attribute is defined as "S"</para>
		/// </summary>
		[AttributeInfoPrimitive("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string S 
		{
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; } // isNull
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		///   <para>The attribute is defined as "T"</para>
		/// </summary>
		[AttributeInfoPrimitive("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string T 
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; } // isNull
				// The pattern is checked on the value as passed in, before whitespace handling. It
				// asks for a date, optionally followed by a time with Z or a signed offset.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		///   <para>The attribute is defined as "BASE"</para>
		/// </summary>
		[AttributeInfoPrimitive("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", "", "", "", -1, -1, -1)]
		public string base_ 
		{
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = null; return; } // isNull
				// Checked against the pattern above: a letter followed by letters, digits or
				// underscores. "Base_1" passes, while "1Base" and "my-base" do not.
				this.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		/// <summary>
		///   <para>The attribute is defined as "BLUEPRINT-VALUE"</para>
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE 
		{
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { m_BLUEPRINT_VALUE = null; return; } // isNull
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		///   <para>The attribute is defined as "INDEX"</para>
		/// </summary>
		[AttributeInfoPrimitive("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string INDEX 
		{
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = null; return; } // isNull
				// The pattern accepts 0, a decimal without a leading zero and with an optional
				// plus sign such as +12, hex such as 0x1F, binary such as 0b101, or octal with a
				// leading zero such as 017.
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		///   <para>The attribute is defined as "DEST"</para>
		/// </summary>
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRIGGER__SUBTYPES_ENUM DEST 
		{
			get { return m_DEST; }
			// Any enum value is stored as given, with no check here.
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null branch, and the whitespace
				// helper runs before the pattern check. The pattern takes one or more segments
				// separated by slashes, with an optional leading slash; each segment starts with a
				// letter and is at most 128 characters long. "/Pkg/Trigger_1" matches, and
				// "Pkg//Trigger" does not.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#region XmlObjectInterface Members
		
		public override string Namespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
 		#endregion
	}
}
