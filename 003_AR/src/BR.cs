using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	/// <summary>
	/// Maps the empty BR element; it has only the optional S and T attributes and no content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BR : XmlCommonBase
	{
		#region Private data
		#region Member attributes
		protected string m_S;
		protected string m_T;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "BR" with default element name.
		/// </summary>
		public BR() { _elementName = "BR"; Init(); }

		/// <summary>
		/// Constructor for "BR" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public BR(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			// Both attributes start absent, so a new BR writes as a bare element.
			m_T = null;
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			// Two string fields are the whole state, so this copy is complete.
			return new BR(_elementName) {m_S = m_S, m_T = m_T};
		}

		#endregion

		#region Object model

		/// <summary>
		/// TargetNamespace.
		/// </summary>
		/// <value>Namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Attribute S.
		/// </summary>
		/// <value>S, optional.</value>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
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
		/// Attribute T.
		/// </summary>
		/// <value>T, optional.</value>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// T must match the date or date-time pattern; an invalid value fails here and
				// leaves the earlier value in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <value>Namespace.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Get base object.
		/// </summary>
		/// <returns>Base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}


#pragma warning restore 162, 219, 693, 1591
