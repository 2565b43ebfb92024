using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
#region CAN_ENTER_EXCLUSIVE_AREA_REF
	/// <summary>
	/// CAN-ENTER-EXCLUSIVE-AREA-REF element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CAN_ENTER_EXCLUSIVE_AREA_REF:AUTOSAR_00048Lib.XmlCommonBase,IREF
	{
		public CAN_ENTER_EXCLUSIVE_AREA_REF()
		{
			this._elementName = "CAN-ENTER-EXCLUSIVE-AREA-REF";
			Init();
		}
		
		public CAN_ENTER_EXCLUSIVE_AREA_REF(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialises the CAN_ENTER_EXCLUSIVE_AREA_REF object.
		/// (Re-)sets all members to their default value.
		/// </summary>
		protected override void Init()
		{
			// The reference starts with an empty path and DEST set to the exclusive area subtype,
			// so DEST is always written even when never assigned.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
			// An empty path does not match the primitive pattern, which needs at least one letter;
			// Init bypasses the setter so no check runs here.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override Object Clone()
		{
			CAN_ENTER_EXCLUSIVE_AREA_REF newObject = new CAN_ENTER_EXCLUSIVE_AREA_REF( _elementName);
			
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// All fields are strings or an enum value, so plain assignment already gives an
			// independent copy.
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// GetS/SetS gets or sets the value of the S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value);
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// GetT/SetT gets or sets the value of the T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					base.CheckAttributeRestriction ( 1, value);
					value = WhitespaceUtils.Preserve( value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// GetBASE/SetBASE gets or sets the value of the BASE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// BASE must start with a letter and hold only letters, digits and underscores,
					// up to 128 characters; the check runs before the value is stored.
					base.CheckAttributeRestriction ( 2, value);
					value = WhitespaceUtils.Preserve( value);
					this.m_BASE = value;
				}
			}
		}

		/// <summary>
		/// GetBLUEPRINT_VALUE/SetBLUEPRINT_VALUE gets or sets the value of the BLUEPRINT-VALUE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// GetINDEX/SetINDEX gets or sets the value of the INDEX attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal without leading zeros, hex with 0x, binary with 0b or
					// octal with a leading 0, for example 0x1F or 017.
					base.CheckAttributeRestriction ( 4, value);
					value = WhitespaceUtils.Preserve( value);
					this.m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// GetDEST/SetDEST gets or sets the static typing DEST attribute.
		/// </summary>
		[AttributeInfoEnum("DEST","", typeof(Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// DEST is an enum, so it has no null state and no restriction check.
				m_DEST = value;
			}
		}

		/// <summary>
		/// GetPrimitiveValue/SetPrimitiveValue gets or sets the primitive value.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters there is no null branch; the value goes straight to
				// preserving whitespace and the restriction check.
				value = WhitespaceUtils.Preserve( value);

				// Each path segment must start with a letter and be at most 128 characters, with
				// an optional leading slash, for example /Pkg/Area_1; the old value is kept if the
				// check fails.
				base.CheckPrimitiveRestriction ( value);
				_primitiveValue = value;
			}
		}

		#region Members
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return ((AUTOSAR_00048Lib.XmlCommonBase) this);
		}
	}
#endregion
}
