/*
 * Holds one FIELD-ACCESS-ENUM simple-type element of the AUTOSAR r4.0 schema: two string
 * attributes, S and T, plus the element's own text content. Init starts the attributes as null and
 * the text as an empty string, and Clone copies all three strings into a new object carrying the
 * same element name.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    


    ///
    ///<summary>__________________________________________________________  
    ///        <para>Class FIELD_ACCESS_ENUM: This root element</para>
    ///        <para>Used to define the field-access-enum simple type</para>
    ///<para>TargetNamespace="http://autosar.org/schema/r4.0"</para>
    ///        <para>NamespacePrefix="xmlns"</para>
    /// __________________________________________________________
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"FIELD-ACCESS-ENUM","http://autosar.org/schema/r4.0",true,false,false)]
    public class FIELD_ACCESS_ENUM : XmlCommonBase, ICloneable
    {
        /// Used to define the field-access-enum simple type

        #region Member Variables
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Text content of the element; unlike the two attributes it starts empty instead of null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors

        /// <summary>
        /// The default tag is FIELD-ACCESS-ENUM; the string overload lets a parent use this type
        /// under another tag, and Clone passes the source's tag through it.
        /// </summary>
        public FIELD_ACCESS_ENUM()
        {
            _elementName = "FIELD-ACCESS-ENUM";
            Init();
        }

        public FIELD_ACCESS_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // indicator values:  0 == not present, 1 == present but not registered, -1 == present & registered
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            _primitiveValue = "";

        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies all elements and attributes from the current object into a new object.
        /// </summary>
        public override object Clone()
        {
            // The object initializer sets the fields after the constructor's Init has run, so the
            // copied strings overwrite Init's defaults; sharing the references suffices because
            // .NET strings are immutable.
            return new FIELD_ACCESS_ENUM(_elementName){m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
        }

        #endregion

        #region Properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
        // Attributes

        [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            set
            {

                if (value == null )
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get
            {
                return m_S;
            }
        }


        [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            set
            {

                if (value == null )
                {
                    m_T = null;
                }
                else
                {
                    // As in FIELD, only T passes through CheckAttributeRestriction with 1, on the
                    // raw value before Preserve; S goes straight to Preserve.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get
            {
                return m_T;
            }
        }


        // Primitive Content

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {

                return _primitiveValue;
            }
            // Unlike the attribute setters there is no null branch: every value, null included,
            // goes through WhitespaceUtils.Preserve and whatever it returns is stored.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        // Adding namespace resolution for late binding, where the schema does not define one
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion

        #region Methods
        /// <summary>Get the base class for this object</summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
