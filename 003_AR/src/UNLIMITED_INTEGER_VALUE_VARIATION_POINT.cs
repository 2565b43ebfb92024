/*
 * Represents a value element, UNLIMITED-INTEGER-VALUE-VARIATION-POINT by default, with text
 * content, six optional attributes and a collection of choice items. String attributes use null
 * for absent and preserve whitespace otherwise. T and SHORT_LABEL also go through a restriction
 * check first. BINDING_TIME is a nullable enum, so it can be absent too. Clone copies the scalar
 * fields, clones each choice item into the new object's collection, and copies the text last. The
 * text setter only preserves whitespace and runs no restriction check.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region Classes

#pragma warning disable 1591     // disable warnings on XML comments not being present

    public class UNLIMITED_INTEGER_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Nullable so that an unset binding time is distinct from every enum member; Init sets it
        /// to null.
        /// </summary>
        protected System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
        protected string m_BLUEPRINT_VALUE;
        protected string m_SD;
        protected string m_SHORT_LABEL;
        /// <summary>
        /// Created once in Init and exposed only through a getter, so callers fill it in place.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection< NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        protected string _primitiveValue;
        #endregion
        #region Constructors && Destructor
        public UNLIMITED_INTEGER_VALUE_VARIATION_POINT()
         : base()
        {
            _elementName = "UNLIMITED-INTEGER-VALUE-VARIATION-POINT";
            Init();
        }
        public UNLIMITED_INTEGER_VALUE_VARIATION_POINT(string elementName)
         : base()
        {
            _elementName = elementName;
            Init();
        }
        protected
        override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BINDING_TIME = null;
            m_BLUEPRINT_VALUE = null;
            m_SD = null;
            m_SHORT_LABEL = null;
            // The collection gets an empty namespace and true as its last argument, where
            // UNIT_REFS passes the r4.0 namespace and false.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection< NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        public
        override System.Object Clone()
        {
            // The constructor's Init has already created an empty collection for the copy, so
            // items are added to it rather than the collection being replaced.
            UNLIMITED_INTEGER_VALUE_VARIATION_POINT  newObject = new UNLIMITED_INTEGER_VALUE_VARIATION_POINT(_elementName);
            newObject.m_S=m_S;
            newObject.m_T=m_T;
            newObject.m_BINDING_TIME=m_BINDING_TIME;
            newObject.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
            newObject.m_SD=m_SD;
            newObject.m_SHORT_LABEL=m_SHORT_LABEL;

            // Every item is cloned and added in the original order, so editing an item in the copy
            // leaves this object's item unchanged.
            foreach( NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice obj in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
            {
                newObject.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add( (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)obj.Clone());
            }
            newObject._primitiveValue=_primitiveValue;
            return newObject;
        }
        #endregion
        #region Properties and indexers
        protected
        override string TargetNamespace
        {
            get
            {
                return (this.Namespace);
            }
        }
        [AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null removes S; anything else is whitespace-preserved and stored.
                if (value == null)
                {
                    m_S=null;
                }
                else
                {
                    value=WhitespaceUtils.Preserve(value);
                    m_S=value;
                }
            }
        }
        [AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T=null;
                }
                else
                {
                    // 1 is T's position after S. The pattern is a yyyy-mm-dd date with an optional
                    // Thh:mm:ss part ending in Z or a signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_T=value;
                }
            }
        }
        /// <summary>
        /// The named Enumerations methods convert between the enum and its XML text; the setter
        /// stores null or any member without a check.
        /// </summary>
        [AttributeInfoEnum("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
        {
            get
            {
                return m_BINDING_TIME;
            }
            set
            {
                m_BINDING_TIME=value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_BLUEPRINT_VALUE=null;
                }
                else
                {
                    value=WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE=value;
                }
            }
        }
        [AttributeInfoPrimitive("SD", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SD
        {
            get
            {
                return m_SD;
            }

            set
            {
                if (value == null)
                {
                    m_SD=null;
                }
                else
                {
                    // SD, like S and BLUEPRINT-VALUE, declares no pattern and calls no restriction
                    // check.
                    value=WhitespaceUtils.Preserve(value);
                    m_SD=value;
                }
            }
        }
        [AttributeInfoPrimitive("SHORT-LABEL", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_LABEL
        {
            get
            {
                return m_SHORT_LABEL;
            }

            set
            {
                if (value == null)
                {
                    m_SHORT_LABEL=null;
                }
                else
                {
                    // Index 5 follows the attribute order S, T, BINDING-TIME, BLUEPRINT-VALUE, SD,
                    // SHORT-LABEL counted from 0. The pattern needs a letter and then letters,
                    // digits or underscores, with 128 recorded as a length bound, so "Label_2"
                    // matches and "_Label" does not.
                    CheckAttributeRestriction(5, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_SHORT_LABEL=value;
                }
            }
        }
        public AUTOSAR_00048Lib.XmlObjectCollection< NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        {
            get
            {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }

        [PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                // Only whitespace preservation runs here, so whatever string arrives is stored.
                value=WhitespaceUtils.Preserve(value);
                _primitiveValue=(string)(object)value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        #endregion

        #region Methods and Delegates


        /// <summary>
        /// Get the target namespace of this type
        /// </summary>
        public
        override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
                
        /// <summary>
        /// Return the base of the class hierarchy
        /// </summary>
        /// <returns></returns>
        public
        override XmlObjectBase GetBase()
        {
            return (this);
        }


        #endregion Methods and Delegates
    }
#pragma warning restore 1591

#endregion

} // End of Namespace
