/*
 * Holds a HARDWARE-CONFIGURATION element with three optional string_ children,
 * ADDITIONAL-INFORMATION, PROCESSOR-MODE and PROCESSOR-SPEED, plus the optional S and T
 * attributes. The constructors set the tag and call Init, which leaves every attribute and child
 * null, meaning absent. Each child setter clears the slot on null; otherwise it calls
 * SetElementName with that slot's tag before storing the object. Clone copies the attribute
 * strings and deep-copies each child present through the child's own Clone. Edits to a cloned
 * child therefore do not reach the original.
 */
#pragma warning disable

using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// HARDWARE-CONFIGURATION
	/// http://autosar.org/schema/r4.0
	///
	/// Elements: ADDITIONAL-INFORMATION, PROCESSOR-MODE, PROCESSOR-SPEED
	/// </summary>

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class HARDWARE_CONFIGURATION : XmlCommonBase
	{
		// Element properties

		protected string_ m_ADDITIONAL_INFORMATION;

		/// <summary>
		/// Like the other two child slots, it holds a string_ object rather than a plain string, so
		/// it is cloned and named as an element.
		/// </summary>
		protected string_ m_PROCESSOR_MODE;

		protected string_ m_PROCESSOR_SPEED;


		// Attributes for HARDWARE_CONFIGURATION


		protected string m_S;


		protected string m_T;


		// Object constructors
		public HARDWARE_CONFIGURATION()
		{
			_elementName = "HARDWARE-CONFIGURATION";
			Init();
		}

		public HARDWARE_CONFIGURATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		// Initialisation
		protected override void Init()
		{
			// Unlike the enum-style classes, this type keeps no primitive text value, so Init
			// resets only the attributes and the three children.
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_ADDITIONAL_INFORMATION = null;
			m_PROCESSOR_MODE = null;
			m_PROCESSOR_SPEED = null;
		}

		// Object cloning - for all types
		public override object Clone()
		{
			HARDWARE_CONFIGURATION b = new HARDWARE_CONFIGURATION(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			// Each child slot is first set to null and is filled with a clone only when the source
			// has one. An absent child therefore stays absent in the copy.
			b.m_ADDITIONAL_INFORMATION = null;
			if (m_ADDITIONAL_INFORMATION != null)
			{
				// The cast is needed because Clone returns object.
				b.m_ADDITIONAL_INFORMATION = (string_) m_ADDITIONAL_INFORMATION.Clone();
			}
			b.m_PROCESSOR_MODE = null;
			if (m_PROCESSOR_MODE != null)
			{
				b.m_PROCESSOR_MODE = (string_) m_PROCESSOR_MODE.Clone();
			}
			b.m_PROCESSOR_SPEED = null;
			if (m_PROCESSOR_SPEED != null)
			{
				b.m_PROCESSOR_SPEED = (string_) m_PROCESSOR_SPEED.Clone();
			}

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attributes for HARDWARE_CONFIGURATION

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = null;
					return;
				}

				// Index 1 picks T's date pattern; S has none. Either attribute is cleared by
				// assigning null.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		// Elements for HARDWARE_CONFIGURATION

		public string_ ADDITIONAL_INFORMATION
		{
			get
			{
				return m_ADDITIONAL_INFORMATION;
			}

			set
			{
				if (value == null)
				{
					m_ADDITIONAL_INFORMATION = null;
					return;
				}

				// The null case returns first, so SetElementName is only ever called with a real
				// child. The tag passed matches this slot.
				SetElementName( value, "ADDITIONAL-INFORMATION");
				m_ADDITIONAL_INFORMATION = value;
			}
		}

		public string_ PROCESSOR_MODE
		{
			get
			{
				return m_PROCESSOR_MODE;
			}

			set
			{
				if (value == null)
				{
					m_PROCESSOR_MODE = null;
					return;
				}

				// Same order as the other child setters: the name is assigned before the object is
				// stored.
				SetElementName( value, "PROCESSOR-MODE");
				m_PROCESSOR_MODE = value;
			}
		}

		public string_ PROCESSOR_SPEED
		{
			get
			{
				return m_PROCESSOR_SPEED;
			}

			set
			{
				if (value == null)
				{
					m_PROCESSOR_SPEED = null;
					return;
				}

				// The tag passed here is PROCESSOR-SPEED, so a child moved between slots is named
				// again for its new slot.
				SetElementName( value, "PROCESSOR-SPEED");
				m_PROCESSOR_SPEED = value;
			}
		}

		public override string Namespace
		{
			get 
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Object to base for handling generalisation diamonds

		public override XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore
