using System;
using AUTOSAR_00048Lib;
using Enums = global::AR.Enumerations;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
   /// <summary>
   /// Holds a reference to an NM PDU by path. The path is kept as the element text, and DEST
   /// records the type of the target.
   /// </summary>
   public  class RX_NM_PDU_REF  : XmlCommonBase    , IREF
   {
		//_________________ Protected Data Members ______________________
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// DEST is a value type that is never null, so it always has a value and defaults to
		/// NMMinusPDU, both at construction and in Init.
		/// </summary>
		protected Enums.NM_PDU__SUBTYPES_ENUM m_DEST = Enums.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
		protected string _primitiveValue = "";

		//______________ Constructors________________________________
		public RX_NM_PDU_REF() : base() { _elementName = "RX-NM-PDU-REF"; Init(); }
		public RX_NM_PDU_REF(string elementName) : base() { _elementName = elementName; Init(); }

		//_________________ Initialise _________________________________
		/// <summary>
		/// Equivalent to the constructor - Re-initialises (i.e. Clears) the object
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enums.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			// The path text starts empty rather than null. An empty string does not match the path
			// pattern, but it is set here directly and never goes through the setter's check.
			_primitiveValue = "";
		}

		//________________ Clone __________________________________
		/// <summary>
		/// Returns a Deep Copy of the object
		/// Any pointer or reference variables are not cloned, instead the new copy is pointed at the same others.
		/// </summary> 
		/// <returns>A Deep Copy of the Object</returns>
		public override object Clone()
		{
			RX_NM_PDU_REF newCopy = new RX_NM_PDU_REF(_elementName);
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			newCopy.m_BASE = this.m_BASE;
			newCopy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newCopy.m_INDEX = this.m_INDEX;
			// Every field is a string or an enum, so assignment gives a full independent copy.
			newCopy.m_DEST = this.m_DEST;
			newCopy._primitiveValue = this._primitiveValue;

			return newCopy;
		}

		//________________ TargetNamespace __________________________________
		/// <summary>
		/// Get the Target Namespace. 
		/// </summary> 
		/// <returns>A string representing the Target Namespace</returns> 
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//////////////////// Public Attribute Properties ///////////////////////

		/// <summary>
		/// XML Attribute S (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("S","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// XML Attribute T (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("T","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// XML Attribute BASE (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("BASE","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) { m_BASE = null; return; }
				// BASE must start with a letter, continue with letters, digits or underscores, and
				// be at most 128 characters long, for example Pkg_1.
				CheckAttributeRestriction(2, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// XML Attribute BLUEPRINT_VALUE (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// XML Attribute INDEX (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("INDEX","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) { m_INDEX = null; return; }
				// INDEX accepts decimal numbers such as 0 or +12, hexadecimal such as 0x1F, binary
				// such as 0b101, and octal numbers with a leading 0 such as 017.
				CheckAttributeRestriction(4, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// XML Attribute DEST (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(Enums), "NM_PDU__SUBTYPES_ENUMFromString", "NM_PDU__SUBTYPES_ENUMToString", null)]
		public Enums.NM_PDU__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// There is no validation, because the enum type already limits DEST to its defined
			// members.
			set { m_DEST = value;}
		}
		//////////////////// Public Primitive Property ///////////////////
		/// <summary>
		/// Primitive Value for the object - type string, min length 0
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{	
				// Whitespace is handled before the check, so the pattern is tested against the
				// exact text that will be stored. The path may start with a slash and has segments
				// of 1 to 128 characters that begin with a letter, for example /Pkg/NmPdu_1.
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction((object) value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Get the XML namespace of the object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the Object's Base Object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	 }
}
