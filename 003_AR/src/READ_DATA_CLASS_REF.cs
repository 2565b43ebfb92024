/*
 * Holds one reference element tagged READ-DATA-CLASS-REF. It carries a slash-separated text value,
 * optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST enum. Each
 * constructor fixes the element name and then calls Init to reset every field to its default. The
 * T, BASE and INDEX setters call CheckAttributeRestriction with per-attribute indices before
 * storing. The other two attribute setters only apply whitespace preservation. Clone produces an
 * independent object by copying stored fields directly, so values are not revalidated on copy.
 */
using System;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "READ-DATA-CLASS-REF" , "http://autosar.org/schema/r4.0", true, true, false)]
	public class READ_DATA_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, System.ICloneable, AR.IREF
	{	public READ_DATA_CLASS_REF()
		{
			_elementName = "READ-DATA-CLASS-REF";
			Init();
		}

		/// <summary>
		/// Lets a caller give the element a different tag; Clone reuses whatever name is current.
		/// </summary>
		public READ_DATA_CLASS_REF( string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region initialisation
		override protected void Init()
		{
			// A static on the library's registration class is written here on every construction,
			// shared across all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST member comes from this line; a change here alters every new and
			// every freshly cloned object before its fields are copied.
			m_DEST = Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS;
			_primitiveValue = "";
		}//end of init()

		#endregion

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		override public System.Object Clone()
		{
			AR.READ_DATA_CLASS_REF newCopy = new AR.READ_DATA_CLASS_REF(_elementName);
			// Copying the backing fields skips CheckAttributeRestriction, so a copy keeps values
			// exactly as stored, even ones set before any later rule change.
			newCopy.m_S = m_S;
			newCopy.m_T = m_T;
			newCopy.m_BASE = m_BASE;
			newCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newCopy.m_INDEX = m_INDEX;
			newCopy.m_DEST = m_DEST;		
			newCopy._primitiveValue = _primitiveValue;
			return newCopy;
		}//end of Clone()

		/// <summary>
		/// Gets the XML namespace symbol for this object.
		/// </summary>
		override protected string TargetNamespace
		{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
		}

		#region S property
		protected string m_S;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null assignment clears S without whitespace handling; any other value is
				// preserved and stored unchecked.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		#endregion

		#region T property
		protected string m_T;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// T is checked against restriction 1 on the unprocessed input. Its declared
				// pattern allows a hyphenated digit group with an optional time and zone suffix.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		#endregion

		#region BASE property
		protected string m_BASE;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null
		)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Index 2 is BASE's restriction. The declared pattern starts with a letter and
				// continues with letters, digits or underscores, so A1 fits and _A does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		#endregion

		#region BLUEPRINT_VALUE property
		protected string m_BLUEPRINT_VALUE;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string BLUEPRINT_VALUE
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
		#endregion

		#region INDEX property
		protected string m_INDEX;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Under INDEX's declared pattern, 0b101 fits (binary five) and 0x (no digits) does
				// not. So 00 fits as octal, while a bare plus sign fails.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		#endregion

		#region DEST property
		protected AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM m_DEST;

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			set
			{
				// The enum setter stores any value without a check, including an integer cast that
				// matches no member.
				m_DEST = value;
			}
		}
		#endregion

		#region PrimitiveValue property

		protected string _primitiveValue;
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Preserve runs first and there is no null branch, unlike the attribute setters
				// above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion


		/// <summary>
		/// Gets the defined XML Namespace for this AR object.  
		/// </summary>
		override public string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Hands back this instance, so no new object or copy is involved.
		/// </summary>
		override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // end of READ_DATA_CLASS_REF

} // end of namespace AR
