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
	public class CLEAR_CONDITION_REF: XmlCommonBase, IREF, XmlObjectInterface
	{
		/// <summary>
		/// Null until set or read. Init resets it to null, so an attribute that never appears stays
		/// distinct from one given as an empty string.
		/// </summary>
		protected string m_S = null;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips whitespace handling, so it can be unset at
				// any time.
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
		/// T takes a date alone, or a date with a time and either Z or a signed offset, for example
		/// 2000-01-31 or 2000-01-31T12:00:00+02:00.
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
		/// BASE must start with a letter, may go on with letters, digits or underscores, and is
		/// capped at 128 characters.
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
		/// INDEX can be 0, a decimal with an optional plus sign, hex with 0x, binary with 0b, or
		/// octal with a leading 0, for example 0x1F.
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

		/// <summary>
		/// DEST is a value type with no null state. Init resets it to the one subtype this
		/// reference names.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM m_DEST = Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		protected string _primitiveValue = "";
		/// <summary>
		/// The path is one or more segments split by '/', with an optional leading '/'. Each
		/// segment starts with a letter and is 1 to 128 characters, for example /Pkg/Cond_1.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Validate the value (before address) so get correct error message
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, this has no null branch, so null goes straight to
				// the restriction check.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		public CLEAR_CONDITION_REF()
		{
			_elementName = "CLEAR-CONDITION-REF";

			// Init puts every field in its default state, so both constructors start from the same
			// state.
			Init();
		}

		public CLEAR_CONDITION_REF(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// Init resets the shared registration indicator on every construction.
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
			// Strings are immutable, so copying their references is enough to make an independent
			// copy.
			return new CLEAR_CONDITION_REF(_elementName)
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
