/*
 * Models an element, named UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY by default, with the S
 * and T attributes and one optional SEVERITY child object. A null child means absent. A non-null
 * child has its element name set to SEVERITY when assigned, and Clone copies it through its own
 * Clone, so the copy holds a separate child. The string attributes follow the same
 * null-or-preserve rule as elsewhere, with T checked before whitespace handling.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region Classes

#pragma warning disable 1591     // disable warnings on XML comments not being present

    public class UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// A child object rather than a value, so it can be null and is cloned rather than shared
        /// when this object is copied.
        /// </summary>
        protected SEVERITY_ENUM m_SEVERITY;
        #endregion
        #region Constructors && Destructor
        public UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY()
         : base()
        {
            _elementName = "UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY";
            Init();
        }
        public UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY(string elementName)
         : base()
        {
            _elementName = elementName;
            Init();
        }
        protected
        override void Init()
        {
            // Static state, written by every class whose Init sets it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SEVERITY = null;
        }
        public
        override System.Object Clone()
        {
            UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY  newObject = new UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY(_elementName);
            newObject.m_S=m_S;
            newObject.m_T=m_T;
            // Starts null and is replaced only when this object has a child, so a missing SEVERITY
            // stays missing in the copy.
            newObject.m_SEVERITY=null;
            if( m_SEVERITY != null)
            {
                newObject.m_SEVERITY=(SEVERITY_ENUM)m_SEVERITY.Clone();
            }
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
                // Null clears S; other strings are whitespace-preserved.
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
                    // 1 is T's position after S. The pattern wants a yyyy-mm-dd date, optionally
                    // with Thh:mm:ss plus Z or a signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_T=value;
                }
            }
        }
        public SEVERITY_ENUM SEVERITY
        {
            get
            {
                // Returns the stored child itself, so changes made to it affect this object.
                return m_SEVERITY;
            }

            set
            {
                // A null child is stored without renaming; only a real child is given the name
                // SEVERITY before it is kept.
                if( value == null)
                {
                    m_SEVERITY =  value;
                }
                else
                {
                    // assign element name for multiple elements
                    SetElementName( value, "SEVERITY");
                    m_SEVERITY = value;
                }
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
