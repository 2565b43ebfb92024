/*
 * Represents one group from an XML schema as a partial class: each property is one alternative
 * element of a choice, and its attribute gives the LiquidTechnologies runtime the element's name,
 * namespace, node kind and CLR type. Every setter runs the same steps. It calls the inherited
 * ClearChoice with its own property name, or with an empty name when the value is null. Then, for
 * a non-null value, it tags the object through SetElementName with the hyphenated element name and
 * stores it in its backing field. Getters return the backing field directly and create nothing.
 */
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    ///   Generated class to represent a group XML schema component
    /// </summary>
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Overrides the base class so the namespace comes from this group. Keep the returned
        /// string identical to the namespace argument of every choice attribute below, since each
        /// property declares its element under that same namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns a constant literal, so every instance reports the same namespace
                // whichever branch, if any, it holds.
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// The arguments are, in order: the hyphenated XML element name, the namespace, the node
        /// kind (an element, not an attribute) and the CLR type of the branch. The element name
        /// here and the string passed to SetElementName in the setter are the same text, so
        /// renaming one without the other leaves them out of step.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ACL-OBJECT-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ACL_OBJECT_SET))]
        public ACL_OBJECT_SET ACL_OBJECT_SET
        {
            // Returns the backing field as it stands, without creating an instance, so callers
            // reading this branch must be ready for null.
            get
            {
                return m_ACL_OBJECT_SET;
            }
            set
            {
                // Worked case for a non-null x: ClearChoice receives "ACL_OBJECT_SET", which is
                // the property's C# name with underscores, not the element's hyphenated name. For
                // null it receives an empty name instead. This call comes first, before the field
                // is touched.
                ClearChoice(value == null ? "" : "ACL_OBJECT_SET");
                // A null value ends the setter after clearing the field, so SetElementName is
                // never called with null.
                if (value == null)
                {
                    m_ACL_OBJECT_SET = null;
                    return;
                }
                // Tagging happens before the assignment, so the field only receives an object that
                // has already been given the element name "ACL-OPERATION".
                SetElementName(value, "ACL-OBJECT-SET");
                m_ACL_OBJECT_SET = value;
            }
        }


        /// <summary>
        /// The CLR type given here matches the property's declared type. Keep them equal when
        /// changing either, because the attribute is the only place this type is stated for the
        /// runtime.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ACL-OPERATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ACL_OPERATION))]
        public ACL_OPERATION ACL_OPERATION
        {
            get
            {
                return m_ACL_OPERATION;
            }
            set
            {
                // The choice key is the property name, not the element name. Setting this branch
                // passes "ACL_OPERATION" here, while SetElementName below receives
                // "ACL-OPERATION".
                ClearChoice(value == null ? "" : "ACL_OPERATION");
                if (value == null)
                {
                    m_ACL_OPERATION = null;
                    return;
                }
                SetElementName(value, "ACL-OPERATION");
                m_ACL_OPERATION = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ACL-PERMISSION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ACL_PERMISSION))]
        public ACL_PERMISSION ACL_PERMISSION
        {
            get
            {
                return m_ACL_PERMISSION;
            }
            set
            {
                // Worked case for null: ClearChoice gets an empty name, the field is set to null,
                // and the setter returns before naming anything. Reading ACL_PERMISSION straight
                // afterwards yields null.
                ClearChoice(value == null ? "" : "ACL_PERMISSION");
                if (value == null)
                {
                    m_ACL_PERMISSION = null;
                    return;
                }
                // For a non-null value the call order is ClearChoice("ACL_PERMISSION"), then
                // SetElementName(value, "ACL-PERMISSION"), then the assignment.
                SetElementName(value, "ACL-PERMISSION");
                m_ACL_PERMISSION = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ACL-ROLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ACL_ROLE))]
        public ACL_ROLE ACL_ROLE
        {
            // The getter has no side effects and does not call ClearChoice or any other base
            // member; it only returns the field.
            get
            {
                return m_ACL_ROLE;
            }
            set
            {
                ClearChoice(value == null ? "" : "ACL_ROLE");
                if (value == null)
                {
                    m_ACL_ROLE = null;
                    return;
                }
                SetElementName(value, "ACL-ROLE");
                m_ACL_ROLE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE))]
        public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE
        {
            get
            {
                return m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE;
            }
            set
            {
                // The null test is evaluated before any state changes. ClearChoice therefore
                // learns whether the incoming value is null while this property's field still
                // holds its previous value.
                ClearChoice(value == null ? "" : "ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE = null;
                    return;
                }
                // The element name is long but is passed in full. It must equal the attribute's
                // first argument character for character, hyphens included.
                SetElementName(value, "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE");
                m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ALIAS-NAME-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ALIAS_NAME_SET))]
        public ALIAS_NAME_SET ALIAS_NAME_SET
        {
            get
            {
                return m_ALIAS_NAME_SET;
            }
            set
            {
                // The same expression shape appears in every setter. Only the quoted key changes,
                // and it always spells the property's own name.
                ClearChoice(value == null ? "" : "ALIAS_NAME_SET");
                if (value == null)
                {
                    m_ALIAS_NAME_SET = null;
                    return;
                }
                // Assigning after SetElementName means that if the naming call throws, the field
                // keeps its old value and the new object is not stored.
                SetElementName(value, "ALIAS-NAME-SET");
                m_ALIAS_NAME_SET = value;
            }
        }


        /// <summary>
        /// The element name and the property name coincide here because "ALLOCATOR" is a single
        /// word with no hyphens. ClearChoice and SetElementName therefore receive identical text.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ALLOCATOR", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ALLOCATOR))]
        public ALLOCATOR ALLOCATOR
        {
            get
            {
                return m_ALLOCATOR;
            }
            set
            {
                ClearChoice(value == null ? "" : "ALLOCATOR");
                if (value == null)
                {
                    m_ALLOCATOR = null;
                    return;
                }
                SetElementName(value, "ALLOCATOR");
                m_ALLOCATOR = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("AP-APPLICATION-ERROR", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AP_APPLICATION_ERROR))]
        public AP_APPLICATION_ERROR AP_APPLICATION_ERROR
        {
            get
            {
                return m_AP_APPLICATION_ERROR;
            }
            set
            {
                // Adding a new branch means copying this shape exactly: the attribute, a getter
                // over a backing field, and a setter whose ClearChoice key equals the property
                // name and whose SetElementName string equals the attribute's element name.
                ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR");
                if (value == null)
                {
                    m_AP_APPLICATION_ERROR = null;
                    return;
                }
                SetElementName(value, "AP-APPLICATION-ERROR");
                m_AP_APPLICATION_ERROR = value;
            }
        }


        /// <summary>
        /// A separate element from AP-APPLICATION-ERROR despite the shared prefix. Each name is
        /// spelled out in full in its own attribute, key and field, and nothing here handles a
        /// common prefix.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("AP-APPLICATION-ERROR-DOMAIN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AP_APPLICATION_ERROR_DOMAIN))]
        public AP_APPLICATION_ERROR_DOMAIN AP_APPLICATION_ERROR_DOMAIN
        {
            get
            {
                return m_AP_APPLICATION_ERROR_DOMAIN;
            }
            set
            {
                ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR_DOMAIN");
                if (value == null)
                {
                    m_AP_APPLICATION_ERROR_DOMAIN = null;
                    return;
                }
                SetElementName(value, "AP-APPLICATION-ERROR-DOMAIN");
                m_AP_APPLICATION_ERROR_DOMAIN = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("AP-APPLICATION-ERROR-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AP_APPLICATION_ERROR_SET))]
        public AP_APPLICATION_ERROR_SET AP_APPLICATION_ERROR_SET
        {
            get
            {
                return m_AP_APPLICATION_ERROR_SET;
            }
            set
            {
                // Passing null here still reaches ClearChoice, with an empty name, so clearing
                // this branch goes through the base class as well as resetting the field.
                ClearChoice(value == null ? "" : "AP_APPLICATION_ERROR_SET");
                if (value == null)
                {
                    m_AP_APPLICATION_ERROR_SET = null;
                    return;
                }
                SetElementName(value, "AP-APPLICATION-ERROR-SET");
                m_AP_APPLICATION_ERROR_SET = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-ARRAY-DATA-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ARRAY_DATA_TYPE))]
        public APPLICATION_ARRAY_DATA_TYPE APPLICATION_ARRAY_DATA_TYPE
        {
            get
            {
                return m_APPLICATION_ARRAY_DATA_TYPE;
            }
            set
            {
                // The ternary keeps the key literal next to the property it belongs to. Copying a
                // setter to make a new branch without editing this literal would pass the wrong
                // property's name.
                ClearChoice(value == null ? "" : "APPLICATION_ARRAY_DATA_TYPE");
                if (value == null)
                {
                    m_APPLICATION_ARRAY_DATA_TYPE = null;
                    return;
                }
                SetElementName(value, "APPLICATION-ARRAY-DATA-TYPE");
                m_APPLICATION_ARRAY_DATA_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-DATA-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_DATA_TYPE))]
        public APPLICATION_ASSOC_MAP_DATA_TYPE APPLICATION_ASSOC_MAP_DATA_TYPE
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_DATA_TYPE;
            }
            set
            {
                // As in every setter, the key uses underscores. For example,
                // "APPLICATION-ASSOC-MAP-DATA-TYPE" becomes "APPLICATION_ASSOC_MAP_DATA_TYPE" by
                // swapping each hyphen for an underscore.
                ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_DATA_TYPE");
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_DATA_TYPE = null;
                    return;
                }
                SetElementName(value, "APPLICATION-ASSOC-MAP-DATA-TYPE");
                m_APPLICATION_ASSOC_MAP_DATA_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-PARTITION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_PARTITION))]
        public APPLICATION_PARTITION APPLICATION_PARTITION
        {
            get
            {
                return m_APPLICATION_PARTITION;
            }
            set
            {
                ClearChoice(value == null ? "" : "APPLICATION_PARTITION");
                // ClearChoice is called on every assignment, even when the same object is assigned
                // again to this branch.
                if (value == null)
                {
                    m_APPLICATION_PARTITION = null;
                    return;
                }
                SetElementName(value, "APPLICATION-PARTITION");
                m_APPLICATION_PARTITION = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-PRIMITIVE-DATA-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_PRIMITIVE_DATA_TYPE))]
        public APPLICATION_PRIMITIVE_DATA_TYPE APPLICATION_PRIMITIVE_DATA_TYPE
        {
            get
            {
                return m_APPLICATION_PRIMITIVE_DATA_TYPE;
            }
            set
            {
                ClearChoice(value == null ? "" : "APPLICATION_PRIMITIVE_DATA_TYPE");
                if (value == null)
                {
                    m_APPLICATION_PRIMITIVE_DATA_TYPE = null;
                    return;
                }
                // SetElementName receives the object itself, so the name is applied to that
                // instance. It goes with the object wherever else that object is referenced.
                SetElementName(value, "APPLICATION-PRIMITIVE-DATA-TYPE");
                m_APPLICATION_PRIMITIVE_DATA_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-RECORD-DATA-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RECORD_DATA_TYPE))]
        public APPLICATION_RECORD_DATA_TYPE APPLICATION_RECORD_DATA_TYPE
        {
            get
            {
                return m_APPLICATION_RECORD_DATA_TYPE;
            }
            set
            {
                // Only non-null values reach this point. The early return above means a null value
                // is never named.
                ClearChoice(value == null ? "" : "APPLICATION_RECORD_DATA_TYPE");
                if (value == null)
                {
                    m_APPLICATION_RECORD_DATA_TYPE = null;
                    return;
                }
                SetElementName(value, "APPLICATION-RECORD-DATA-TYPE");
                m_APPLICATION_RECORD_DATA_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_SW_COMPONENT_TYPE))]
        public APPLICATION_SW_COMPONENT_TYPE APPLICATION_SW_COMPONENT_TYPE
        {
            get
            {
                return m_APPLICATION_SW_COMPONENT_TYPE;
            }
            set
            {
                // The key here differs from the one in APPLICATION_PRIMITIVE_DATA_TYPE and
                // APPLICATION_RECORD_DATA_TYPE only in its last words. Each setter must keep its
                // own exact spelling.
                ClearChoice(value == null ? "" : "APPLICATION_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_APPLICATION_SW_COMPONENT_TYPE = null;
                    return;
                }
                SetElementName(value, "APPLICATION-SW-COMPONENT-TYPE");
                m_APPLICATION_SW_COMPONENT_TYPE = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-MAPPING-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_MAPPING_SET))]
        public BLUEPRINT_MAPPING_SET BLUEPRINT_MAPPING_SET
        {
            get
            {
                return m_BLUEPRINT_MAPPING_SET;
            }
            set
            {
                // Clearing with null and assigning a new object both start with this call. The two
                // paths differ only in the key passed and in whether naming and storing follow.
                ClearChoice(value == null ? "" : "BLUEPRINT_MAPPING_SET");
                if (value == null)
                {
                    m_BLUEPRINT_MAPPING_SET = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-MAPPING-SET");
                m_BLUEPRINT_MAPPING_SET = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-COMPOSITION-TIMING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_COMPOSITION_TIMING))]
        public BSW_COMPOSITION_TIMING BSW_COMPOSITION_TIMING
        {
            get
            {
                return m_BSW_COMPOSITION_TIMING;
            }
            set
            {
                ClearChoice(value == null ? "" : "BSW_COMPOSITION_TIMING");
                if (value == null)
                {
                    m_BSW_COMPOSITION_TIMING = null;
                    return;
                }
                // The order is the same as in every other setter: name the object, then store it.
                // This keeps the stored object and its element name consistent from the moment it
                // becomes visible through the getter.
                SetElementName(value, "BSW-COMPOSITION-TIMING");
                m_BSW_COMPOSITION_TIMING = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-ENTRY-RELATIONSHIP-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_ENTRY_RELATIONSHIP_SET))]
        public BSW_ENTRY_RELATIONSHIP_SET BSW_ENTRY_RELATIONSHIP_SET
        {
            get
            {
                return m_BSW_ENTRY_RELATIONSHIP_SET;
            }
            set
            {
                // The key has four underscore-separated words here. It must still match the
                // property name exactly, including "SET" at the end.
                ClearChoice(value == null ? "" : "BSW_ENTRY_RELATIONSHIP_SET");
                if (value == null)
                {
                    m_BSW_ENTRY_RELATIONSHIP_SET = null;
                    return;
                }
                SetElementName(value, "BSW-ENTRY-RELATIONSHIP-SET");
                m_BSW_ENTRY_RELATIONSHIP_SET = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-IMPLEMENTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_IMPLEMENTATION))]
        public BSW_IMPLEMENTATION BSW_IMPLEMENTATION
        {
            get
            {
                return m_BSW_IMPLEMENTATION;
            }
            set
            {
                // Null and non-null values take different keys but the same call. No branch of
                // this setter skips ClearChoice.
                ClearChoice(value == null ? "" : "BSW_IMPLEMENTATION");
                if (value == null)
                {
                    m_BSW_IMPLEMENTATION = null;
                    return;
                }
                SetElementName(value, "BSW-IMPLEMENTATION");
                m_BSW_IMPLEMENTATION = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-MODULE-DESCRIPTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_MODULE_DESCRIPTION))]
        public BSW_MODULE_DESCRIPTION BSW_MODULE_DESCRIPTION
        {
            get
            {
                return m_BSW_MODULE_DESCRIPTION;
            }
            set
            {
                // Worked case: assigning a module description object d calls
                // ClearChoice("BSW_MODULE_DESCRIPTION"), then SetElementName(d,
                // "BSW-MODULE-DESCRIPTION"), then stores d.
                ClearChoice(value == null ? "" : "BSW_MODULE_DESCRIPTION");
                if (value == null)
                {
                    m_BSW_MODULE_DESCRIPTION = null;
                    return;
                }
                SetElementName(value, "BSW-MODULE-DESCRIPTION");
                m_BSW_MODULE_DESCRIPTION = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-MODULE-ENTRY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_MODULE_ENTRY))]
        public BSW_MODULE_ENTRY BSW_MODULE_ENTRY
        {
            get
            {
                return m_BSW_MODULE_ENTRY;
            }
            set
            {
                ClearChoice(value == null ? "" : "BSW_MODULE_ENTRY");
                if (value == null)
                {
                    m_BSW_MODULE_ENTRY = null;
                    return;
                }
                // "BSW-MODULE-ENTRY" must not be confused with the neighbouring
                // "BSW-MODULE-DESCRIPTION" and "BSW-MODULE-TIMING" strings. Each setter names its
                // object only with its own element.
                SetElementName(value, "BSW-MODULE-ENTRY");
                m_BSW_MODULE_ENTRY = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BSW-MODULE-TIMING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BSW_MODULE_TIMING))]
        public BSW_MODULE_TIMING BSW_MODULE_TIMING
        {
            get
            {
                return m_BSW_MODULE_TIMING;
            }
            set
            {
                // Reached only after ClearChoice has run and the null check has passed.
                ClearChoice(value == null ? "" : "BSW_MODULE_TIMING");
                if (value == null)
                {
                    m_BSW_MODULE_TIMING = null;
                    return;
                }
                SetElementName(value, "BSW-MODULE-TIMING");
                m_BSW_MODULE_TIMING = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BUILD-ACTION-MANIFEST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BUILD_ACTION_MANIFEST))]
        public BUILD_ACTION_MANIFEST BUILD_ACTION_MANIFEST
        {
            get
            {
                return m_BUILD_ACTION_MANIFEST;
            }
            set
            {
                // The null branch writes null itself, so the field is reset even if ClearChoice
                // leaves it alone.
                ClearChoice(value == null ? "" : "BUILD_ACTION_MANIFEST");
                if (value == null)
                {
                    m_BUILD_ACTION_MANIFEST = null;
                    return;
                }
                SetElementName(value, "BUILD-ACTION-MANIFEST");
                m_BUILD_ACTION_MANIFEST = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BUS-MIRROR-CHANNEL-MAPPING-CAN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BUS_MIRROR_CHANNEL_MAPPING_CAN))]
        public BUS_MIRROR_CHANNEL_MAPPING_CAN BUS_MIRROR_CHANNEL_MAPPING_CAN
        {
            get
            {
                return m_BUS_MIRROR_CHANNEL_MAPPING_CAN;
            }
            set
            {
                // The four BUS-MIRROR-CHANNEL-MAPPING branches share a long prefix and differ only
                // in the final word. Here that word is CAN.
                ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_CAN");
                if (value == null)
                {
                    m_BUS_MIRROR_CHANNEL_MAPPING_CAN = null;
                    return;
                }
                SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-CAN");
                m_BUS_MIRROR_CHANNEL_MAPPING_CAN = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY))]
        public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY
        {
            get
            {
                return m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY;
            }
            set
            {
                // Same sequence as the CAN mapping branch, but with the FLEXRAY key. A copy-paste
                // slip in this literal would pass another property's name.
                ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY");
                if (value == null)
                {
                    m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY = null;
                    return;
                }
                SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY");
                m_BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BUS-MIRROR-CHANNEL-MAPPING-IP", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BUS_MIRROR_CHANNEL_MAPPING_IP))]
        public BUS_MIRROR_CHANNEL_MAPPING_IP BUS_MIRROR_CHANNEL_MAPPING_IP
        {
            get
            {
                return m_BUS_MIRROR_CHANNEL_MAPPING_IP;
            }
            set
            {
                // The element name ends in "IP" and must match the attribute's first argument
                // exactly.
                ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_IP");
                if (value == null)
                {
                    m_BUS_MIRROR_CHANNEL_MAPPING_IP = null;
                    return;
                }
                SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-IP");
                m_BUS_MIRROR_CHANNEL_MAPPING_IP = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED))]
        public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED
        {
            get
            {
                return m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED;
            }
            set
            {
                // The longest key of the mapping family; it still follows the underscore form of
                // the property name, word for word.
                ClearChoice(value == null ? "" : "BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED");
                if (value == null)
                {
                    m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED = null;
                    return;
                }
                SetElementName(value, "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED");
                m_BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CALIBRATION-PARAMETER-VALUE-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CALIBRATION_PARAMETER_VALUE_SET))]
        public CALIBRATION_PARAMETER_VALUE_SET CALIBRATION_PARAMETER_VALUE_SET
        {
            get
            {
                return m_CALIBRATION_PARAMETER_VALUE_SET;
            }
            set
            {
                // Assigning null clears this branch the same way as every other setter:
                // ClearChoice with an empty name, then a null field, and no naming.
                ClearChoice(value == null ? "" : "CALIBRATION_PARAMETER_VALUE_SET");
                if (value == null)
                {
                    m_CALIBRATION_PARAMETER_VALUE_SET = null;
                    return;
                }
                SetElementName(value, "CALIBRATION-PARAMETER-VALUE-SET");
                m_CALIBRATION_PARAMETER_VALUE_SET = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CAN-CLUSTER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CAN_CLUSTER))]
        public CAN_CLUSTER CAN_CLUSTER
        {
            get
            {
                return m_CAN_CLUSTER;
            }
            set
            {
                // For a non-null cluster object, this key is passed before SetElementName tags it
                // with "CAN-CLUSTER".
                ClearChoice(value == null ? "" : "CAN_CLUSTER");
                if (value == null)
                {
                    m_CAN_CLUSTER = null;
                    return;
                }
                SetElementName(value, "CAN-CLUSTER");
                m_CAN_CLUSTER = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CAN-FRAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CAN_FRAME))]
        public CAN_FRAME CAN_FRAME
        {
            get
            {
                return m_CAN_FRAME;
            }
            set
            {
                // The key "CAN_FRAME" and the element name "CAN-FRAME" differ only in the
                // separator, as in every branch.
                ClearChoice(value == null ? "" : "CAN_FRAME");
                if (value == null)
                {
                    m_CAN_FRAME = null;
                    return;
                }
                SetElementName(value, "CAN-FRAME");
                m_CAN_FRAME = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CAN-TP-CONFIG", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CAN_TP_CONFIG))]
        public CAN_TP_CONFIG CAN_TP_CONFIG
        {
            get
            {
                return m_CAN_TP_CONFIG;
            }
            set
            {
                ClearChoice(value == null ? "" : "CAN_TP_CONFIG");
                if (value == null)
                {
                    m_CAN_TP_CONFIG = null;
                    return;
                }
                // SetElementName runs only for a real object. Its string is the hyphenated form
                // shown in the attribute above.
                SetElementName(value, "CAN-TP-CONFIG");
                m_CAN_TP_CONFIG = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CLIENT-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CLIENT_ID_DEFINITION_SET))]
        public CLIENT_ID_DEFINITION_SET CLIENT_ID_DEFINITION_SET
        {
            get
            {
                return m_CLIENT_ID_DEFINITION_SET;
            }
            set
            {
                // Like every setter, this one has no guard against the same value being assigned
                // twice. Each assignment repeats ClearChoice and, for non-null values, the naming.
                ClearChoice(value == null ? "" : "CLIENT_ID_DEFINITION_SET");
                if (value == null)
                {
                    m_CLIENT_ID_DEFINITION_SET = null;
                    return;
                }
                SetElementName(value, "CLIENT-ID-DEFINITION-SET");
                m_CLIENT_ID_DEFINITION_SET = value;
            }
        }


        /// <summary>
        /// The last branch declared in this part of the class. Its attribute follows the same
        /// four-argument pattern, so the runtime reads its metadata in the same form as every
        /// branch above.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CLIENT-SERVER-INTERFACE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_INTERFACE))]
        public CLIENT_SERVER_INTERFACE CLIENT_SERVER_INTERFACE
        {
            get
            {
                return m_CLIENT_SERVER_INTERFACE;
            }
            set
            {
                // For a non-null interface object, ClearChoice receives "CLIENT_SERVER_INTERFACE".
                // For null it receives an empty name and the field is then set to null.
                ClearChoice(value == null ? "" : "CLIENT_SERVER_INTERFACE");
                if (value == null)
                {
                    m_CLIENT_SERVER_INTERFACE = null;
                    return;
                }
                // Naming before storing keeps this branch in the same order as all the others, so
                // the getter never returns an object that has not been tagged with
                // "CLIENT-SERVER-INTERFACE".
                SetElementName(value, "CLIENT-SERVER-INTERFACE");
                m_CLIENT_SERVER_INTERFACE = value;
            }
        }


    }
}
