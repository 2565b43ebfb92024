using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;



namespace AR
{
    /// <summary>
    /// Reference class which defines the actual path of the target.
    /// </summary>
    /// <remarks>
    /// An upper multiplicity within an ARRef value of the respective model only is to be interpreted reasonably. It just provides a hint for a possibl...
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROCESS_REFL : XmlCommonBase, IREF
    {
        /// <summary>
        /// Both namespace overrides must name the same schema namespace as the XmlObjectInfo
        /// attribute on this class, or the element is written under a different namespace than it
        /// is registered for.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// Initializes a new instance of the PROCESS_REFL
        /// </summary>
        public PROCESS_REFL()
        {
            _elementName = "PROCESS-REF";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the PROCESS_REFL, explicitly specifying the element name.
        /// Usually used when serialising types to an unexpected element name.
        /// </summary>
        public PROCESS_REFL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Restores every field to its unset state. Both constructors call it after setting the
        /// element name, so the name is never reset here.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Null marks an optional attribute as absent; each setter also stores null directly,
            // without checking it.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum, so it cannot be null; this class starts it at the PROCESS-DESIGN
            // member of its own enum type.
            m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
            // The field is set directly, so no pattern check runs on this empty start value. Only
            // the PrimitiveValue setter checks.
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds a new instance with the same element name, so a renamed element stays renamed.
        /// Sharing the string references is fine because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            return (new PROCESS_REFL(_elementName)
            {
                 m_S=m_S,
                 m_T=m_T,
                 m_BASE=m_BASE,
                 m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,
                 m_INDEX=m_INDEX,
                 m_DEST=m_DEST,
                _primitiveValue = _primitiveValue
            });
        }

        #region Fields
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        #endregion

        #region Properties

        /// <summary>
        /// Optional provision of a globally unique supplier identifier for the Data Exchange.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
 m_S = value;
            }
        }

        /// <summary>
        /// Optional provision of a time stamp for Data Exchange.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The number counts attribute properties in declaration order: S is 0, T 1, BASE
                // 2, BLUEPRINT_VALUE 3 and INDEX 4. The raw value is checked before Preserve runs.
                // The pattern takes a date alone, or a date with a time and either Z or an offset
                // of the form +hh:mm or -hh:mm.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
 m_T = value;
            }
        }

        /// <summary>
        /// Reference of the ReferenceBase object which is used to resolve the path references
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE must start with a letter, continue with letters, digits or underscores, and
                // be at most 128 characters long.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
 m_BASE = value;
            }
        }

        /// <summary>
        /// Is set by an import process if the target reference is not available in the
        /// model while the exchanged file is imported. It specifies the short-name path
        /// of the target as a string (similar to MSR 3.X).
        /// Will only be used in conjunction with BASE attribute.
        /// </summary>
        /// <remarks>
        /// This attribute will be added due to re-validation, if PDF and Schema are available. The re-validation will be required to validate a subelement of the model modified by the model changer outside a large XML file This shall not limit to definitions be...
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
 m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Provides the index attribute that is required for some kind of value specification.
        /// Please note that the indexing of multidimensional arrays shall be done via separate index attributes for each array dimension.
        /// INDEX may be omitted for vectors with SPEC attributes that have "uniqueIndex" set to true.
        /// This shall not limit to definitions beyond the XSD in accordance with the UML model.
        /// </summary>
        /// <remarks>
        /// 0x... or 0X..., whereby the '.' stands for a number from [0-9a-fA-F] 0b... or 0B..., whereby the '.' stands for a number from [0-1] 0....,. whereby the '.' stands for a number form [0-7] The first case is explicitly allowed here only to meet the requirement that some...
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Accepted forms are 0, an optional plus sign with a decimal number that does not
                // start with 0 (as in "+12"), hexadecimal such as "0x1F", binary such as "0b101",
                // and octal such as "017". A minus sign is rejected.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
 m_INDEX = value;
            }
        }

        /// <summary>
        /// Describes the destination type of the current reference. The DEST Enum is
        /// automatically generated based on the reference base classes that can be derived.
        /// This means that if subclasses are added to the reference base class the Enum needs
        /// to be updated (this is done by the model change and it will then appear as design change in MSR).
        /// </summary>
        /// <remarks>
        /// In case of global UML (no xml.globalElement specified for an MMClass), the DEST ENUM contains all derived subclasses of the respective &quot;referenced type&quot; default UML (no xml.globalElement specified for an MMClass), this ENUM contains all subclasses of an arbitrary defined abstract class
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null)]
        public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set
            {
                // Any member of the enum is accepted, because no check runs here.
                m_DEST = value;
            }
        }

        /// <summary>
        /// This is the claimed content type for TypedPrimitiveValue
        /// </summary>
        /// <remarks>
        /// This is the claimed value of the content for a TypedPrimitiveValue. Is derived from the PDF for the model
        /// </remarks>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the attribute setters, this one runs Preserve before the check and has no
            // null branch. The path is an optional leading slash followed by slash-separated
            // names. Each name starts with a letter and is 1 to 128 characters long, as in
            // "/Pkg/Proc".
            set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
        }
        #endregion
        #region IXmlObjectBase methods

        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
