namespace AR
{
    /// <summary>
    /// This meta-class represents the ability to represent the identification interface of a DoIp logical group.
    /// </summary>

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE: AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Raw text of the S attribute; null means the attribute is absent, and only a non-null
        /// value goes through whitespace handling in the setter.
        /// </summary>
        protected  string m_S;

        /// <summary>
        /// Raw text of the T attribute; its property attribute declares a pattern of a four-digit
        /// year, two-digit month and two-digit day, optionally followed by a T, a two-digit
        /// hour:minute:second time, and either Z or a signed hh:mm offset.
        /// </summary>
        protected  string m_T;

        protected  string m_UUID;

        /// <summary>
        /// The only child that Init creates as a non-null object, and the only setter in this class
        /// that calls Throw_IfPropertyIsNull; every other child starts as null.
        /// </summary>
        protected  IDENTIFIER  m_SHORT_NAME;

        protected  SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;

        protected  MULTILANGUAGE_LONG_NAME  m_LONG_NAME;

        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;

        protected  CATEGORY_STRING  m_CATEGORY;

        protected  ADMIN_DATA  m_ADMIN_DATA;

        protected  DOCUMENTATION_BLOCK  m_INTRODUCTION;

        protected  ANNOTATIONS  m_ANNOTATIONS;

        protected  VARIATION_POINT  m_VARIATION_POINT;

        protected  BLUEPRINT_POLICYSM  m_BLUEPRINT_POLICYS;

        /// <summary>
        /// Uses the wrapper type string_ rather than a plain string, so it can be renamed and
        /// cloned like the other children, and null means the element is absent.
        /// </summary>
        protected  string_  m_SHORT_NAME_PATTERN;

        /// <summary>
        /// A boolean_ wrapper, so null can mean the element is absent, which is a separate state
        /// from a false value.
        /// </summary>
        protected  boolean_  m_IS_SERVICE;

        protected  NAMESPACESH  m_NAMESPACES;

        protected  SERVICE_PROVIDER_ENUM  m_SERVICE_KIND;

        public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE()
        {
            // The default constructor uses the schema's own element name; Init runs after
            // _elementName is set and does not change it.
            _elementName = "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
            Init();
        }

        /// <summary>
        /// Lets the same type be emitted under a different tag; Clone uses this constructor so that
        /// a copy keeps the source's element name.
        /// </summary>
        public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every Init writes 0 to this shared static indicator before it touches any instance
            // field, so each construction resets it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Gives a newly built object a SHORT-NAME child right away; the remaining children
            // stay null until a setter or Clone fills them in.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_IS_SERVICE = null;
            m_NAMESPACES = null;
            m_SERVICE_KIND = null;
            return;
        }

        public override object Clone()
        {
            // Going through the named constructor runs Init on the copy, so the IDENTIFIER created
            // there is replaced a few lines further on.
            DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE objcopy = new DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE(_elementName);
            // Strings are immutable, so copying the three attribute references is enough; each
            // child object below is cloned so the copy shares no mutable child with the source.
            objcopy.m_S = m_S;
            objcopy.m_T = m_T;
            objcopy.m_UUID = m_UUID;
            // The copy's field is first set to null, then a clone is made only when the source has
            // a value, so a null child in the source stays null in the copy instead of keeping the
            // IDENTIFIER that Init created.
            objcopy.m_SHORT_NAME = null;
            if(null != m_SHORT_NAME)
            {
                objcopy.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            objcopy.m_SHORT_NAME_FRAGMENTS = null;
            if(null != m_SHORT_NAME_FRAGMENTS)
            {
                objcopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            objcopy.m_LONG_NAME = null;
            if(null != m_LONG_NAME)
            {
                objcopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            objcopy.m_DESC = null;
            if(null != m_DESC)
            {
                objcopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            objcopy.m_CATEGORY = null;
            if(null != m_CATEGORY)
            {
                objcopy.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            objcopy.m_ADMIN_DATA = null;
            if(null != m_ADMIN_DATA)
            {
                objcopy.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            objcopy.m_INTRODUCTION = null;
            if(null != m_INTRODUCTION)
            {
                objcopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            objcopy.m_ANNOTATIONS = null;
            if(null != m_ANNOTATIONS)
            {
                objcopy.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            objcopy.m_VARIATION_POINT = null;
            if(null != m_VARIATION_POINT)
            {
                objcopy.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            objcopy.m_BLUEPRINT_POLICYS = null;
            if(null != m_BLUEPRINT_POLICYS)
            {
                objcopy.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSM) m_BLUEPRINT_POLICYS.Clone();
            }
            objcopy.m_SHORT_NAME_PATTERN = null;
            if(null != m_SHORT_NAME_PATTERN)
            {
                objcopy.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
            }
            objcopy.m_IS_SERVICE = null;
            if(null != m_IS_SERVICE)
            {
                objcopy.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
            }
            objcopy.m_NAMESPACES = null;
            if(null != m_NAMESPACES)
            {
                objcopy.m_NAMESPACES = (NAMESPACESH) m_NAMESPACES.Clone();
            }
            objcopy.m_SERVICE_KIND = null;
            if(null != m_SERVICE_KIND)
            {
                objcopy.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
            }
            // The fields are assigned directly rather than through the setters, so no renaming or
            // null check runs on the copy.
            return objcopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The attribute is declared with the Preserve whitespace rule, which is the same rule the
        /// setter applies.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored as-is and returns early, which is how the attribute is cleared;
                // only non-null text reaches WhitespaceUtils.Preserve.
                if(value == null)
                {
                    m_S = value;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T = value;
                    return;
                }

                // The restriction check runs before the value is normalized and stored, so a value
                // it rejects never reaches m_T; a null value skips the check and simply clears the
                // attribute.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Same handling as S: null clears the attribute, and anything else is passed through
        /// WhitespaceUtils.Preserve before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if(value == null)
                {
                    m_UUID = value;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Runs before the null test below, so the later null branch only matters if this
                // call returns for a null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if(value != null)
                {
                    // Retags the assigned object as SHORT-NAME, whatever element name it was built
                    // with, before it is stored.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
                return;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property has no element-info attribute; the setter still
        /// clears on null and renames the value to SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null clears the child without calling SetElementName; the optional setters below
                // all follow this same pattern.
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }

                // Renaming happens before the store, so the object held in the field already
                // carries the tag it will be written under.
                SetElementName(value, ("SHORT-NAME-FRAGMENTS"));
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                if(value == null)
                {
                    m_LONG_NAME = value;
                    return;
                }

                SetElementName(value, ("LONG-NAME"));
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }

            set
            {
                if(value == null)
                {
                    m_DESC = value;
                    return;
                }

                SetElementName(value, ("DESC"));
                m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }

            set
            {
                if(value == null)
                {
                    m_CATEGORY = value;
                    return;
                }

                SetElementName(value, ("CATEGORY"));
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }

            set
            {
                if(value == null)
                {
                    m_ADMIN_DATA = value;
                    return;
                }

                SetElementName(value, ("ADMIN-DATA"));
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }

            set
            {
                if(value == null)
                {
                    m_INTRODUCTION = value;
                    return;
                }

                SetElementName(value, ("INTRODUCTION"));
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Has no element-info attribute, just like SHORT_NAME_FRAGMENTS, BLUEPRINT_POLICYS,
        /// IS_SERVICE, NAMESPACES and SERVICE_KIND.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }

            set
            {
                if(value == null)
                {
                    m_ANNOTATIONS = value;
                    return;
                }

                SetElementName(value, ("ANNOTATIONS"));
                m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }

            set
            {
                if(value == null)
                {
                    m_VARIATION_POINT = value;
                    return;
                }

                SetElementName(value, ("VARIATION-POINT"));
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Holds a BLUEPRINT_POLICYSM container that is renamed to BLUEPRINT-POLICYS; it is a
        /// separate type from the choice class further down in this file.
        /// </summary>
        public BLUEPRINT_POLICYSM BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }

            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_POLICYS = value;
                    return;
                }

                SetElementName(value, ("BLUEPRINT-POLICYS"));
                m_BLUEPRINT_POLICYS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }

            set
            {
                if(value == null)
                {
                    m_SHORT_NAME_PATTERN = value;
                    return;
                }

                SetElementName(value, ("SHORT-NAME-PATTERN"));
                m_SHORT_NAME_PATTERN = value;
            }
        }

        public boolean_ IS_SERVICE
        {
            get
            {
                return m_IS_SERVICE;
            }

            set
            {
                if(value == null)
                {
                    m_IS_SERVICE = value;
                    return;
                }

                SetElementName(value, ("IS-SERVICE"));
                m_IS_SERVICE = value;
            }
        }

        public NAMESPACESH NAMESPACES
        {
            get
            {
                return m_NAMESPACES;
            }

            set
            {
                if(value == null)
                {
                    m_NAMESPACES = value;
                    return;
                }

                SetElementName(value, ("NAMESPACES"));
                m_NAMESPACES = value;
            }
        }

        /// <summary>
        /// Null clears the child; a non-null value is tagged SERVICE-KIND before it is stored.
        /// </summary>
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return m_SERVICE_KIND;
            }

            set
            {
                if(value == null)
                {
                    m_SERVICE_KIND = value;
                    return;
                }

                SetElementName(value, ("SERVICE-KIND"));
                m_SERVICE_KIND = value;
            }
        }

        /// <summary>
        /// Returns the same namespace URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Declared with group and element type values of 1, where the outer class uses 0, and with a
    /// different first flag; none of these values are interpreted here.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType) 1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 1, "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// The three policy fields form a choice, and the setters keep at most one of them
        /// non-null.
        /// </summary>
        protected  BLUEPRINT_POLICY_LIST  m_BLUEPRINT_POLICY_LIST;

        protected  BLUEPRINT_POLICY_NOT_MODIFIABLE  m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

        protected  BLUEPRINT_POLICY_SINGLE  m_BLUEPRINT_POLICY_SINGLE;

        /// <summary>
        /// Records the property name of the active choice, in underscore form such as
        /// BLUEPRINT_POLICY_SINGLE rather than the hyphenated XML tag; it is an empty string when
        /// no choice is set.
        /// </summary>
        protected  string _validElement;

        public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Uses the same registration reset as the outer class; afterwards no policy is
            // selected and _validElement is empty.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
            return;
        }

        /// <summary>
        /// Nulls all three alternatives and then records the new selection, so the fields and
        /// _validElement are updated together on every setter call.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null; 
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; 
            m_BLUEPRINT_POLICY_SINGLE = null; 
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy keeps the source's element name through the named constructor; Init then
            // clears its choice state before the fields are filled in.
            DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group objcopy = new DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            objcopy.m_BLUEPRINT_POLICY_LIST = null;
            if(null != m_BLUEPRINT_POLICY_LIST)
            {
                objcopy.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
            }
            objcopy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if(null != m_BLUEPRINT_POLICY_NOT_MODIFIABLE)
            {
                objcopy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            objcopy.m_BLUEPRINT_POLICY_SINGLE = null;
            if(null != m_BLUEPRINT_POLICY_SINGLE)
            {
                objcopy.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // Copies the selection marker directly because the fields are set without the setters,
            // so ClearChoice never runs on the copy.
            objcopy._validElement = _validElement;
            return objcopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }

            set
            {
                // Clearing always comes first. Example: set BLUEPRINT_POLICY_LIST, then set
                // BLUEPRINT_POLICY_SINGLE; the LIST field becomes null and ChoiceSelectedElement
                // reads BLUEPRINT_POLICY_SINGLE.
                if(value == null)
                {
                    ClearChoice(""); 
                }
                else
                {
                    ClearChoice("BLUEPRINT_POLICY_LIST");
                }
                // For null, ClearChoice has already emptied this field; the store keeps it null
                // and returns before any renaming happens.
                if(value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = value;
                    return;
                }

                // Renames only after ClearChoice, so the stored object is the single active
                // alternative and carries the BLUEPRINT-POLICY-LIST tag.
                SetElementName(value, ("BLUEPRINT-POLICY-LIST"));
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }

            set
            {
                // Assigning null here clears every alternative, not just this one. Example: with
                // LIST selected, setting NOT_MODIFIABLE to null also drops LIST and resets the
                // marker to empty.
                if(value == null)
                {
                    ClearChoice(""); 
                }
                else
                {
                    ClearChoice("BLUEPRINT_POLICY_NOT_MODIFIABLE");
                }
                if(value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                    return;
                }

                SetElementName(value, ("BLUEPRINT-POLICY-NOT-MODIFIABLE"));
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }

            set
            {
                // Same clear-first order as the other two alternatives; a non-null value marks
                // BLUEPRINT_POLICY_SINGLE as selected before it is tagged and stored.
                if(value == null)
                {
                    ClearChoice(""); 
                }
                else
                {
                    ClearChoice("BLUEPRINT_POLICY_SINGLE");
                }
                if(value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = value;
                    return;
                }

                SetElementName(value, ("BLUEPRINT-POLICY-SINGLE"));
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }

        /// <summary>
        /// Read-only view of the marker; it changes through the three setters, Init and Clone, and
        /// is never set on its own.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// Returns the same namespace URI as TargetNamespace, matching the outer class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Like the outer class, returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
