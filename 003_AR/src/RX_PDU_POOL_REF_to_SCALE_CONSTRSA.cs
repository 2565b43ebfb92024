/*
 * Maps a group of XML elements from the AUTOSAR r4.0 schema onto six classes that the XML runtime
 * reads and writes. Two reference classes hold a slash-separated path as their text value, plus
 * string attributes and a DEST enum. SAVE_CONFIGURATION_ENTRY and SCALE_CONSTR hold optional child
 * objects. SCALE_CONSTRS and SCALE_CONSTRSA each wrap a list of SCALE_CONSTR. Every constructor
 * sets _elementName before calling Init, which resets the fields. Attribute setters pass non-null
 * strings through the whitespace rule, with a pattern check where the attribute has one. Clone
 * builds a new object with the same element name and copies or clones each field.
 */
namespace AR
{
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

    /// <summary>
    /// Reference element whose text content (PrimitiveValue) is the target path and whose DEST
    /// attribute names the kind of target. The string attributes S, T, BASE, BLUEPRINT-VALUE and
    /// INDEX are all optional and start as null.
    /// </summary>
    public class RX_PDU_POOL_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Not nullable, so DEST always has a value; Init gives it the single pool subtype, and
        /// that value is kept unless a caller or the reader replaces it.
        /// </summary>
        protected Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the reference path. Init sets it to an empty string rather than null, so the
        /// getter returns "" on a fresh object.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// The default tag is RX-PDU-POOL-REF. Init runs after _elementName is set, so a reset
        /// never touches the name.
        /// </summary>
        public RX_PDU_POOL_REF()
        {
            _elementName = "RX-PDU-POOL-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type appear under another tag. Clone uses it to keep the source's element
        /// name.
        /// </summary>
        public RX_PDU_POOL_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Also the single place that sets the defaults, so a field added to this class must be
        /// reset here and copied in Clone.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field on Registration each time any instance of these classes is
            // initialised, so the effect is shared across all objects, not kept per instance.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL;
            _primitiveValue = "";
        }
    
        /// <summary>
        /// Copies every field by value. Strings are immutable and the enum is a value type, so
        /// later changes to either object never show in the other.
        /// </summary>
        public override object Clone()
        {
            RX_PDU_POOL_REF newObj = new RX_PDU_POOL_REF(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = _primitiveValue;

            return newObj;
        }

        /// <summary>
        /// Both namespace members of each class in this namespace return the same r4.0 schema
        /// namespace, so the element and its children are written in one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
       //Early binding methods for attribute S of class RX_PDU_POOL_REF netType=String
        [AttributeInfoPrimitive("S", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get
          {
            return m_S;
          }

          set
          {
            // Null is stored directly and skips the whitespace step, so a null clears the
            // attribute instead of producing an empty one.
            if (value == null)
              m_S = value;
            else
              {
                // Under the Preserve rule the text is kept as given. The call still runs so that
                // every attribute goes through the same handling.
                value = (string)WhitespaceUtils.Preserve(value);
                m_S = value;
              }
          }
        }

       //Early binding methods for attribute T of class RX_PDU_POOL_REF netType=String
        [AttributeInfoPrimitive("T", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
          get
          {
            return m_T;
          }

          set
          {
            if (value == null)
              m_T = value;
            else
              {
                // The check runs before the value is stored, so a value that does not fit leaves
                // the old m_T in place. T accepts a date such as 2020-01-31, optionally followed
                // by a time and zone such as T08:15:00Z or T08:15:00+02:00. The indexes passed to
                // CheckAttributeRestriction (1 here, 2 for BASE, 4 for INDEX) follow the order in
                // which the attributes are declared.
                CheckAttributeRestriction(1, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_T = value;
              }
          }
        }

       //Early binding methods for attribute BASE of class RX_PDU_POOL_REF netType=String
        [AttributeInfoPrimitive("BASE", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", 
         -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
          get
          {
            return m_BASE;
          }

          set
          {
            if (value == null)
              m_BASE = value;
            else
              {
                // BASE must begin with a letter, followed by letters, digits or underscores, so
                // "Pkg_1" fits and "1Pkg" does not. The property is named base_ because base is a
                // C# keyword.
                CheckAttributeRestriction(2, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_BASE = value;
              }
          }
        }

       //Early binding methods for attribute BLUEPRINT-VALUE of class RX_PDU_POOL_REF netType=String
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
          get
          {
            return m_BLUEPRINT_VALUE;
          }

          set
          {
            // BLUEPRINT-VALUE, like S, has an empty pattern in its metadata and so has no
            // CheckAttributeRestriction call. Any non-null string is accepted.
            if (value == null)
              m_BLUEPRINT_VALUE = value;
            else
              {
                value = (string)WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
              }
          }
        }

       //Early binding methods for attribute INDEX of class RX_PDU_POOL_REF netType=String
        [AttributeInfoPrimitive("INDEX", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
          get
          {
            return m_INDEX;
          }

          set
          {
            if (value == null)
              m_INDEX = value;
            else
              {
                // INDEX is kept as text but must fit one numeric form. For example, "12" and "+12"
                // are decimal, "0x1F" is hex, "0b101" is binary and "017" is octal.
                CheckAttributeRestriction(4, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_INDEX = value;
              }
          }
        }

       //Enumerated attribute DEST
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMFromString", "FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString", null)]
        public Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any value of the enum type is stored without a check. Text is turned into the
                // enum only through the FromString and ToString converters named in the attribute
                // metadata.
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
         -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }

          // Unlike the attribute setters, this one has no null branch. It applies the whitespace
          // rule first and checks the path pattern second. A path is an optional leading slash
          // followed by segments separated by slashes; each segment is a letter and then up to 127
          // letters, digits or underscores. For example, "/Pkg/Pool1" and "Pool1" fit, and
          // "Pkg//Pool" does not.
          set
          {
            value = (string)WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
          }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class RX_PDU_POOL_REF

    /// <summary>
    /// Same layout and rules as RX_PDU_POOL_REF. The only differences are the default tag
    /// RX-PDU-TRIGGERING-REF and the enum type used for DEST.
    /// </summary>
    public class RX_PDU_TRIGGERING_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable 
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        
        public RX_PDU_TRIGGERING_REF()
        {
            _elementName = "RX-PDU-TRIGGERING-REF";
            Init();
        }

        public RX_PDU_TRIGGERING_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST starts as the plain PDU-triggering subtype of its own enum.
            m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
            _primitiveValue = "";
        }
    
        public override object Clone()
        {
            // Field-for-field copy, as in RX_PDU_POOL_REF.Clone. A field added to the class must
            // be added here too, or clones will drop it.
            RX_PDU_TRIGGERING_REF newObj = new RX_PDU_TRIGGERING_REF(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = _primitiveValue;

            return newObj;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
       //Early binding methods for attribute S of class RX_PDU_TRIGGERING_REF netType=String
        [AttributeInfoPrimitive("S", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get
          {
            return m_S;
          }

          set
          {
            if (value == null)
              m_S = value;
            else
              {
                value = (string)WhitespaceUtils.Preserve(value);
                m_S = value;
              }
          }
        }

       //Early binding methods for attribute T of class RX_PDU_TRIGGERING_REF netType=String
        [AttributeInfoPrimitive("T", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
          get
          {
            return m_T;
          }

          set
          {
            if (value == null)
              m_T = value;
            else
              {
                // Same date-time check as RX_PDU_POOL_REF.T, using attribute index 1.
                CheckAttributeRestriction(1, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_T = value;
              }
          }
        }

       //Early binding methods for attribute BASE of class RX_PDU_TRIGGERING_REF netType=String
        [AttributeInfoPrimitive("BASE", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", 
         -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
          get
          {
            return m_BASE;
          }

          set
          {
            if (value == null)
              m_BASE = value;
            else
              {
                CheckAttributeRestriction(2, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_BASE = value;
              }
          }
        }

       //Early binding methods for attribute BLUEPRINT-VALUE of class RX_PDU_TRIGGERING_REF netType=String
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
          get
          {
            return m_BLUEPRINT_VALUE;
          }

          set
          {
            if (value == null)
              m_BLUEPRINT_VALUE = value;
            else
              {
                value = (string)WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
              }
          }
        }

       //Early binding methods for attribute INDEX of class RX_PDU_TRIGGERING_REF netType=String
        [AttributeInfoPrimitive("INDEX", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
          get
          {
            return m_INDEX;
          }

          set
          {
            if (value == null)
              m_INDEX = value;
            else
              {
                // Same numeric-form check as RX_PDU_POOL_REF.INDEX, using attribute index 4.
                CheckAttributeRestriction(4, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_INDEX = value;
              }
          }
        }

       //Enumerated attribute DEST
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
         -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }

          set
          {
            // The path goes through the same pattern check as RX_PDU_POOL_REF.PrimitiveValue.
            value = (string)WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
          }
        }

        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class RX_PDU_TRIGGERING_REF

    /// <summary>
    /// Entry holding the attributes S and T plus up to five optional children: an introduction, a
    /// delay, a table position and two assignment references. Each child is null until set.
    /// </summary>
    public class SAVE_CONFIGURATION_ENTRY : XmlCommonBase 
    {
        protected string m_S;
        protected string m_T;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected TIME_VALUE m_DELAY;
        protected INTEGER m_POSITION_IN_TABLE;
        protected ASSIGNED_CONTROLLER_REFB m_ASSIGNED_CONTROLLER_REF;
        protected ASSIGNED_LIN_SLAVE_CONFIG_REFB m_ASSIGNED_LIN_SLAVE_CONFIG_REF;

        public SAVE_CONFIGURATION_ENTRY()
        {
            _elementName = "SAVE-CONFIGURATION-ENTRY";
            Init();
        }

        public SAVE_CONFIGURATION_ENTRY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Only references are reset here. The five child objects are created by callers or by
            // the reader, not by this class.
            Registration.iRegistrationIndicator = 0;
           m_S = null;
           m_T = null;
            m_INTRODUCTION = null;
            m_DELAY = null;
            m_POSITION_IN_TABLE = null;
            m_ASSIGNED_CONTROLLER_REF = null;
            m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
        }

        /// <summary>
        /// A deep copy. Each non-null child is cloned on its own, so editing a child of the copy
        /// leaves the source unchanged, and a null child stays null.
        /// </summary>
        public override object Clone()
        {
            SAVE_CONFIGURATION_ENTRY cloneObject = new SAVE_CONFIGURATION_ENTRY(_elementName);

            cloneObject.m_S = m_S;
            cloneObject.m_T = m_T;
            cloneObject.m_INTRODUCTION = null;
            // The same test-then-clone pattern repeats for each child below; the cast matches the
            // declared field type.
            if (m_INTRODUCTION != null)
            {      
              cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            cloneObject.m_DELAY = null;
            if (m_DELAY != null)
            {      
              cloneObject.m_DELAY = (TIME_VALUE)m_DELAY.Clone();
            }

            cloneObject.m_POSITION_IN_TABLE = null;
            if (m_POSITION_IN_TABLE != null)
            {      
              cloneObject.m_POSITION_IN_TABLE = (INTEGER)m_POSITION_IN_TABLE.Clone();
            }

            cloneObject.m_ASSIGNED_CONTROLLER_REF = null;
            if (m_ASSIGNED_CONTROLLER_REF != null)
            {      
              cloneObject.m_ASSIGNED_CONTROLLER_REF = (ASSIGNED_CONTROLLER_REFB)m_ASSIGNED_CONTROLLER_REF.Clone();
            }

            cloneObject.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = null;
            if (m_ASSIGNED_LIN_SLAVE_CONFIG_REF != null)
            {      
              cloneObject.m_ASSIGNED_LIN_SLAVE_CONFIG_REF = (ASSIGNED_LIN_SLAVE_CONFIG_REFB)m_ASSIGNED_LIN_SLAVE_CONFIG_REF.Clone();
            }

            return cloneObject;
        }
    
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
       //Early binding methods for attribute S of class SAVE_CONFIGURATION_ENTRY netType=String
        [AttributeInfoPrimitive("S", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get
          {
            return m_S;
          }

          set
          {
            if (value == null)
              m_S = value;
            else
              {
                value = (string)WhitespaceUtils.Preserve(value);
                m_S = value;
              }
          }
        }

       //Early binding methods for attribute T of class SAVE_CONFIGURATION_ENTRY netType=String
        [AttributeInfoPrimitive("T", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
          get
          {
            return m_T;
          }

          set
          {
            if (value == null)
              m_T = value;
            else
              {
                // Same date-time check and attribute index as the T setters above.
                CheckAttributeRestriction(1, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_T = value;
              }
          }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
          get
          {
            return m_INTRODUCTION;
          }

          set
          {
            if (value == null)
            {
              m_INTRODUCTION = value;
            }
            else
            {
              // Renames the given child to this slot's tag before storing it, so it is written as
              // INTRODUCTION whatever name it carried before. This call changes the caller's
              // object, not a copy.
              SetElementName(value, "INTRODUCTION");
              m_INTRODUCTION = value;
            }
          }
        }

        [ElementInfoSeqClsOpt("DELAY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE DELAY
        {
          get
          {
            return m_DELAY;
          }

          set
          {
            if (value == null)
            {
              m_DELAY = value;
            }
            else
            {
              // DELAY is renamed the same way, so an object taken from another slot is written
              // under the DELAY tag.
              SetElementName(value, "DELAY");
              m_DELAY = value;
            }
          }
        }

        [ElementInfoSeqClsOpt("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
        public INTEGER POSITION_IN_TABLE
        {
          get
          {
            return m_POSITION_IN_TABLE;
          }

          set
          {
            if (value == null)
            {
              m_POSITION_IN_TABLE = value;
            }
            else
            {
              SetElementName(value, "POSITION-IN-TABLE");
              m_POSITION_IN_TABLE = value;
            }
          }
        }

        /// <summary>
        /// Unlike the first three children, this property carries no ElementInfo attribute in this
        /// file. Its setter still renames the child to ASSIGNED-CONTROLLER-REF.
        /// </summary>
        public ASSIGNED_CONTROLLER_REFB ASSIGNED_CONTROLLER_REF
        {
          get
          {
            return m_ASSIGNED_CONTROLLER_REF;
          }

          set
          {
            if (value == null)
            {
              m_ASSIGNED_CONTROLLER_REF = value;
            }
            else
            {
              SetElementName(value, "ASSIGNED-CONTROLLER-REF");
              m_ASSIGNED_CONTROLLER_REF = value;
            }
          }
        }

        public ASSIGNED_LIN_SLAVE_CONFIG_REFB ASSIGNED_LIN_SLAVE_CONFIG_REF
        {
          get
          {
            return m_ASSIGNED_LIN_SLAVE_CONFIG_REF;
          }

          set
          {
            if (value == null)
            {
              m_ASSIGNED_LIN_SLAVE_CONFIG_REF = value;
            }
            else
            {
              // Renames the child to ASSIGNED-LIN-SLAVE-CONFIG-REF before storing it, in the same
              // way as the other child setters.
              SetElementName(value, "ASSIGNED-LIN-SLAVE-CONFIG-REF");
              m_ASSIGNED_LIN_SLAVE_CONFIG_REF = value;
            }
          }
        }

        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class SAVE_CONFIGURATION_ENTRY

    /// <summary>
    /// One scale constraint: the attributes S, T and VALIDITY plus optional label, description and
    /// lower and upper limits. The class itself does not compare the two limits.
    /// </summary>
    public class SCALE_CONSTR : XmlCommonBase 
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Nullable, so a missing VALIDITY is kept apart from any enum value. Init leaves it null.
        /// </summary>
        protected Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE? m_VALIDITY;
        protected IDENTIFIER m_SHORT_LABEL;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected LIMIT m_LOWER_LIMIT;
        protected LIMIT m_UPPER_LIMIT;

        public SCALE_CONSTR()
        {
            _elementName = "SCALE-CONSTR";
            Init();
        }

        public SCALE_CONSTR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
           m_S = null;
           m_T = null;
           m_VALIDITY = null;
            m_SHORT_LABEL = null;
            m_DESC = null;
            m_LOWER_LIMIT = null;
            m_UPPER_LIMIT = null;
        }

        /// <summary>
        /// Copies S, T and VALIDITY directly, and clones each of the four non-null child objects so
        /// the copy shares none of them with the source.
        /// </summary>
        public override object Clone()
        {
            SCALE_CONSTR cloneObject = new SCALE_CONSTR(_elementName);

            cloneObject.m_S = m_S;
            cloneObject.m_T = m_T;
            // A nullable enum is a value type, so this assignment already yields an independent
            // copy.
            cloneObject.m_VALIDITY = m_VALIDITY;
            cloneObject.m_SHORT_LABEL = null;
            if (m_SHORT_LABEL != null)
            {      
              cloneObject.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
            }

            cloneObject.m_DESC = null;
            if (m_DESC != null)
            {      
              cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            cloneObject.m_LOWER_LIMIT = null;
            if (m_LOWER_LIMIT != null)
            {      
              cloneObject.m_LOWER_LIMIT = (LIMIT)m_LOWER_LIMIT.Clone();
            }

            cloneObject.m_UPPER_LIMIT = null;
            if (m_UPPER_LIMIT != null)
            {      
              cloneObject.m_UPPER_LIMIT = (LIMIT)m_UPPER_LIMIT.Clone();
            }

            return cloneObject;
        }
    
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
       //Early binding methods for attribute S of class SCALE_CONSTR netType=String
        [AttributeInfoPrimitive("S", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get
          {
            return m_S;
          }

          set
          {
            if (value == null)
              m_S = value;
            else
              {
                value = (string)WhitespaceUtils.Preserve(value);
                m_S = value;
              }
          }
        }

       //Early binding methods for attribute T of class SCALE_CONSTR netType=String
        [AttributeInfoPrimitive("T", "", true, 
         LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
         null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
         -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
          get
          {
            return m_T;
          }

          set
          {
            if (value == null)
              m_T = value;
            else
              {
                // Same date-time check and attribute index as the other T setters.
                CheckAttributeRestriction(1, value);
                value = (string)WhitespaceUtils.Preserve(value);
                m_T = value;
              }
          }
        }

       //Enumerated attribute VALIDITY
        [AttributeInfoEnum("VALIDITY", "", true, typeof(Enumerations), "SCALE_CONSTR_VALIDITY_ENUM__SIMPLEFromString", "SCALE_CONSTR_VALIDITY_ENUM__SIMPLEToString", null)]
        public Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE? VALIDITY
        {
            get
            {
                return m_VALIDITY;
            }
            set
            {
                // Accepts null or any enum value without a check. Its metadata carries an extra
                // true flag that DEST's metadata lacks.
                m_VALIDITY = value;
            }
        }

        [ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER SHORT_LABEL
        {
          get
          {
            return m_SHORT_LABEL;
          }

          set
          {
            if (value == null)
            {
              m_SHORT_LABEL = value;
            }
            else
            {
              // Sets the tag to SHORT-LABEL before storing, so an IDENTIFIER from elsewhere is
              // written under this slot's name.
              SetElementName(value, "SHORT-LABEL");
              m_SHORT_LABEL = value;
            }
          }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
          get
          {
            return m_DESC;
          }

          set
          {
            if (value == null)
            {
              m_DESC = value;
            }
            else
            {
              SetElementName(value, "DESC");
              m_DESC = value;
            }
          }
        }

        /// <summary>
        /// LOWER_LIMIT and UPPER_LIMIT share the LIMIT type, so only the name set in each setter
        /// tells them apart. If one object is assigned to both, its name becomes whichever was set
        /// last.
        /// </summary>
        public LIMIT LOWER_LIMIT
        {
          get
          {
            return m_LOWER_LIMIT;
          }

          set
          {
            if (value == null)
            {
              m_LOWER_LIMIT = value;
            }
            else
            {
              // The LOWER-LIMIT name is set on the child before it is stored. Without it, the
              // child would keep the name it had before.
              SetElementName(value, "LOWER-LIMIT");
              m_LOWER_LIMIT = value;
            }
          }
        }

        public LIMIT UPPER_LIMIT
        {
          get
          {
            return m_UPPER_LIMIT;
          }

          set
          {
            if (value == null)
            {
              m_UPPER_LIMIT = value;
            }
            else
            {
              // The UPPER-LIMIT tag is applied the same way for the upper bound.
              SetElementName(value, "UPPER-LIMIT");
              m_UPPER_LIMIT = value;
            }
          }
        }

        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class SCALE_CONSTR

    /// <summary>
    /// List wrapper whose only content is a sequence of SCALE-CONSTR children.
    /// </summary>
    public class SCALE_CONSTRS : XmlCommonBase 
    {
        protected XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;

        public SCALE_CONSTRS()
        {
            _elementName = "SCALE-CONSTRS";
            Init();
        }

        public SCALE_CONSTRS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Init replaces the collection with a fresh one. The collection takes the child tag
            // SCALE-CONSTR in the same namespace, along with the values 0, -1 and false.
            m_SCALE_CONSTR = new XmlObjectCollection<SCALE_CONSTR>("SCALE-CONSTR", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Clones each item in the order the collection yields them and adds the clones to the new
        /// wrapper's own collection, so the two lists share no items.
        /// </summary>
        public override object Clone()
        {
            SCALE_CONSTRS cloneObject = new SCALE_CONSTRS(_elementName);
            foreach (SCALE_CONSTR item in m_SCALE_CONSTR)
            {
              cloneObject.m_SCALE_CONSTR.Add((SCALE_CONSTR)item.Clone());
            }
            return cloneObject;
        }
    
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Read-only property: callers add to or remove from the returned collection and never
        /// replace it, so the settings given in Init stay in force.
        /// </summary>
        public XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
        {
          get
          {
            return m_SCALE_CONSTR;
          }
          }
        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class SCALE_CONSTRS

    /// <summary>
    /// Same content, Init and Clone as SCALE_CONSTRS, including the default tag SCALE-CONSTRS. The
    /// two types differ only in class identity.
    /// </summary>
    public class SCALE_CONSTRSA : XmlCommonBase 
    {
        protected XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;

        public SCALE_CONSTRSA()
        {
            // Uses the same default tag as SCALE_CONSTRS, so both types are written with the same
            // element name.
            _elementName = "SCALE-CONSTRS";
            Init();
        }

        public SCALE_CONSTRSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Built with the same child tag, namespace and values as in SCALE_CONSTRS.Init.
            m_SCALE_CONSTR = new XmlObjectCollection<SCALE_CONSTR>("SCALE-CONSTR", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Item-by-item clone, as in SCALE_CONSTRS. The result is a SCALE_CONSTRSA that keeps this
        /// object's element name.
        /// </summary>
        public override object Clone()
        {
            SCALE_CONSTRSA cloneObject = new SCALE_CONSTRSA(_elementName);
            foreach (SCALE_CONSTR item in m_SCALE_CONSTR)
            {
              cloneObject.m_SCALE_CONSTR.Add((SCALE_CONSTR)item.Clone());
            }
            return cloneObject;
        }
    
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the live collection. Items added through it are the ones Clone copies.
        /// </summary>
        public XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
        {
          get
          {
            return m_SCALE_CONSTR;
          }
          }
        public override string Namespace
        {
          get {return "http://autosar.org/schema/r4.0";}
        }
 
        // GetBase returns reference to self
        public override XmlObjectBase GetBase()
        {
          return this;
        }

    } //End of class SCALE_CONSTRSA

} //End of namespace AR
