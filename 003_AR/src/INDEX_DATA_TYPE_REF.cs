/*
 * Models an INDEX-DATA-TYPE-REF element, an IREF reference with no child elements. Its element
 * text, kept in _primitiveValue, names the target as a slash-separated path. Alongside it are the
 * optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and DEST, which holds a member
 * of the application primitive data type subtypes enumeration. Init nulls the string attributes,
 * gives DEST a default member and sets the text to an empty string. The setters for T, BASE, INDEX
 * and the text run restriction checks before storing, and Clone copies every field directly.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	 	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDEX-DATA-TYPE-REF","http://autosar.org/schema/r4.0",true,true,false)]

	public class INDEX_DATA_TYPE_REF : XmlCommonBase, IREF
	{
		#region "Member variables"

		#region "Attributes"
		protected	System.String m_S;
		protected	System.String m_T;
		protected	System.String m_BASE;
		protected	System.String m_BLUEPRINT_VALUE;
		protected	System.String m_INDEX;
		/// <summary>
		/// DEST is an enum value, so it always holds some member; there is no null "absent" state
		/// as there is for the string attributes.
		/// </summary>
		protected	AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM m_DEST;
		#endregion



		#region "Sub-Elements"
		#endregion

		/// <summary>
		/// Element text; it starts as an empty string rather than null, so readers get a string
		/// even before any value is set.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		public INDEX_DATA_TYPE_REF()
		{
			_elementName	 = "INDEX-DATA-TYPE-REF";
			this.Init();
		}

		public INDEX_DATA_TYPE_REF(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults DEST to APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE, so a fresh reference
			// already carries a destination kind.
			m_DEST = AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
			_primitiveValue = "";
		}

		#region ICloneable Members

		public override object Clone()
		{
			// Every field is a string or an enum value, so field-by-field assignment gives a copy
			// that is independent of this instance.
			AR.INDEX_DATA_TYPE_REF	newINDEX_DATA_TYPE_REF = new AR.INDEX_DATA_TYPE_REF(_elementName);
			newINDEX_DATA_TYPE_REF.m_S = m_S;
			newINDEX_DATA_TYPE_REF.m_T = m_T;
			newINDEX_DATA_TYPE_REF.m_BASE = m_BASE;
			newINDEX_DATA_TYPE_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newINDEX_DATA_TYPE_REF.m_INDEX = m_INDEX;
			newINDEX_DATA_TYPE_REF.m_DEST = m_DEST;
			newINDEX_DATA_TYPE_REF._primitiveValue = _primitiveValue;

			return newINDEX_DATA_TYPE_REF;
		}

		#endregion

		#region "Attributes"
		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("S", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S { get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				// S is not checked against any pattern; it only goes through whitespace
				// preservation.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("T", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T { get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// T is validated with restriction 1 before whitespace handling; a null value
				// bypasses the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("BASE", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_ { get { return m_BASE; }
			// The property is named base_ because base is a C# keyword; it maps to the BASE
			// attribute.
			set
			{
				if(value==null)
				{
					m_BASE = null;
					return;
				}
				// BASE is validated with restriction 2. Its declared pattern is a letter followed
				// by letters, digits or underscores, such as Pkg_1.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value==null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT-VALUE is stored after whitespace preservation only, with no pattern
				// check.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("INDEX", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX { get { return m_INDEX; }
			set
			{
				if(value==null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX is validated with restriction 4. The declared pattern admits 0, a decimal
				// such as +12, hex such as 0x1F, binary such as 0b101 or octal such as 017.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		 
		///<value>A primitive enumerated string value from the infoset</value>
	 	[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// Any enum member is accepted here; conversion to and from text goes through the
			// Enumerations FromString and ToString functions named in the attribute metadata.
			set	{ m_DEST = value; }
		}

		#endregion



		#region "Sub-Elements"
		#endregion

		#region "Primitive Value"

		///<summary>
		/// The actual value of the xml element
		///</summary>
		///<value>A primitive string value from the infoset</value>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Whitespace handling runs before CheckPrimitiveRestriction here. The declared
				// pattern is an optional leading slash and one or more slash-separated segments,
				// each a letter plus up to 127 letters, digits or underscores, for example
				// /Types/Idx.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion


		public override string	Namespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			   }
		}

		/// <summary>
		/// Returns this same instance as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		protected override string TargetNamespace
		{
			get{
				  return "http://autosar.org/schema/r4.0";
			   }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 1591
