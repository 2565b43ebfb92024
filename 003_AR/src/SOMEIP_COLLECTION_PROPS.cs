/*
 * Holds the SOME-IP collection properties element of the AUTOSAR r4.0 schema as an object with two
 * string attributes, S and T, and two optional child elements, a buffer timeout and a collection
 * trigger. Both constructors fix the XML tag name first and then call Init, which clears the four
 * data fields, so a new instance has no attributes or children. The setters either normalise or
 * check incoming attribute strings, or rename child objects to the tag this element expects. Clone
 * builds a copy whose children are separate objects, so it can be edited without touching the
 * source.
 */
using System;
using System.Xml.Serialization ;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// xsd namespace:  http://autosar.org/schema/r4.0
    /// </summary>
    /// <see cref="SOMEIP_COLLECTION_PROPS"/>
    public class SOMEIP_COLLECTION_PROPS : XmlCommonBase
    {
        /// <summary>
        /// Constructor for class SOMEIP_COLLECTION_PROPS
        /// The default XML element tag name is SOMEIP-COLLECTION-PROPS
        /// </summary>
        public SOMEIP_COLLECTION_PROPS() 
        {
            // Default tag name; the string constructor below lets the same content be bound under
            // another element name.
            _elementName = "SOMEIP-COLLECTION-PROPS";
            Init();
        } 

        /// <summary>
        /// Constructor for class SOMEIP_COLLECTION_PROPS
        /// </summary>
        /// <param name='elementName'>The XML element tag name to use for this instance</param>
        public SOMEIP_COLLECTION_PROPS(string elementName) 
        {
            _elementName = elementName;
            Init();
        } 

        /// <summary>
        /// Both constructors call this after the tag name is set; it sets
        /// Registration.iRegistrationIndicator to zero and then nulls all four data fields, so
        /// attributes and children stay absent until assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0 ; 
            m_S = null;
            m_T = null;
            m_UDP_COLLECTION_BUFFER_TIMEOUT = null;
            m_UDP_COLLECTION_TRIGGER = null;
        }
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns>The new object.</returns>
        public override object Clone()
        {
            // Passing the current tag name makes the copy serialise under the same element name;
            // the constructor's Init leaves every field null before the lines below fill them.
            SOMEIP_COLLECTION_PROPS _newObject = new SOMEIP_COLLECTION_PROPS(_elementName);
            // Strings are immutable in .NET, so sharing the reference behaves like copying the
            // value.
            _newObject.m_S = this.m_S;
            _newObject.m_T = this.m_T;
            // Children are cloned rather than shared, so changing the copy's timeout or trigger
            // leaves this object unchanged; a null child stays null in the copy.
            _newObject.m_UDP_COLLECTION_BUFFER_TIMEOUT = null;
            if(this.m_UDP_COLLECTION_BUFFER_TIMEOUT!= null)
            {
                _newObject.m_UDP_COLLECTION_BUFFER_TIMEOUT = (TIME_VALUE)this.m_UDP_COLLECTION_BUFFER_TIMEOUT.Clone();
            }
            _newObject.m_UDP_COLLECTION_TRIGGER = null;
            if(this.m_UDP_COLLECTION_TRIGGER!= null)
            {
                _newObject.m_UDP_COLLECTION_TRIGGER = (UDP_COLLECTION_TRIGGER_ENUM)this.m_UDP_COLLECTION_TRIGGER.Clone();
            }
            return _newObject;
        }
        
        /// <summary>
        /// Gives the AUTOSAR r4.0 namespace URI; Namespace further down returns the same string.
        /// </summary>
        protected override  string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Members for the XML attributes defined for this element
        protected string m_S ;
        protected string m_T ;

        // Members for the XML elements  defined for this element
        protected TIME_VALUE m_UDP_COLLECTION_BUFFER_TIMEOUT ;
        protected UDP_COLLECTION_TRIGGER_ENUM m_UDP_COLLECTION_TRIGGER ;
        #region Attribute Properties
        /// <summary>
        /// A null value clears the attribute; any other value goes through WhitespaceUtils.Preserve
        /// before it is stored.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return m_S; 
            }
            set
            {
                if(value==null)
                {
                    m_S = null ;
                    return;
                }
                value=WhitespaceUtils.Preserve(value);
                m_S = value ;
            } 
        } 
        /// <summary>
        /// The pattern accepts a date written as a four-digit year with a two-digit month and a
        /// two-digit day, separated by hyphens. It may be followed by T, an hh:mm:ss time, and
        /// either Z or a signed hh:mm offset. A time with no zone part does not match.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get
            {
                return m_T; 
            }
            set
            {
                if(value==null)
                {
                    m_T = null ;
                    return;
                }
                // The restriction check runs on the raw value before whitespace handling, and m_T
                // is assigned only after the check returns, so a value rejected by a throw leaves
                // the previous one in place.
                CheckAttributeRestriction(1,value); //index, value
                value=WhitespaceUtils.Preserve(value);
                m_T = value ;
            } 
        } 
        #endregion

        #region Element Properties
        /// <summary>
        /// The object passed in is stored itself, not copied. SetElementName gives it the tag
        /// UDP-COLLECTION-BUFFER-TIMEOUT, so a TIME_VALUE taken from elsewhere is retagged for this
        /// slot and stays shared with the caller.
        /// </summary>
        public TIME_VALUE UDP_COLLECTION_BUFFER_TIMEOUT
        {
            get
            {
                   return m_UDP_COLLECTION_BUFFER_TIMEOUT;
            }
            set
            {
                if(value == null)
                {
                          m_UDP_COLLECTION_BUFFER_TIMEOUT = null; 
                }
                else
                {
                    SetElementName(value, "UDP-COLLECTION-BUFFER-TIMEOUT");

                    m_UDP_COLLECTION_BUFFER_TIMEOUT = value ;
                }
            } 
        } 

        /// <summary>
        /// Works like the timeout: null clears the child, and anything else is renamed to
        /// UDP-COLLECTION-TRIGGER and then stored by reference.
        /// </summary>
        public UDP_COLLECTION_TRIGGER_ENUM UDP_COLLECTION_TRIGGER
        {
            get
            {
                   return m_UDP_COLLECTION_TRIGGER;
            }
            set
            {
                if(value == null)
                {
                          m_UDP_COLLECTION_TRIGGER = null; 
                }
                else
                {
                    SetElementName(value, "UDP-COLLECTION-TRIGGER");

                    m_UDP_COLLECTION_TRIGGER = value ;
                }
            } 
        } 
        #endregion

         #region INamespace Members
        public override string Namespace 
        { 
            get{return "http://autosar.org/schema/r4.0";} 
        }    
        #endregion

       #region IComplexObject Members
        /// <summary>
        /// Returns the instance itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }        
        #endregion


    } // end class SOMEIP_COLLECTION_PROPS

} // end namespace AR
