/*
 * Holds an END-TO-END-PROFILE-BEHAVIOR-ENUM element whose content is a single text value, together
 * with the S and T string attributes. Init starts the text as an empty string and both attributes
 * as null. Clone copies all three into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-PROFILE-BEHAVIOR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class END_TO_END_PROFILE_BEHAVIOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region AttrAndElLists
		protected string m_S;
		protected string m_T;

		/// <summary>
		/// Text content of the element. It starts as an empty string rather than null, so reading
		/// PrimitiveValue on a new object gives "".
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors

		public END_TO_END_PROFILE_BEHAVIOR_ENUM()
		{
			_elementName = "END-TO-END-PROFILE-BEHAVIOR-ENUM"; 
			Init();
		}

		public END_TO_END_PROFILE_BEHAVIOR_ENUM(string elementName)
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
		/// Only strings are held, so the copy can share the same immutable string instances and
		/// nothing needs a deep clone.
		/// </summary>
		public override object Clone()
		{
			END_TO_END_PROFILE_BEHAVIOR_ENUM _other = new END_TO_END_PROFILE_BEHAVIOR_ENUM(_elementName);
			_other.m_S = m_S;
			_other.m_T = m_T;

			_other._primitiveValue = _primitiveValue;
			return _other;
		}
		#endregion


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes


		[AttributeInfoPrimitive("S", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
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
		}

		[AttributeInfoPrimitive("T", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set 
			{ 
				if (value == null) 
				{
					m_T = null;
					return;
				}
				// As in the other T setters, the restriction check runs on the raw value before
				// WhitespaceUtils.Preserve.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}


		// Primitive Value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Unlike the S and T setters, there is no null branch here. Every value, null
				// included, is handed to WhitespaceUtils.Preserve before it is stored.
				value = WhitespaceUtils.Preserve(value);

				this._primitiveValue = value; 
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
