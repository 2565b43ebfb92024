using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	/// <summary>
	/// Maps the BOOLEAN element: a text value plus the optional S and T attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BOOLEAN", "http://autosar.org/schema/r4.0", true, false, false)]
	public class boolean_ : XmlCommonBase
	{
		#region Private data
		#region Member attributes
		protected string m_S;
		protected string m_T;
		#endregion

		#region Member properties
		protected string _primitiveValue;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "boolean_" with default element name.
		/// </summary>
		public boolean_() { _elementName = "BOOLEAN"; Init(); }

		/// <summary>
		/// Constructor for "boolean_" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public boolean_(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The empty default is set directly, so it bypasses the check the setter applies.
			_primitiveValue = "";
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			// Only strings are held, so a field copy makes a full, independent clone.
			return new boolean_(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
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
				// T must match the date or date-time pattern before it is stored; a null clears it
				// without a check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Primitive value of the element. This must match the object model rules defined for this primitive value.
		/// </summary>
		/// <value>The primitive value.</value>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Every non-null value goes through the primitive restriction check; the exact
				// rule comes from the base class, because this property has no info attribute.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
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
