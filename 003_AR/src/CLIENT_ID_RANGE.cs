using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_ID_RANGE

    /// <summary>
    ///     Identifies a range of numeric CLIENT-IDs. [protection: 'limit:CLIENT-ID'].
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_ID_RANGE : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected AR.LIMIT m_LOWER_LIMIT;
		protected AR.LIMIT m_UPPER_LIMIT;

		public CLIENT_ID_RANGE() : base()
		{
			this._elementName = "CLIENT-ID-RANGE";
			Init();
		}

		public CLIENT_ID_RANGE(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}




		/// <summary>
		///     Function to re-initialise the state of the class.
		/// </summary>
		protected override void Init()
		{
			// Resets both limits to null, so a new range is open at both ends until LOWER-LIMIT or
			// UPPER-LIMIT is set.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LOWER_LIMIT = null;
			m_UPPER_LIMIT = null;
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_ID_RANGE clone = new CLIENT_ID_RANGE(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;
			// Each limit is cloned on its own and stays null when the source has none, so the
			// clone shares no LIMIT object with the original.
			clone.m_LOWER_LIMIT = null;
			if (m_LOWER_LIMIT != null)
			{
				clone.m_LOWER_LIMIT = (AR.LIMIT)m_LOWER_LIMIT.Clone();
 			}

			clone.m_UPPER_LIMIT = null;
			if (m_UPPER_LIMIT != null)
			{
				clone.m_UPPER_LIMIT = (AR.LIMIT)m_UPPER_LIMIT.Clone();
 			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///     S attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		///     T attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The date pattern allows a date alone or a date plus a time with Z or a ±hh:mm
				// offset, for example "2011-05-04T10:00:00+01:00".
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		///     LOWER-LIMIT element
		/// </summary>
		/// 
		public AR.LIMIT LOWER_LIMIT
		{
			get
			{
				return m_LOWER_LIMIT;
			}

			set
			{
				if (value == null)
				{
					m_LOWER_LIMIT = null;
	                return;
				}
			    // Both limits share the LIMIT type, so the element name set here is the only thing
			    // that marks the object as the lower bound when written.
			    SetElementName(value,"LOWER-LIMIT");
				m_LOWER_LIMIT = value;

			}
		}

		/// <summary>
		///     UPPER-LIMIT element
		/// </summary>
		/// 
		public AR.LIMIT UPPER_LIMIT
		{
			get
			{
				return m_UPPER_LIMIT;
			}

			set
			{
				if (value == null)
				{
					m_UPPER_LIMIT = null;
	                return;
				}
			    // Gives the value the UPPER-LIMIT name; if the same LIMIT object was set as
			    // LOWER-LIMIT first, that object is renamed too.
			    SetElementName(value,"UPPER-LIMIT");
				m_UPPER_LIMIT = value;

			}
		}

		/// <summary>
		/// Namespace of the Class
		/// </summary>
		/// <value>
		/// Namespace of the Class
		/// </value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		// End of Class CLIENT_ID_RANGE

	#endregion
}
