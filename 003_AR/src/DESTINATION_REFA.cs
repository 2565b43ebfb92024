/*
 * Holds one DESTINATION-REF element in the AUTOSAR r4.0 namespace. It has the same layout as
 * DESTINATION_REF, but DEST is typed by the ECUC_CONTAINER_DEF subtype enumeration. The element
 * text is a slash-separated path, beside five optional string attributes. Constructors set the
 * element name and call Init to reset state. Setters apply Preserve and pattern checks for T,
 * BASE, INDEX and the text. Clone copies stored fields directly without checks.
 */
using System;
using System.Xml;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
using System.Xml.Serialization;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESTINATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DESTINATION_REFA : XmlCommonBase, IREF
	{
		#region Internal Variables
		/// <summary>
		/// String attribute fields use null for "not set"; Init clears all of them.
		/// </summary>
		protected string				m_S;
		protected string				m_T;
		protected string				m_BASE;
		protected string				m_BLUEPRINT_VALUE;
		protected string				m_INDEX;
		/// <summary>
		/// An enum field, so it can't be null; Init chooses one member as its default.
		/// </summary>
		protected Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Defaults to an empty string, so reading PrimitiveValue before any assignment gives ""
		/// rather than null.
		/// </summary>
		protected string				_primitiveValue;
		#endregion Internal Variables

		#region Constructors
		/// <summary>
		/// Defaults the element name to DESTINATION-REF; the following Init call leaves the name
		/// alone.
		/// </summary>
		public DESTINATION_REFA()
		{
			_elementName = "DESTINATION-REF";
            Init();
		}

		/// <summary>
		/// Allows a custom element name; Clone relies on it to preserve the source's name.
		/// </summary>
		public DESTINATION_REFA(string elementName)
		{
			_elementName = elementName;
            Init();
		}
        #endregion

        #region Base
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
			_primitiveValue = "";
        }


        /// <summary>
        /// The copy is built with the source's element name, then all seven fields are assigned
        /// directly, so its Init defaults are replaced. Setters are skipped, so no restriction
        /// check runs again.
        /// </summary>
        public override Object Clone()
		{
			DESTINATION_REFA	a	= new DESTINATION_REFA(_elementName);
			{
				a.m_S = m_S;
				a.m_T = m_T;
				a.m_BASE = m_BASE;
				a.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				a.m_INDEX = m_INDEX;
				a.m_DEST = m_DEST;
				a._primitiveValue = _primitiveValue;
			}

			return a;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		#endregion Base

		#region XmlAttribute -  Properties

		/// <summary>
		/// S has no pattern; non-null values are stored after Preserve.
		/// </summary>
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


		/// <summary>
		/// T is a date yyyy-mm-dd with an optional time part Thh:mm:ss that ends in Z or a signed
		/// hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Checked on the raw value before Preserve, unlike PrimitiveValue, which checks
				// after Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}


		/// <summary>
		/// BASE is an identifier: a letter first, then letters, digits or underscores. "Ref_A"
		/// fits; "9Ref" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}


		/// <summary>
		/// Any non-null BLUEPRINT-VALUE is kept after Preserve; no pattern applies.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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


		/// <summary>
		/// INDEX accepts "0", decimal such as "7" or "+7", hex "0xA", binary "0b10" and octal
		/// "012". "-7" and "0b2" fail.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_CONTAINER_DEF__SUBTYPES_ENUMFromString", "ECUC_CONTAINER_DEF__SUBTYPES_ENUMToString", null)]
	    public Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM DEST
	    {
		    get
		    {
			    return m_DEST;
		    }

		    set
		    {
			    // Stored as given, with no check.
			    m_DEST = value;
		    }
	    }
		#endregion XmlAttribute Properties

		#region Value Properties
		/// <summary>
		/// Text is a path of "/"-separated segments, each 1 to 128 characters long and starting
		/// with a letter, with an optional leading "/". "Top/Sub" fits; "Top/" and "/2Sub" do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				// No null branch here; Preserve runs first, then the restriction check on the
				// result.
				value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		#endregion Value Properties

        #region Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion Namespace

        #region Base

        /// <summary>
        /// Returns this instance as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
        #endregion Base

    }
}
