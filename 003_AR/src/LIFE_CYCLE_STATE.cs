/*
 * Maps one XML element of the AUTOSAR r4.0 schema onto a C# object. It also maps a pseudo-element
 * that holds a three-way choice among blueprint-policy children. LIFE_CYCLE_STATE keeps three
 * string attributes and a sequence of child elements, of which SHORT-NAME is mandatory and the
 * rest are optional. Each child setter renames the child object to its schema element name before
 * storing it, so the serialized tag never depends on how the child was constructed. The choice
 * group clears every alternative whenever any one is set, so at most one is held, and it records
 * which one in ChoiceSelectedElement. Both classes deep-clone by calling Clone on each non-null
 * child.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// The class attribute marks the element as a sequence group, so its children are laid out in
    /// schema order, and ties it to the element name LIFE-CYCLE-STATE in the r4.0 namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-STATE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIFE_CYCLE_STATE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Protected Member Variables

        /// <summary>
        /// Backing fields for the S, T and UUID attributes; null means the attribute is absent,
        /// since each setter stores null unchanged.
        /// </summary>
        protected string m_S ;
        protected string m_T ;
        protected string m_UUID ;
        /// <summary>
        /// SHORT-NAME is the only child that Init creates up front, so a freshly constructed object
        /// always holds a non-null SHORT_NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME ;
        /// <summary>
        /// The remaining child fields stay null until assigned, and null means the optional element
        /// is not present.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSHA m_SHORT_NAME_FRAGMENTS ;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
        protected CATEGORY_STRING m_CATEGORY ;
        protected ADMIN_DATA m_ADMIN_DATA ;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
        protected ANNOTATIONS m_ANNOTATIONS ;
        protected BLUEPRINT_POLICYSU m_BLUEPRINT_POLICYS ;
        protected string_ m_SHORT_NAME_PATTERN ;

        #endregion

        #region Constructors

        /// <summary>
        /// The default constructor names the element LIFE-CYCLE-STATE. It must set _elementName
        /// before Init runs.
        /// </summary>
        public LIFE_CYCLE_STATE()
        {
            _elementName = "LIFE-CYCLE-STATE" ;
            Init() ;
        }

        /// <summary>
        /// Lets a caller, such as Clone, give the object a different element name, so a copy keeps
        /// whatever tag the original was created with.
        /// </summary>
        public LIFE_CYCLE_STATE(string elementName)
        {
            _elementName = elementName ;
            Init() ;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets every field to its empty state and is called from both constructors. A fresh
        /// object therefore differs from a cleared one only in the new IDENTIFIER created for
        /// SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
            // The indicator is reached through a type name, not an instance, so every construction
            // of either class in this file writes the same 0 to one shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;

            m_S = null ;
            m_T = null ;
            m_UUID = null ;
            // The IDENTIFIER is created with the element name SHORT-NAME, so it serializes under
            // the right tag even before any setter is called.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
            m_SHORT_NAME_FRAGMENTS = null ;
            m_LONG_NAME = null ;
            m_DESC = null ;
            m_CATEGORY = null ;
            m_ADMIN_DATA = null ;
            m_INTRODUCTION = null ;
            m_ANNOTATIONS = null ;
            m_BLUEPRINT_POLICYS = null ;
            m_SHORT_NAME_PATTERN = null ;
        }
        /// <summary>
        /// Returns a clone (or deep copy) of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the original's element name. Its constructor's Init creates a
            // fresh SHORT-NAME IDENTIFIER, which the steps below then replace.
            LIFE_CYCLE_STATE cloned_object = new LIFE_CYCLE_STATE(_elementName);

            // Strings are immutable in .NET, so sharing the attribute references between original
            // and copy is the same as copying them.
            cloned_object.m_S = m_S ;
            cloned_object.m_T = m_T ;
            cloned_object.m_UUID = m_UUID ;

            // Each child follows one pattern: clear the copy's field, then, only if the original's
            // child is non-null, store that child's own Clone cast back to its type. A null child
            // in the original thus stays null in the copy and never keeps the IDENTIFIER made by
            // Init.
            cloned_object.m_SHORT_NAME = null ;
            if(m_SHORT_NAME != null)
            {
                cloned_object.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone() ;
            }

            cloned_object.m_SHORT_NAME_FRAGMENTS = null ;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                cloned_object.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHA)m_SHORT_NAME_FRAGMENTS.Clone() ;
            }

            cloned_object.m_LONG_NAME = null ;
            if(m_LONG_NAME != null)
            {
                cloned_object.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone() ;
            }

            cloned_object.m_DESC = null ;
            if(m_DESC != null)
            {
                cloned_object.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone() ;
            }

            cloned_object.m_CATEGORY = null ;
            if(m_CATEGORY != null)
            {
                cloned_object.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone() ;
            }

            cloned_object.m_ADMIN_DATA = null ;
            if(m_ADMIN_DATA != null)
            {
                cloned_object.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone() ;
            }

            cloned_object.m_INTRODUCTION = null ;
            if(m_INTRODUCTION != null)
            {
                cloned_object.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone() ;
            }

            cloned_object.m_ANNOTATIONS = null ;
            if(m_ANNOTATIONS != null)
            {
                cloned_object.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone() ;
            }

            cloned_object.m_BLUEPRINT_POLICYS = null ;
            if(m_BLUEPRINT_POLICYS != null)
            {
                cloned_object.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSU)m_BLUEPRINT_POLICYS.Clone() ;
            }

            cloned_object.m_SHORT_NAME_PATTERN = null ;
            if(m_SHORT_NAME_PATTERN != null)
            {
                cloned_object.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone() ;
            }

            return cloned_object ;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///  The namespace that this object belongs to.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                // Returns the same namespace string as the class attribute, so elements written by
                // this class are qualified with the r4.0 namespace.
                return "http://autosar.org/schema/r4.0" ;
            }
        }

        /// <summary>
        /// S has an empty pattern and no length limits in its metadata, so the setter runs no
        /// restriction check, unlike T.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get 
            {
                return m_S;
            }
            set 
            {
                #region Set

                // Assigning null removes the attribute and returns before any whitespace handling.
                if(value == null)
                {
                    m_S = null ;
                    return ;
                }

                // The value passes through the whitespace rule declared as Preserve in the
                // attribute metadata before it is stored.
                value = WhitespaceUtils.Preserve(value) ;


                // Store the attribute
                m_S = value ;


                #endregion
            }
        }

        /// <summary>
        /// The metadata pattern accepts a date of four digits, two digits and two digits joined by
        /// dashes. An optional T time of hh:mm:ss may follow, ending with Z or a +hh:mm or -hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get 
            {
                return m_T;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_T = null ;
                    return ;
                }

                // The restriction check runs on the value as passed in, before the whitespace rule
                // is applied, so the pattern sees the caller's exact string.
                CheckAttributeRestriction(1, value) ;
				
				value = WhitespaceUtils.Preserve(value) ;


                // Store the attribute
                m_T = value ;


                #endregion
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get 
            {
                return m_UUID;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_UUID = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;


                // Store the attribute
                m_UUID = value ;


                #endregion
            }
        }

        /// <summary>
        /// Unlike the optional children, SHORT-NAME is declared with mandatory sequence metadata,
        /// matching Init's eager creation of it.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get 
            {
                return m_SHORT_NAME;
            }
            set 
            {
                #region Set

                // The value is handed to Throw_IfPropertyIsNull before anything else. The null
                // branch of the following check is therefore reached only if that call lets null
                // through.
                Throw_IfPropertyIsNull(value, "SHORT_NAME") ;

                if(value != null)
                {
                    // SetElementName renames the incoming object to SHORT-NAME. An IDENTIFIER
                    // built with any other name still serializes under the correct tag here.
                    SetElementName(value, "SHORT-NAME");
                }

                // Store the element
                m_SHORT_NAME = value ;


                #endregion
            }
        }

        public SHORT_NAME_FRAGMENTSHA SHORT_NAME_FRAGMENTS
        {
            get 
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set 
            {
                #region Set

                // Clearing an optional child skips SetElementName, because there is no object to
                // rename.
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null ;
                    return ;
                }

                // The assigned object is renamed to SHORT-NAME-FRAGMENTS before it is stored, so
                // the caller's instance itself is changed; it is not copied.
                SetElementName(value, "SHORT-NAME-FRAGMENTS") ;

                // Store the element
                m_SHORT_NAME_FRAGMENTS = value ;


                #endregion
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get 
            {
                return m_LONG_NAME;
            }
            set 
            {
                #region Set

                // As with the other optional children, assigning null drops the LONG-NAME element
                // and a non-null value is renamed before storage.
                if(value == null)
                {
                    m_LONG_NAME = null ;
                    return ;
                }

                SetElementName(value, "LONG-NAME");

                // Store the element
                m_LONG_NAME = value ;


                #endregion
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
                #region Set

                if(value == null)
                {
                    m_DESC = null ;
                    return ;
                }

                // Renaming happens on the caller's object. If that same object is then assigned to
                // another property, it takes that property's name.
                SetElementName(value, "DESC");

                // Store the element
                m_DESC = value ;


                #endregion
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get 
            {
                return m_CATEGORY;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_CATEGORY = null ;
                    return ;
                }

                // The CATEGORY_STRING is renamed to CATEGORY whatever name it was constructed
                // with.
                SetElementName(value, "CATEGORY");

                // Store the element
                m_CATEGORY = value ;


                #endregion
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get 
            {
                return m_ADMIN_DATA;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_ADMIN_DATA = null ;
                    return ;
                }

                // ADMIN-DATA follows the same rename-then-store rule as every other optional
                // child.
                SetElementName(value, "ADMIN-DATA");

                // Store the element
                m_ADMIN_DATA = value ;


                #endregion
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
                #region Set

                if(value == null)
                {
                    m_INTRODUCTION = null ;
                    return ;
                }

                // The DOCUMENTATION_BLOCK is renamed to INTRODUCTION, so one block type can serve
                // several element names across the model.
                SetElementName(value, "INTRODUCTION");

                // Store the element
                m_INTRODUCTION = value ;


                #endregion
            }
        }

        public ANNOTATIONS ANNOTATIONS
        {
            get 
            {
                return m_ANNOTATIONS;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_ANNOTATIONS = null ;
                    return ;
                }

                // ANNOTATIONS is renamed and stored like the others. Null clears it.
                SetElementName(value, "ANNOTATIONS") ;

                // Store the element
                m_ANNOTATIONS = value ;


                #endregion
            }
        }

        public BLUEPRINT_POLICYSU BLUEPRINT_POLICYS
        {
            get 
            {
                return m_BLUEPRINT_POLICYS;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_BLUEPRINT_POLICYS = null ;
                    return ;
                }

                // The stored BLUEPRINT_POLICYSU is renamed to BLUEPRINT-POLICYS before it is kept.
                SetElementName(value, "BLUEPRINT-POLICYS") ;

                // Store the element
                m_BLUEPRINT_POLICYS = value ;


                #endregion
            }
        }

        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get 
            {
                return m_SHORT_NAME_PATTERN;
            }
            set 
            {
                #region Set

                if(value == null)
                {
                    m_SHORT_NAME_PATTERN = null ;
                    return ;
                }

                // A string_ wrapper is renamed to SHORT-NAME-PATTERN, so the tag follows the
                // property rather than the wrapper's default.
                SetElementName(value, "SHORT-NAME-PATTERN");

                // Store the element
                m_SHORT_NAME_PATTERN = value ;


                #endregion
            }
        }

        /// <summary>
        /// The public namespace matches TargetNamespace and the class attribute, so all three
        /// report one namespace string.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0" ;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the object itself as the XmlObjectBase the runtime works with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }

        #endregion
    }

    /// <summary>
    /// The class attribute marks this type as a choice group and a pseudo-element. It models a
    /// choice of one among three blueprint-policy elements, not an element with a tag of its own.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LIFE-CYCLE-STATE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Protected Member Variables

        /// <summary>
        /// The choice fields: through the setters, at most one of them is non-null at any time.
        /// </summary>
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST ;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE ;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE ;

        /// <summary>
        /// Records the property name, with underscores rather than the hyphenated tag, of the
        /// alternative currently set. An empty string means none is chosen.
        /// </summary>
        protected String _validElement = "" ;


        #endregion

        #region Constructors

        /// <summary>
        /// The default element name is the group's pseudo-element name. As in the other class, it
        /// is set before Init runs.
        /// </summary>
        public LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "LIFE-CYCLE-STATE_SeqC_BLUEPRINT-POLICYS_Group" ;
            Init() ;
        }

        public LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName ;
            Init() ;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clears all three alternatives and the selection marker, leaving the group with no choice
        /// made.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;

            m_BLUEPRINT_POLICY_LIST = null ;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null ;
            m_BLUEPRINT_POLICY_SINGLE = null ;
            _validElement = "" ;
        }
        /// <summary>
        /// Nulls every alternative and records selectedElement as the current choice. Each setter
        /// calls it first, so setting one alternative discards any other.
        /// </summary>
        protected void ClearChoice(String selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null ;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null ;
            m_BLUEPRINT_POLICY_SINGLE = null ;
            _validElement = selectedElement ;
        }
        /// <summary>
        /// Returns a clone (or deep copy) of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy gets the original's element name. Its fields are then written directly, not
            // through the setters, so ClearChoice never runs and cannot wipe what is copied.
            LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group cloned_object = new LIFE_CYCLE_STATE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);

            cloned_object.m_BLUEPRINT_POLICY_LIST = null ;
            if(m_BLUEPRINT_POLICY_LIST != null)
            {
                cloned_object.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone() ;
            }

            cloned_object.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null ;
            if(m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                cloned_object.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone() ;
            }

            cloned_object.m_BLUEPRINT_POLICY_SINGLE = null ;
            if(m_BLUEPRINT_POLICY_SINGLE != null)
            {
                cloned_object.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone() ;
            }

            // The selection marker is copied after the children, so the copy reports the same
            // chosen alternative as the original.
            cloned_object._validElement = _validElement ;

            return cloned_object ;
        }

        /// <summary>
        ///  The namespace that this object belongs to.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0" ;
            }
        }

        #endregion

        #region Public Properties

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get 
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set 
            {
                #region Set

                // Setting BLUEPRINT_POLICY_LIST to a value first clears the other two. For
                // example, after setting SINGLE and then LIST, SINGLE is null and
                // ChoiceSelectedElement is BLUEPRINT_POLICY_LIST.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");

                // Assigning null here still goes through ClearChoice with an empty name. It clears
                // whichever alternative was chosen, even one set through a different property.
                if(value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null ;
                    return ;
                }

                SetElementName(value, "BLUEPRINT-POLICY-LIST");

                // Store the element
                m_BLUEPRINT_POLICY_LIST = value ;


                #endregion
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get 
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set 
            {
                #region Set

                // Choosing NOT_MODIFIABLE clears LIST and SINGLE and records
                // BLUEPRINT_POLICY_NOT_MODIFIABLE as the selection.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");

                if(value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null ;
                    return ;
                }

                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");

                // Store the element
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value ;


                #endregion
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get 
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set 
            {
                #region Set

                // Choosing SINGLE clears the other two. Setting any alternative to null leaves the
                // group with no selection and all three fields null.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");

                if(value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null ;
                    return ;
                }

                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");

                // Store the element
                m_BLUEPRINT_POLICY_SINGLE = value ;


                #endregion
            }
        }

        /// <summary>
        /// Read-only view of the selection marker. It is empty after construction, after Init, or
        /// after any alternative is set to null; otherwise it holds the underscore form of the
        /// chosen property's name.
        /// </summary>
        public String ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// The group reports the same namespace string as LIFE_CYCLE_STATE.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0" ;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the group itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }

        #endregion
    }


}
