/*
 * Groups one system-constant reference, a numerical value and annotations under
 * SW-SYSTEMCONST-VALUE, together with the optional S and T attributes. Init leaves all three
 * children null, so a new object has none of them until a setter runs. Each child setter clears
 * its slot on null. Otherwise it passes the slot's element name to SetElementName before storing
 * the child. Clone gives the copy its own clones of whichever children are present and assigns the
 * fields directly, not through the setters.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONST_VALUE INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONST_VALUE CLASS
    public class SW_SYSTEMCONST_VALUE :  AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONST_VALUE Constructors and Destructors
        public SW_SYSTEMCONST_VALUE() : base()
        {
            _elementName = "SW-SYSTEMCONST-VALUE";
            Init();
        }

        public SW_SYSTEMCONST_VALUE(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S                  = null;
            m_T                  = null;
            // All three child slots start empty, so callers must null-check them before use.
            m_SW_SYSTEMCONST_REF = null;
            m_VALUE              = null;
            m_ANNOTATIONS        = null;
        }

        public override System.Object Clone()
        {
            SW_SYSTEMCONST_VALUE clone = new SW_SYSTEMCONST_VALUE(_elementName);
            clone.m_S                        = m_S;
            clone.m_T                        = m_T;
            // The slot starts null and is filled only when the original has a child. A missing
            // reference stays missing in the copy.
            clone.m_SW_SYSTEMCONST_REF       = null;
            if(m_SW_SYSTEMCONST_REF != null)
            {
                // The child's own Clone keeps the child's element name, and the direct field write
                // skips the setter and its SetElementName call.
                clone.m_SW_SYSTEMCONST_REF = (SW_SYSTEMCONST_REF)m_SW_SYSTEMCONST_REF.Clone();
            }
            clone.m_VALUE                    = null;
            if(m_VALUE != null)
            {
                // A NUMERICAL_VALUE_VARIATION_POINT is cloned rather than shared, so edits to the
                // copy's value do not reach the original.
                clone.m_VALUE = (NUMERICAL_VALUE_VARIATION_POINT)m_VALUE.Clone();
            }
            clone.m_ANNOTATIONS              = null;
            if(m_ANNOTATIONS != null)
            {
                // Annotations get the same treatment: cloned when present, left null when absent.
                clone.m_ANNOTATIONS = (ANNOTATIONSYX)m_ANNOTATIONS.Clone();
            }
            return clone;
        }

    #endregion

    #region SW_SYSTEMCONST_VALUE PUBLIC PROPERTIES
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        #region S ATTRIBUTE
        /// <summary>
        /// No pattern, so the setter only applies the whitespace helper.
        /// </summary>
        protected string m_S;  // OPTIONAL
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        #endregion  // S ATTRIBUTE
        #region T ATTRIBUTE
        protected string m_T;  // OPTIONAL
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The check runs on the raw value before whitespace handling. Null has already
                // returned above.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion  // T ATTRIBUTE

        #region SW_SYSTEMCONST_REF ELEMENT
        protected SW_SYSTEMCONST_REF m_SW_SYSTEMCONST_REF;
        public SW_SYSTEMCONST_REF SW_SYSTEMCONST_REF
        {
            get
            {
                return m_SW_SYSTEMCONST_REF;
            }
            set
            {
                if(value == null)
                {
                    m_SW_SYSTEMCONST_REF = null;
                    return;
                }
                // Passes the slot's name to SetElementName before storing. A reference built with
                // another element name is handed to SetElementName with SW-SYSTEMCONST-REF as it
                // is assigned here.
                SetElementName(value, "SW-SYSTEMCONST-REF");
                m_SW_SYSTEMCONST_REF = value;
            }
        }
        #endregion  // SW_SYSTEMCONST_REF ELEMENT
        #region VALUE ELEMENT
        protected NUMERICAL_VALUE_VARIATION_POINT m_VALUE;
        public NUMERICAL_VALUE_VARIATION_POINT VALUE
        {
            get
            {
                return m_VALUE;
            }
            set
            {
                if(value == null)
                {
                    m_VALUE = null;
                    return;
                }
                // The child is stored under the slot name VALUE, whatever element name it was
                // created with.
                SetElementName(value, "VALUE");
                m_VALUE = value;
            }
        }
        #endregion  // VALUE ELEMENT
        #region ANNOTATIONS ELEMENT
        protected ANNOTATIONSYX m_ANNOTATIONS;
        public ANNOTATIONSYX ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if(value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // Annotations are stored under the slot name ANNOTATIONS. Null empties the slot
                // without calling SetElementName.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        #endregion  // ANNOTATIONS ELEMENT

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    #endregion  // SW_SYSTEMCONST_VALUE PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONST_VALUE CLASS
}
