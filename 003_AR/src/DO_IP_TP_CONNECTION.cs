/*
 * Models one DO-IP-TP-CONNECTION XML element as an object with two string attributes, S and T, and
 * four optional child elements. Each child is held in a field that stays null until it is set.
 * Both constructors set the element name and then call Init, which clears every field. Clone
 * builds a fresh instance under the same element name and deep-copies whichever children are
 * present. Each child setter passes a non-null child to the base SetElementName with its fixed tag
 * before storing it.
 */
namespace AR
{
	using global::System;
	using global::System.Xml;
	using global::System.Collections.Generic;
	using global::System.Text.RegularExpressions;
	using global::System.Linq;

	using global::LiquidTechnologies.Runtime;
	using global::AUTOSAR_00048Lib;

	/// <summary>
	/// Represents the XML element 'AR:DO-IP-TP-CONNECTION'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_TP_CONNECTION : XmlCommonBase
	{
		/// <summary>
		/// Holds the S attribute and is null until set. Strings are immutable, so Clone can share
		/// this reference.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// This and the child fields below are null when there is no such child, and both Clone and
		/// the setters keep that meaning.
		/// </summary>
		protected TP_CONNECTION_IDENT m_IDENT;
		
		protected DO_IP_SOURCE_ADDRESS_REF m_DO_IP_SOURCE_ADDRESS_REF;
		
		protected DO_IP_TARGET_ADDRESS_REF m_DO_IP_TARGET_ADDRESS_REF;
		
		protected TP_SDU_REF m_TP_SDU_REF;
		
		
		/// <summary>
		/// Both constructors set _elementName before Init. Clone passes _elementName to the second
		/// constructor, so a custom tag name carries over to the copy.
		/// </summary>
		public DO_IP_TP_CONNECTION()
		{
			_elementName = @"DO-IP-TP-CONNECTION";
			Init();
		}
		
		public DO_IP_TP_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Called from each constructor; it resets the registration indicator and leaves every
		/// attribute and child unset, so a new instance carries no data.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_DO_IP_SOURCE_ADDRESS_REF = null;
			m_DO_IP_TARGET_ADDRESS_REF = null;
			m_TP_SDU_REF = null;
		}
		
		
		public override object Clone()
		{
			DO_IP_TP_CONNECTION retObj = new DO_IP_TP_CONNECTION(_elementName);
			retObj.m_S = m_S;
			retObj.m_T = m_T;
			// Each child is first set to null and then replaced by its own Clone only if it is
			// present, so the copy never shares a child object with the source. The strings above
			// are copied by reference, which is enough because strings are immutable.
			retObj.m_IDENT = null;
			if (m_IDENT != null)
			{
				retObj.m_IDENT = (TP_CONNECTION_IDENT) m_IDENT.Clone();
			}
			retObj.m_DO_IP_SOURCE_ADDRESS_REF = null;
			if (m_DO_IP_SOURCE_ADDRESS_REF != null)
			{
				retObj.m_DO_IP_SOURCE_ADDRESS_REF = (DO_IP_SOURCE_ADDRESS_REF) m_DO_IP_SOURCE_ADDRESS_REF.Clone();
			}
			retObj.m_DO_IP_TARGET_ADDRESS_REF = null;
			if (m_DO_IP_TARGET_ADDRESS_REF != null)
			{
				retObj.m_DO_IP_TARGET_ADDRESS_REF = (DO_IP_TARGET_ADDRESS_REF) m_DO_IP_TARGET_ADDRESS_REF.Clone();
			}
			retObj.m_TP_SDU_REF = null;
			if (m_TP_SDU_REF != null)
			{
				retObj.m_TP_SDU_REF = (TP_SDU_REF) m_TP_SDU_REF.Clone();
			}
			return retObj;
		}

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }



		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// Null is handled separately above, so Preserve only ever sees a real string;
				// assigning null clears S.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;

			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// T, unlike S, runs CheckAttributeRestriction on the raw value before the
				// whitespace step. Its attribute info declares a pattern of four, two and two
				// digits joined by hyphens, optionally followed by T, a time, and either Z or a
				// signed hour and minute offset.
				CheckAttributeRestriction(1, value);

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;

			}
		}

		public TP_CONNECTION_IDENT IDENT
		{
			get
			{
				return m_IDENT;
			}

			set
			{
				if (value == null)
				{
					m_IDENT = null;
					return;
				}

				// A null child clears the field without calling SetElementName. A non-null one is
				// passed with the tag "IDENT" first, and the same object, not a copy, is stored.
				base.SetElementName(value, "IDENT");

				m_IDENT = value;

			}
		}

		public DO_IP_SOURCE_ADDRESS_REF DO_IP_SOURCE_ADDRESS_REF
		{
			get
			{
				return m_DO_IP_SOURCE_ADDRESS_REF;
			}

			set
			{
				if (value == null)
				{
					m_DO_IP_SOURCE_ADDRESS_REF = null;
					return;
				}

				base.SetElementName(value, "DO-IP-SOURCE-ADDRESS-REF");

				m_DO_IP_SOURCE_ADDRESS_REF = value;

			}
		}

		public DO_IP_TARGET_ADDRESS_REF DO_IP_TARGET_ADDRESS_REF
		{
			get
			{
				return m_DO_IP_TARGET_ADDRESS_REF;
			}

			set
			{
				if (value == null)
				{
					m_DO_IP_TARGET_ADDRESS_REF = null;
					return;
				}

				base.SetElementName(value, "DO-IP-TARGET-ADDRESS-REF");

				m_DO_IP_TARGET_ADDRESS_REF = value;

			}
		}

		public TP_SDU_REF TP_SDU_REF
		{
			get
			{
				return m_TP_SDU_REF;
			}

			set
			{
				if (value == null)
				{
					m_TP_SDU_REF = null;
					return;
				}

				base.SetElementName(value, "TP-SDU-REF");

				m_TP_SDU_REF = value;

			}
		}

	    /// <summary>
	    /// Returns the same schema namespace as TargetNamespace and the class attribute.
	    /// </summary>
	    public override string Namespace 
	    { 
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }

	    }


	    /// <summary>
	    /// The object is its own base, so library code asking for the XmlObjectBase gets this
	    /// instance.
	    /// </summary>
	    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }

	}
}
