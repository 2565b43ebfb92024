/*
 * Holds one PERSISTENCY-DATA-PROVIDED-COM-SPEC element for the Liquid Technologies XML runtime. It
 * has S and T attributes and two child objects, a data element reference and an initial value.
 * Init clears every field to null. Clone copies the strings and deep-copies each child that is
 * present into a new object with the same tag.
 */
using System;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-DATA-PROVIDED-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_DATA_PROVIDED_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T are XML attributes that start as null.
        /// </summary>
        protected string m_S;
        protected string m_T;

        /// <summary>
        /// Both children are optional in this class: Init leaves them null, and their setters
        /// accept null to remove them.
        /// </summary>
        protected DATA_ELEMENT_REFF m_DATA_ELEMENT_REF;
        protected INIT_VALUEE m_INIT_VALUE;


        /// <summary>
        /// Uses the schema tag before Init resets the fields.
        /// </summary>
        public PERSISTENCY_DATA_PROVIDED_COM_SPEC()
        {
            _elementName = "PERSISTENCY-DATA-PROVIDED-COM-SPEC";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; Clone uses it to keep the source's tag.
        /// </summary>
        public PERSISTENCY_DATA_PROVIDED_COM_SPEC(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Each construction writes 0 to the static Registration.iRegistrationIndicator and nulls
        /// all four fields.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;

            m_DATA_ELEMENT_REF = null;
            m_INIT_VALUE = null;

        }

        /// <summary>
        /// Deep copy: the copy gets its own clones of DATA_ELEMENT_REF and INIT_VALUE, and a null
        /// child stays null.
        /// </summary>
        public override System.Object Clone()
        {
            PERSISTENCY_DATA_PROVIDED_COM_SPEC cloned_obj = new PERSISTENCY_DATA_PROVIDED_COM_SPEC(this._elementName);
            cloned_obj.m_S = this.m_S;
            cloned_obj.m_T = this.m_T;

            cloned_obj.m_DATA_ELEMENT_REF = null;
            if (this.m_DATA_ELEMENT_REF != null)
            {
                cloned_obj.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFF)this.m_DATA_ELEMENT_REF.Clone();
            }
            cloned_obj.m_INIT_VALUE = null;
            if (this.m_INIT_VALUE != null)
            {
                cloned_obj.m_INIT_VALUE = (INIT_VALUEE)this.m_INIT_VALUE.Clone();
            }

            return cloned_obj;
        }

        /// <summary>
        /// T is checked with CheckAttributeRestriction index 1 against a date-with-optional-time
        /// pattern before it is stored; S is stored with only the Preserve whitespace rule.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { this.m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_S = value; } }
        //----------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { this.m_T = null; return; } CheckAttributeRestriction(1, (System.Object)value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_T = value; } }
        //----------

        public DATA_ELEMENT_REFF DATA_ELEMENT_REF { get { return m_DATA_ELEMENT_REF; } set { if (value == null) { m_DATA_ELEMENT_REF = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DATA-ELEMENT-REF"); this.m_DATA_ELEMENT_REF = value; } }

        /// <summary>
        /// Like DATA_ELEMENT_REF, this setter renames a non-null value to its tag here and stores
        /// the object by reference, so later edits to that object show up in this element.
        /// </summary>
        public INIT_VALUEE INIT_VALUE { get { return m_INIT_VALUE; } set { if (value == null) { m_INIT_VALUE = null; return; } SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INIT-VALUE"); this.m_INIT_VALUE = value; } }


        /// <summary>
        /// Namespace matches TargetNamespace; GetBase returns the object itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        //-----------------------------
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
