/*
 * Stores one AUTOSAR r4.0 reference element: a path as text content plus six attributes, which the
 * LiquidTechnologies runtime maps to XML through each property's annotation. The constructors set
 * the element name and then call Init to reset every attribute to its default. String setters
 * clear on null and otherwise pattern-check where the schema gives a pattern, keeping whitespace
 * unchanged. Clone writes fields directly, so the copy keeps the element name and skips the setter
 * checks.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-LIMITATION-REF","http://autosar.org/schema/r4.0", true, true,  false)]
	public class CONTEXT_LIMITATION_REFM : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF, System.ICloneable
	{	
		public CONTEXT_LIMITATION_REFM()
		{
			// Without arguments the name is CONTEXT-LIMITATION-REF; the overload lets a parent
			// choose another.
			_elementName = "CONTEXT-LIMITATION-REF";
			Init();
		}
		
		public CONTEXT_LIMITATION_REFM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
        
		protected override void Init()
		{
			// This static field is common to all instances and is set to 0 on each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST, an enum, cannot be null, so it takes this member; text content begins empty
			// rather than null.
			m_DEST = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
			_primitiveValue = "";
		} // Init()
		
		public override System.Object Clone()
		{
			// Carrying _elementName over preserves a custom name; immutable strings make reference
			// sharing enough.
			AR.CONTEXT_LIMITATION_REFM retVal = new AR.CONTEXT_LIMITATION_REFM(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
            retVal._primitiveValue = _primitiveValue;
			return retVal;
		} // Clone
		
		// Always set to the target namespace of the schema
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		protected string m_S;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			} // get
			set
			{
				// A null removes S; any other value is kept, as S has no pattern.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.S
				m_S = value;
			} //set
		} // S
		
		protected string m_T;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			} // get
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// 1, 2 and 4 correspond to T, base_ and INDEX by declaration position, counting S
				// as 0. The value is checked before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.T
				m_T = value;
			} //set
		} // T
		
		protected string m_BASE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			} // get
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// A letter first, then letters, digits or underscores: "Part_A" fits, "_Part"
				// fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.BASE
				m_BASE = value;
			} //set
		} // BASE
		
		protected string m_BLUEPRINT_VALUE;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			} // get
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.BLUEPRINT_VALUE
				m_BLUEPRINT_VALUE = value;
			} //set
		} // BLUEPRINT_VALUE
		
		protected string m_INDEX;
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			} // get
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// "0", "+42", "0xAb", "0b1" and "07" pass; "-42", "09" and "0b2" fail.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.INDEX
				m_INDEX = value;
			} //set
		} // INDEX
		
		protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","", typeof(Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			} // get
			// No validation; XML text conversion goes through the two methods named in the
			// attribute.
			set
			{
				
				// Assignment to Attribute CONTEXT_LIMITATION_REF.DEST
				m_DEST = value;
			} //set
		} // DEST
		
		protected string _primitiveValue;
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			} // get
			set
			{
				// No null branch, and Preserve runs first. Each slash-separated segment is a
				// letter plus at most 127 word characters: "/X/Y1" passes, "X/1Y" fails.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			} //set
		} // PrimitiveValue
		
		public override string Namespace
		{
			get
			{
				// Repeats the URI in TargetNamespace and the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} // CONTEXT_LIMITATION_REFM
}
