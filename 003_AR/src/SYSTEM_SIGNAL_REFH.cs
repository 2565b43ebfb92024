/*
 * Represents one SYSTEM-SIGNAL-REF element of the r4.0 schema: its text value is a reference path,
 * and it has the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus a DEST enum. The
 * metadata on each property gives the XML name, conversion, whitespace rule and pattern. Setters
 * whose pattern is non-empty run the base class restriction check. Both constructors set the
 * element name before Init resets every field, and Clone copies each field into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class SYSTEM_SIGNAL_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

        /// <summary>
        /// _elementName is set before Init because Init never touches it; the other constructor
        /// lets a caller use a different tag.
        /// </summary>
        public SYSTEM_SIGNAL_REFH() { _elementName = "SYSTEM-SIGNAL-REF"; Init(); }

        public SYSTEM_SIGNAL_REFH(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Resets to the empty state: attributes null, DEST at SYSTEMMinusSIGNAL, and the text
        /// value an empty string rather than null.
        /// </summary>
        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
			_primitiveValue = "";
        }

        public override object Clone()
        {
            // Built through the naming constructor so the copy keeps this tag; Init runs there
            // first, then every field is overwritten.
            SYSTEM_SIGNAL_REFH obj = new SYSTEM_SIGNAL_REFH(this._elementName);

			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;

            return obj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set { if (value == null) { m_S = null; return;} value = WhitespaceUtils.Preserve(value); m_S = value;}
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            // A null value skips the check and clears T. Otherwise the pattern wants a yyyy-MM-dd
            // date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
            set { if (value == null) { m_T = null; return;} CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value;}
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            // For example, "Pkg_1" passes and "1Pkg" fails, because the first character must be a
            // letter.
            set { if (value == null) { m_BASE = null; return;} CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value); m_BASE = value;}
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set { if (value == null) { m_BLUEPRINT_VALUE = null; return;} value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;}
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            // Accepts "0", "+12", hex "0x1F", binary "0b101" or octal "017"; "09" matches no
            // alternative.
            set { if (value == null) { m_INDEX = null; return;} CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value); m_INDEX = value;}
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL__SUBTYPES_ENUMToString", null)]
        public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value;}
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        { get { return _primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; } }
        /// <summary>
        /// Name of the namespace that this class belongs to
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Gets the XmlObjectBase that this inherits from. Normally this returns a reference to itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}
    }
}
