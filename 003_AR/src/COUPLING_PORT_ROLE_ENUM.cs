/*
 * Represents an element named COUPLING-PORT-ROLE-ENUM whose text content sits in PrimitiveValue
 * alongside two optional string attributes, S and T. Each setter runs its value through
 * WhitespaceUtils.Preserve before storing it, and T also goes through CheckAttributeRestriction
 * first. Clone copies all three strings into a new instance that keeps this element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-ROLE-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class COUPLING_PORT_ROLE_ENUM : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Fields

		protected System.String m_S;
		protected System.String m_T;
		protected System.String _primitiveValue;

		#endregion

		#region Constructors

		public COUPLING_PORT_ROLE_ENUM()
		{
			_elementName = "COUPLING-PORT-ROLE-ENUM";
			Init();
		}

		public COUPLING_PORT_ROLE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion 
			
		#region Methods

		protected override void Init()
		{
			// Both attributes start as null, while the text content starts as an empty string
			// rather than null.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			AR.COUPLING_PORT_ROLE_ENUM newVal = new AR.COUPLING_PORT_ROLE_ENUM(_elementName);


			// Strings are immutable, so copying the references gives the clone independent values.
			newVal.m_S = this.m_S;
			newVal.m_T = this.m_T;
			newVal._primitiveValue = this._primitiveValue;
			return newVal;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region Properties

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
		
			// Assigning null clears the attribute and returns early, skipping whitespace handling.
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

		/// <summary>
		/// The pattern on this attribute takes a four-digit year, a two-digit month and a two-digit
		/// day. These can be followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
		
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only non-null values reach this check, which uses restriction index 1 and runs
				// before whitespace handling, so the raw string is what gets tested.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}
		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike S and T, this setter has no null branch, so every value goes straight to
			// WhitespaceUtils.Preserve.
			set
			{
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Association Methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
