/*
 * Holds the CAN-TP-CHANNEL-MODE-TYPE element: a text value with two optional string attributes and
 * no child elements. Init clears the attributes to null and the text to an empty string, and Clone
 * copies all three fields into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-CHANNEL-MODE-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_TP_CHANNEL_MODE_TYPE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string  m_S;
		protected string  m_T;
		/// <summary>
		/// The element's text content; unlike the attributes it starts as an empty string, not
		/// null.
		/// </summary>
		protected string _primitiveValue;

		public CAN_TP_CHANNEL_MODE_TYPE() : base()
		{
			this._elementName = "CAN-TP-CHANNEL-MODE-TYPE";
			this.Init();
		}

		public CAN_TP_CHANNEL_MODE_TYPE(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Resets the same static registration flag that CAN_TP_CHANNEL and CAN_TP_CHANNEL_REF
			// reset in their Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		override public System.Object Clone()
		{
			CAN_TP_CHANNEL_MODE_TYPE retXmlObject = new CAN_TP_CHANNEL_MODE_TYPE(this._elementName);
			retXmlObject.m_S = m_S;
			retXmlObject.m_T = m_T;
			// Three strings are the whole state, and strings are immutable, so field copies give
			// an independent object.
			retXmlObject._primitiveValue = this._primitiveValue;
			return retXmlObject;
		}

   		protected override string TargetNamespace
   		{
			get { return "http://autosar.org/schema/r4.0"; }
   		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			get { return this.m_S; }
		} // END PROPERTY S


		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked against the date pattern in its metadata; S has no pattern and is
				// stored without a check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			get { return this.m_T; }
		} // END PROPERTY T


		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// The text takes the Preserve rule and no pattern check, so any string is
				// accepted.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
			get { return _primitiveValue; }
		} // END PrimitiveValue PROPERTY


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
