/*
 * Models one FIBEX-ELEMENT-REF element: a text value holding a reference path, the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and an enumerated DEST attribute. String
 * setters store null as is and otherwise run the value through WhitespaceUtils.Preserve. T, BASE
 * and INDEX are first checked with CheckAttributeRestriction against the pattern in their
 * attribute. Clone copies every field into a new instance with the same tag name.
 */
using LiquidTechnologies.Runtime;
using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
	// This type models the data element FIBEX-ELEMENT-REF
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FIBEX-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIBEX_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		public FIBEX_ELEMENT_REF()
		{
			_elementName = "FIBEX-ELEMENT-REF";
			Init();
		}
		
		public FIBEX_ELEMENT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every string attribute null until it is set. DEST cannot be null and starts at
		/// ABSTRACTMinusCANMinusCLUSTER, and the text value starts as an empty string rather than
		/// null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
			_primitiveValue = "";
		}

		/// <summary>
		/// A field-by-field copy is enough because every field is a string or an enum value, and C#
		/// strings cannot be changed in place.
		/// </summary>
		public override object Clone()
		{
			FIBEX_ELEMENT_REF retObj = new FIBEX_ELEMENT_REF(_elementName);

			retObj.m_S = m_S; 
			retObj.m_T = m_T; 
			retObj.m_BASE = m_BASE; 
			retObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			retObj.m_INDEX = m_INDEX; 
			retObj.m_DEST = m_DEST; 
			retObj._primitiveValue = _primitiveValue; 
			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Attributes
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);


					m_S = value;
				}
			} 
		}

		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
					m_T = null;
				else
				{
					// The first argument matches T's position among this class's attributes,
					// counting S as 0; BASE uses 2 and INDEX uses 4 the same way. The check runs
					// on the raw value, before whitespace handling.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);


					m_T = value;
				}
			} 
		}

		/// <summary>
		/// It is named base_ because base is a C# keyword; the XML attribute is still BASE.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
					m_BASE = null;
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);


					m_BASE = value;
				}
			} 
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);


					m_BLUEPRINT_VALUE = value;
				}
			} 
		}

		/// <summary>
		/// The pattern accepts decimal, hexadecimal, binary or octal forms, for example 12, +12,
		/// 0x1F, 0b101 or 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
					m_INDEX = null;
				else
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);


					m_INDEX = value;
				}
			} 
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FIBEX_ELEMENT__SUBTYPES_ENUMFromString", "FIBEX_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; } 
		}
		#endregion


		#region Primitive Value Data
		/// <summary>
		/// The pattern takes one or more segments separated by slashes, each a letter followed by
		/// up to 127 letters, digits or underscores, with an optional leading slash; /Pkg/Cluster
		/// passes, but 1Pkg does not.
		/// </summary>
		[PrimitiveValueInfo((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null branch and applies Preserve
				// before the restriction check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
					_primitiveValue = value;
			}
		}
		#endregion

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
	}
}
