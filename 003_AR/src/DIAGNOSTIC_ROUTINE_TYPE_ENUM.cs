/*
 * Holds a DIAGNOSTIC-ROUTINE-TYPE-ENUM element: the same S and T string attributes as the
 * routine-needs type, plus the element's text content in _primitiveValue. Init starts both
 * attributes as null and the text as an empty string. Because every field is a string, Clone
 * copies the values directly.
 */
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false )]
	public class DIAGNOSTIC_ROUTINE_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;

		protected System.String m_T;

		/// <summary>
		/// Text content of the element; unlike the attributes, Init sets it to an empty string
		/// rather than null.
		/// </summary>
		protected System.String _primitiveValue;

		public DIAGNOSTIC_ROUTINE_TYPE_ENUM() : base()
		{
			_elementName = "DIAGNOSTIC-ROUTINE-TYPE-ENUM";
			Init();
		}

		public DIAGNOSTIC_ROUTINE_TYPE_ENUM( string elementName ) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}


		/// <summary>
		/// The constructor runs Init first, then the initializer overwrites all three fields;
		/// strings are immutable, so this yields an independent copy.
		/// </summary>
		public override System.Object Clone()
		{
			DIAGNOSTIC_ROUTINE_TYPE_ENUM _newObject = new DIAGNOSTIC_ROUTINE_TYPE_ENUM(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue
			};
			return _newObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive( "S", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public System.String S
		{
			get
			{
				return m_S;
			}

			set
			{
				if ( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive( "T", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public System.String T
		{
			get
			{
				return m_T;
			}

			set
			{
				if ( value == null )
				{
					m_T = null;
					return;
				}
				// T is checked against its date pattern before whitespace handling and storage.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfo( (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike S and T, there is no null branch, so every value goes through
				// WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (AUTOSAR_00048Lib.XmlCommonBase)this;
		}
	}
}
