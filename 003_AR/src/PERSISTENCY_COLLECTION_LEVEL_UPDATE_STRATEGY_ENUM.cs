/*
 * Holds an element whose content is one text value, PrimitiveValue, together with the S and T
 * attributes, for the Liquid Technologies XML runtime. Init sets the attributes to null and the
 * text to an empty string. Clone copies all three strings into a new object built with the same
 * tag.
 */
using System;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-COLLECTION-LEVEL-UPDATE-STRATEGY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T are XML attributes that start as null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;


        public PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM()
        {
            _elementName = "PERSISTENCY-COLLECTION-LEVEL-UPDATE-STRATEGY-ENUM";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this value under a tag of its own choosing, which Clone also uses to
        /// keep the source's tag.
        /// </summary>
        public PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Each construction writes 0 to the static Registration.iRegistrationIndicator and clears
        /// all three strings.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";

        }

        /// <summary>
        /// The object holds only strings, and strings are immutable, so copying the three
        /// references gives a full copy.
        /// </summary>
        public override System.Object Clone()
        {
            PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM cloned_obj = new PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM(this._elementName);
            cloned_obj.m_S = this.m_S;
            cloned_obj.m_T = this.m_T;
            cloned_obj._primitiveValue = this._primitiveValue;
            return cloned_obj;
        }

        /// <summary>
        /// T is checked through CheckAttributeRestriction index 1 against a date-with-optional-time
        /// pattern; S has no check.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { this.m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_S = value; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { this.m_T = null; return; } CheckAttributeRestriction(1, (System.Object)value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_T = value; } }
        //----------

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this._primitiveValue = value; } }


        /// <summary>
        /// Namespace matches TargetNamespace; GetBase returns the object itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        //-----------------------------
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
