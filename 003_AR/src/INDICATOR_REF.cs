/*
 * Models an INDICATOR-REF element, an IREF reference with no child elements. Its text in
 * _primitiveValue names the target by a slash-separated path, and DEST records the target kind as
 * a diagnostic indicator subtype member. S, T, BASE, BLUEPRINT-VALUE and INDEX are optional
 * strings, where null means absent; T, BASE, INDEX and the text are restriction-checked in their
 * setters. Init sets these defaults, both constructors call it after fixing the element name, and
 * Clone copies every field by plain assignment.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	 	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INDICATOR-REF","http://autosar.org/schema/r4.0",true,true,false)]

	public class INDICATOR_REF : XmlCommonBase, IREF
	{
		#region "Member variables"

		#region "Attributes"
		protected	System.String m_S;
		protected	System.String m_T;
		protected	System.String m_BASE;
		protected	System.String m_BLUEPRINT_VALUE;
		protected	System.String m_INDEX;
		/// <summary>
		/// An enum value, so it always holds a member; unlike the string attributes it has no null
		/// state.
		/// </summary>
		protected	AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM m_DEST;
		#endregion



		#region "Sub-Elements"
		#endregion

		/// <summary>
		/// Element text; it starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		public INDICATOR_REF()
		{
			_elementName	 = "INDICATOR-REF";
			this.Init();
		}

		public INDICATOR_REF(string elementName)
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
			// Defaults DEST to DIAGNOSTICMinusINDICATOR, so a new reference has a destination kind
			// before one is read or set.
			m_DEST = AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR;
			_primitiveValue = "";
		}

		#region ICloneable Members

		public override object Clone()
		{
			// The copy keeps _elementName. Since every field is a string or an enum value,
			// assignment alone makes the copy independent.
			AR.INDICATOR_REF	newINDICATOR_REF = new AR.INDICATOR_REF(_elementName);
			newINDICATOR_REF.m_S = m_S;
			newINDICATOR_REF.m_T = m_T;
			newINDICATOR_REF.m_BASE = m_BASE;
			newINDICATOR_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newINDICATOR_REF.m_INDEX = m_INDEX;
			newINDICATOR_REF.m_DEST = m_DEST;
			newINDICATOR_REF._primitiveValue = _primitiveValue;

			return newINDICATOR_REF;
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
				// S has no pattern check; it only goes through whitespace preservation.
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
				// T is checked with restriction 1, a date pattern with an optional time and zone;
				// a null value skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		 
		///<value>A primitive string value from the infoset</value>
	 	[AttributeInfoPrimitiveAttribute("BASE", "", true , ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_ { get { return m_BASE; }
			// base_ carries a trailing underscore because base is a C# keyword; it maps to the
			// BASE attribute.
			set
			{
				if(value==null)
				{
					m_BASE = null;
					return;
				}
				// BASE is checked with restriction 2: a letter followed by letters, digits or
				// underscores, such as Lamp_1.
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
				// BLUEPRINT-VALUE is stored after whitespace preservation only.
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
				// INDEX is checked with restriction 4, whose pattern accepts forms such as 0, +7,
				// 0xFF, 0b11 or 017.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		 
		///<value>A primitive enumerated string value from the infoset</value>
	 	[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMFromString", "DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// The setter stores any member without checks; the text form is converted by the
			// Enumerations functions named in the attribute metadata.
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
				// The text is whitespace-preserved and then checked. The pattern accepts a path
				// such as /Diag/Lamp, made of segments that each start with a letter and run to at
				// most 128 characters.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion


		/// <summary>
		/// Namespace and TargetNamespace both return the schema namespace given in the class
		/// metadata.
		/// </summary>
		public override string	Namespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			   }
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view.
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
