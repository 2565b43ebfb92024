/*
 * Models one XML reference element, written as CONTEXT-LIMITATION-REF in the namespace the class
 * returns, with five optional string attributes, an enum attribute and a path-like text value.
 * Both constructors set the element name and then call Init, which resets the attribute fields and
 * the text value. String setters store null as given. For other input they may run a restriction
 * check, then apply the preserve whitespace rule, then store the value.
 */
using System;
using LiquidTechnologies.Runtime;


using AUTOSAR_00048Lib;
	namespace AR
	{

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0",true, true, false)]
		public class CONTEXT_LIMITATION_REFB: XmlCommonBase, AR.IREF
			{
			// Construction
			public CONTEXT_LIMITATION_REFB()
			{
				_elementName = "CONTEXT-LIMITATION-REF";
				Init();
			}

			public CONTEXT_LIMITATION_REFB(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				 // Writes a shared static value on every construction, so creating an instance
				 // changes state outside the instance.
				 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				
				m_S  = null;
				m_T  = null;
				m_BASE  = null;
				m_BLUEPRINT_VALUE  = null;
				m_INDEX  = null;
				// DEST cannot be null, so it starts at this enum member and keeps it until a
				// caller sets another.
				m_DEST  = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
				
				_primitiveValue = "";
		
			}
		public override object Clone()
		{
		    // The constructor runs Init first, and the initializer then overwrites each reset
		    // field, so the copy keeps the source's element name and values; strings are immutable
		    // and setters replace them, so one copy cannot change the other.
		    return new CONTEXT_LIMITATION_REFB(_elementName )
			{
					m_S  = m_S ,
					m_T  = m_T ,
					m_BASE  = m_BASE ,
					m_BLUEPRINT_VALUE  = m_BLUEPRINT_VALUE ,
					m_INDEX  = m_INDEX ,
					m_DEST  = m_DEST ,
					_primitiveValue  = _primitiveValue };
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}

			}
		}

		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// The check sees the raw value before whitespace handling, and its number
					// matches T's zero-based position among the attributes (S is 0); the pattern
					// takes a date alone, or one followed by T, a time, and Z or a signed hh:mm
					// offset.
					CheckAttributeRestriction(1, value); 
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}

			}
		}

		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					// Index 2 is BASE's position; the pattern needs a leading letter, then
					// letters, digits or underscores, so "Ab_1" fits and "1A" does not.
					CheckAttributeRestriction(2, value); 
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}

			}
		}

		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}

			}
		}

		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Index 3 is skipped because BLUEPRINT_VALUE has an empty pattern and no
					// check; this pattern admits "0", "+12", hex "0x1F", binary "0b101" and octal
					// "017".
					CheckAttributeRestriction(4, value); 
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}

			}
		}

		
		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}


		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1
)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here whitespace handling runs before the check, the reverse of the attribute
				// setters. The pattern wants slash-separated segments, each a letter plus up to
				// 127 letters, digits or underscores, with an optional leading slash, such as
				// "/Pkg/Elem_1".
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value;
			}
		}
		

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;


		protected string _primitiveValue;

	    public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
		   return this;
		}
		}



	} // End of namespace AR
 // End of root namespace 
