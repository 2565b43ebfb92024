/*
 * A reference element for FRAME-REF that stores a slash-separated path as its text together with
 * the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, using the same construction,
 * checking and cloning steps as the FRAME-PORT-REF types. It differs only in its element name and
 * in DEST, which uses FRAME__SUBTYPES_ENUM and starts at ABSTRACTMinusETHERNETMinusFRAME. The
 * setters for T, BASE and INDEX validate non-null input against their metadata patterns before
 * storing it, and a null clears a value without validation.
 */
#pragma warning disable 1591

namespace AR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	using global::System.Linq;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FRAME_REF : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST uses a different enum from the FRAME-PORT-REF types, so values from the two cannot
		/// be exchanged without conversion.
		/// </summary>
		protected Enumerations.FRAME__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public FRAME_REF()
		{
			_elementName = "FRAME-REF";
			Init();
		}

		public FRAME_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;

			// Empty text is the starting state; it is set directly, so the path pattern is not
			// checked here.
			_primitiveValue = "";

		}

		public override Object Clone
		()
		{
			// Init runs inside this constructor before the copied values overwrite its defaults.
			FRAME_REF newBase = new FRAME_REF(_elementName);
			newBase.m_S = m_S;
			newBase.m_T = m_T;
			newBase.m_BASE = m_BASE;
			newBase.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newBase.m_INDEX = m_INDEX;
			newBase.m_DEST = m_DEST;

			newBase._primitiveValue = _primitiveValue;

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Index 1 matches T, the second declared attribute when counting from 0.
				CheckAttributeRestriction( 1, value );

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// Checked before whitespace handling; a value such as "9base" fails the
				// leading-letter rule.
				CheckAttributeRestriction( 2, value );

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 matches INDEX, the fifth declared attribute.
				CheckAttributeRestriction( 4, value );

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		/// <summary>
		/// Text conversion uses the FRAME__SUBTYPES_ENUM methods named here, and the setter accepts
		/// any value without checking.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "FRAME__SUBTYPES_ENUMFromString", "FRAME__SUBTYPES_ENUMToString", null)]
		public Enumerations.FRAME__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);

				// The check sees the value after whitespace handling; e.g. "/Cluster/Frame1"
				// passes, while "Frame 1" fails on the space.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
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

#pragma warning restore 1591
