/*
 * Holds one CONTEXT-PORT-REF XML element: its text content, which is a slash-separated path, plus
 * five optional string attributes and an enum attribute named DEST. The LiquidTechnologies
 * attributes on the class and properties describe how each member maps to XML. The setters
 * validate non-null values through the base-class restriction checks before storing them in the
 * protected fields. Both constructors run Init, which resets every field and a shared static
 * registration indicator, and Clone then copies fields straight across without going back through
 * the setters.
 */
using System;
using System.Xml.Schema;

namespace AR
{
	#region CONTEXT-PORT-REF.D


	/// <summary>
	/// The element name and namespace string here are repeated in the parameterless constructor and
	/// in both namespace overrides, so they stay in step only if all are edited together.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_PORT_REFD : AUTOSAR_00048Lib.XmlCommonBase
		, IREF
	{

		/// <summary>
		/// The string attribute fields use null for "not set". Every setter stores null directly,
		/// without a restriction check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a non-nullable enum, so unlike the string fields it always holds some value;
		/// Init gives it a fixed default member.
		/// </summary>
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		public CONTEXT_PORT_REFD ()
		{
			_elementName = @"CONTEXT-PORT-REF";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so that a copy keeps whatever element name the source was
		/// created with.
		/// </summary>
		public CONTEXT_PORT_REFD (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init ()
		{
			// This is a static field, so every construction of any instance writes it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialise primitive value members
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			// The text content starts as an empty string rather than null, unlike the attribute
			// fields.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		public override object Clone ()
		{
			// Init runs inside this constructor, and its defaults are then overwritten field by
			// field. Direct field assignment skips the setters, so no restriction check runs
			// again; sharing the string references is harmless because strings are immutable.
			CONTEXT_PORT_REFD _Clone = new CONTEXT_PORT_REFD(this._elementName);
			_Clone.m_S = this.m_S;
			_Clone.m_T = this.m_T;
			_Clone.m_BASE = this.m_BASE;
			_Clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_Clone.m_INDEX = this.m_INDEX;
			_Clone.m_DEST = this.m_DEST;
			_Clone._primitiveValue = this._primitiveValue;

			return _Clone;
		}

		protected override System.String TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				// S declares no pattern, and its setter makes no restriction call; non-null values
				// only pass through Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				// The check sees the value as passed in, before Preserve. The declared pattern is
				// a four-digit year, a two-digit month and a two-digit day, optionally followed by
				// T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, default(string))]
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
				// The declared pattern requires a letter first, then letters, digits or
				// underscores. For example "Pkg_1" fits, while "1Pkg" and "Pkg-1" do not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				// Like S, BLUEPRINT_VALUE has no pattern and no restriction call.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, default(string))]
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
				// The pattern alternatives accept "0", "+42", "0x1F", "0b101" or "017". "08" fits
				// none of them: it is not a lone 0, it does not start with 1-9, and 8 is not an
				// octal digit.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Conversion to and from text goes through the two Enumerations methods named here. The
		/// setter accepts any enum value without a check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString")]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		protected string _primitiveValue;

		/// <summary>
		/// Each segment is a letter followed by up to 127 more characters, so a segment is at most
		/// 128 long. A leading slash is optional. "/Pkg/Swc_1/PortA" fits, while "Pkg//PortA" fails
		/// on the empty segment.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, default(string), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this one has no null shortcut, and Preserve runs
				// before the check, so the check sees the processed value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		/// <summary>
		/// This returns the same string as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The object serves as its own base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}


	}
	#endregion


}
