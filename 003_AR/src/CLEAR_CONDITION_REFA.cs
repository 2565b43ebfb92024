using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Reference to an absolute path to CLEAR-CONDITION using a list of index/role pairs
	/// to navigate from top level to this element.
	/// 
	/// For more information see chapter "Identifying AUTOSAR Objects".
	/// </summary>
	/// <remarks>
	/// atp.Status=obsolete<br/>
	/// atp.StatusRevisionBegin=4.0.1<br/>
	/// atp.StatusRevisionEnd=4.0.1
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLEAR-CONDITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CLEAR_CONDITION_REFA: XmlCommonBase, IREF, XmlObjectInterface
	{
		/// <summary>
		/// Same shape as CLEAR_CONDITION_REF. This is the element type held in CLEAR_CONDITION_REFS
		/// lists. Its default element name is also "CLEAR-CONDITION-REF".
		/// </summary>
		protected string m_S = null;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute without any check.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		protected string m_T = null;
		/// <summary>
		/// T is a date, optionally with a time and a zone, for example 2000-01-31T12:00:00Z.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Get info about the restrictions
				CheckAttributeRestriction(1, value);

				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		protected string m_BASE = null;
		/// <summary>
		/// BASE is a letter followed by letters, digits or underscores, up to 128 characters.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				// Get info about the restrictions
				CheckAttributeRestriction(2, value);

				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		protected string m_BLUEPRINT_VALUE = null;
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		protected string m_INDEX = null;
		/// <summary>
		/// INDEX accepts decimal, 0x hex, 0b binary or leading-0 octal, for example 017.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Get info about the restrictions
				CheckAttributeRestriction(4, value);

				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		protected Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM m_DEST = Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		protected string _primitiveValue = "";
		/// <summary>
		/// One or more slash-separated segments of 1 to 128 characters each, with an optional
		/// leading slash.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);
				// This has no null branch, unlike the attribute setters.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		public CLEAR_CONDITION_REFA()
		{
			_elementName = "CLEAR-CONDITION-REF";

			Init();
		}

		public CLEAR_CONDITION_REFA(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Init runs from both constructors and sets every field to its default.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The copy keeps the element name, so a renamed element copies under the same name.
			return new CLEAR_CONDITION_REFA(_elementName)
			{
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



		#region Support for derived classes
		/// <summary>
		/// Returns the namespace of the element handled by this class.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Return self. This method is intended to avoid a runtime cast operation for classes derived from XmlCommonBase.
		/// </summary>
		/// <returns>
		/// Self
		/// </returns>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
		
		#endregion
	}
}
