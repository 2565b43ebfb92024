/*
 * Holds a reference to a server configuration as an XML element whose text is a path, with five
 * string attributes and an enum DEST attribute drawn from a subtypes enumeration. It implements
 * IREF. Init leaves the string attributes null and DEST at its TIME-SYNC-SERVER-CONFIGURATION
 * member. Clone copies every field directly, because all of them are strings or an enum value and
 * there are no child objects to clone.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;


namespace AR
{
	public class TIME_SYNC_SERVER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// DEST is a value type, so it can never be null, and its setter has no null branch; Init
		/// and Clone always give it a member.
		/// </summary>
		protected Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM m_DEST;

		protected String _primitiveValue;

		public TIME_SYNC_SERVER_REF()
		{
			_elementName = "TIME-SYNC-SERVER-REF";
			Init();
		}

		public TIME_SYNC_SERVER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The object initializer can set protected fields here because the code is inside the
			// same class.
			return new AR.TIME_SYNC_SERVER_REF(_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = _primitiveValue
			};
		}

		protected override String TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string S
		{
			get { return this.m_S; }
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string T
		{
			get { return this.m_T; }
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

        /// <summary>
        /// The property is named base_ because base is a C# keyword, while the XML attribute stays
        /// BASE. Its pattern needs a leading letter followed by letters, digits or underscores:
        /// Pkg_1 matches, 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1)]
		public string base_
		{
			get { return this.m_BASE; }
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

        /// <summary>
        /// INDEX accepts 0, decimal with an optional plus (+12), hex with 0x (0x1F), binary with 0b
        /// (0b101) or octal with a leading zero (017). A value like 08 matches none of these
        /// alternatives.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string INDEX
		{
			get { return this.m_INDEX; }
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

        /// <summary>
        /// DEST goes through the Enumerations conversion methods named in the metadata, and its
        /// setter stores any member without checks.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMFromString", "TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM DEST
		{
			get { return this.m_DEST; }
			set {
				m_DEST = value;
			}
		}

        /// <summary>
        /// The element text is a path. It has an optional leading slash, then one or more segments
        /// joined by slashes, each a letter followed by up to 127 letters, digits or underscores,
        /// as in /Pkg/Server_1.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set {
				// Unlike the attribute setters, the whitespace step runs before the restriction
				// check, so the check sees the processed value.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override String Namespace { 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
