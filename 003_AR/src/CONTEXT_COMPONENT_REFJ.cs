/*
 * Binds one CONTEXT-COMPONENT-REF element of the AUTOSAR r4.0 namespace to an object with a
 * slash-separated path as text, five string attributes and the enum DEST. Each constructor assigns
 * the element name and then calls Init, which resets the attribute fields and the text, leaving
 * null strings, empty text and DEST at its SW-COMPONENT-PROTOTYPE member. Setters pass values
 * through WhitespaceUtils.Preserve, and the setters for T, BASE, INDEX and the text also call the
 * base class restriction checks. Clone copies each field without going through the setters, and
 * the metadata attributes give the LiquidTechnologies runtime the names, conversions and patterns.
 */
using AUTOSAR_00048Lib;
using System;



namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.@SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// Init follows the name assignment and does not change the name.
		/// </summary>
		public CONTEXT_COMPONENT_REFJ()
		{
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}
		
		/// <summary>
		/// The name given here is carried into copies, because Clone constructs the copy with it.
		/// </summary>
		public CONTEXT_COMPONENT_REFJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = default(string);
			m_T = default(string);
			m_BASE = default(string);
			m_BLUEPRINT_VALUE = default(string);
			m_INDEX = default(string);
			// DEST cannot be null as an enum, so its default is a concrete member.
			m_DEST = Enumerations.@SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.@SWMinusCOMPONENTMinusPROTOTYPE;

			// The text starts empty, whereas the attributes start null.
			_primitiveValue = "" /*PCDATA default value*/;
		}
		


		/// <summary>
		/// The copy runs Init in its constructor, and then every field is overwritten. The direct
		/// assignments bypass the setters, so the copy gets no further whitespace handling or
		/// restriction checks.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_COMPONENT_REFJ xo = new CONTEXT_COMPONENT_REFJ(_elementName);

			xo.m_S = m_S;
			xo.m_T = m_T;
			xo.m_BASE = m_BASE;
			xo.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			xo.m_INDEX = m_INDEX;
			xo.m_DEST = m_DEST;

			xo._primitiveValue = _primitiveValue;

			return xo;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Gets and sets the S attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set 
			{ 
				// Null resets S without whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value; 
			}
		}

		/// <summary>
		/// Gets and sets the T attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The value is checked as received, before whitespace handling. The metadata
				// pattern wants four, two and two digits separated by dashes, with an optional T,
				// hh:mm:ss and a Z or signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value; 
			}
		}

		/// <summary>
		/// Gets and sets the BASE attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// The BASE pattern starts with a letter, followed by letters, digits or
				// underscores, so "Ref_9" fits it.
				CheckAttributeRestriction(2, value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value; 
			}
		}

		/// <summary>
		/// Gets and sets the BLUEPRINT-VALUE attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value; 
			}
		}

		/// <summary>
		/// Gets and sets the INDEX attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// The INDEX pattern covers 0, decimals such as "9" or "+9" with no leading zero,
				// hex such as "0x9", binary such as "0b1001", and octal such as "011".
				CheckAttributeRestriction(4, value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value; 
			}
		}

		/// <summary>
		/// Gets and sets the DEST attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.@SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// DEST is assigned without any check, and its text form uses the FromString and
			// ToString methods named in the metadata.
			set { m_DEST = value; }
		}


		protected string _primitiveValue;
		/// <summary>
		/// Gets and sets the text content of the raw PCDATA contained within this XmlObject's tags.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" /*restrictions*/, - 1 /*length*/, - 1 /*minLength*/, ""/*minInclusive*/, ""/*maxInclusive*/, ""/*minExclusive*/, ""/* maxExclusive */, -1 /*totalDigits*/, -1 /*fractionalDigits*/, -1 /*scale*/)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// No null branch exists here, and the value is normalized before the restriction
				// check, unlike the attribute setters.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// The metadata pattern is an optional leading slash and slash-separated segments,
				// each a letter plus at most 127 letters, digits or underscores. Each segment is
				// therefore at most 128 characters, as in "/Sys/Ctx_2".
				CheckPrimitiveRestriction((Object)value);

				_primitiveValue = value;
			}
		}

		#region IREF
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object rather than a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
