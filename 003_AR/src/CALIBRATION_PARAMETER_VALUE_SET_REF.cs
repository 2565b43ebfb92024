/*
 * Represents a CALIBRATION-PARAMETER-VALUE-SET-REF element: a reference whose text content,
 * PrimitiveValue, is a slash-separated path, plus the attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST. The string attribute setters treat null as absent and otherwise apply
 * WhitespaceUtils.Preserve; T, BASE and INDEX also go through CheckAttributeRestriction. DEST is
 * an enum that its setter stores unchecked. Init sets the defaults for both constructors, and
 * Clone copies every field directly.
 */
namespace AR
{
	using System;
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System.Xml.Schema;

	#region CALIBRATION-PARAMETER-VALUE-SET-REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CALIBRATION-PARAMETER-VALUE-SET-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CALIBRATION_PARAMETER_VALUE_SET_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type and cannot be null. Init sets it to the
		/// CALIBRATIONMinusPARAMETERMinusVALUEMinusSET member, so a reference built without setting
		/// DEST still holds that member.
		/// </summary>
		protected Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element. Init sets it to a string rather than null, and unlike the
		/// attributes it has no null-means-absent branch.
		/// </summary>
		protected string _primitiveValue;

		public CALIBRATION_PARAMETER_VALUE_SET_REF()
		{
			_elementName = "CALIBRATION-PARAMETER-VALUE-SET-REF";
			Init();
		}

		public CALIBRATION_PARAMETER_VALUE_SET_REF(string elementName)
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
			m_DEST = Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET;
			_primitiveValue = "";
		}

		/// <summary>
		/// A field-by-field copy is a full copy here. Strings are immutable and DEST is a value
		/// type, so the clone shares nothing mutable with the source.
		/// </summary>
		public override object Clone()
		{
			CALIBRATION_PARAMETER_VALUE_SET_REF theClone = new CALIBRATION_PARAMETER_VALUE_SET_REF(_elementName);
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_BASE = m_BASE;
			theClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			theClone.m_INDEX = m_INDEX;
			theClone.m_DEST = m_DEST;
			theClone._primitiveValue = _primitiveValue;
			return theClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region S
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion

		#region T
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion

		#region base_
		/// <summary>
		/// The C# property base_ maps to the BASE attribute. Its metadata pattern requires a letter
		/// followed by letters, digits or underscores, so Pkg_1 matches and 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		#endregion

		#region BLUEPRINT_VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion

		#region INDEX
		/// <summary>
		/// INDEX stays text and is not converted to a number. Its pattern accepts 0, decimal with
		/// an optional plus and no leading zero (+12), hex (0x1F), binary (0b101) or octal with a
		/// leading zero (017).
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		#endregion

		#region DEST
		/// <summary>
		/// DEST text is converted through the FromString and ToString methods named here on the
		/// Enumerations class.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMFromString", "CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		#endregion

		#region PrimitiveValue
		/// <summary>
		/// The path pattern is an optional leading slash, then segments of a letter plus up to 127
		/// letters, digits or underscores, joined by single slashes. For example, /Pkg/Set1 matches
		/// and Pkg//Set1 does not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here, unlike the attribute setters. The value goes to
				// Preserve, and the preserved text is what CheckPrimitiveRestriction sees and what
				// gets stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		//Interface Implementations
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
