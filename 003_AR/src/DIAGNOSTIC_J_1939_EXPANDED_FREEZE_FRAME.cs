/*
 * Represents one DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME element as an object with three string
 * attributes and eleven child element slots, including a node reference and a collection of SPN
 * references. Construction sets the tag and then calls Init, which clears every field except
 * SHORT-NAME, which gets a new IDENTIFIER. Child setters give each non-null value its slot's tag
 * through SetElementName, and null clears the slot. Clone creates a same-tag instance and
 * deep-copies each non-null child, sharing the strings. The namespace overrides return the string
 * also named in the class attribute.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// String attributes that stay null until assigned through their setters.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init gives this field an object at once; the other child fields begin as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Typed as ANNOTATIONSB_KB. The cast in Clone uses the same type.
        /// </summary>
        protected ANNOTATIONSB_KB m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected NODE_REFC m_NODE_REF;
        protected SPN_REFSA m_SPN_REFS;

        /// <summary>
        /// Default tag for a standalone element. The tag is set first, then Init resets all fields.
        /// </summary>
        public DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME() : base()
	    {
            _elementName = "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME";
            Init();
        }

        /// <summary>
        /// Accepts a tag chosen by the parent element. Clone calls this overload with the source's
        /// _elementName.
        /// </summary>
        public DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME(string elementName) : base()
	    {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance gets its own SHORT_NAME object.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_NODE_REF = null;
            m_SPN_REFS = null;
        }

        /// <summary>
        /// Copies each child through its own Clone and casts it to the field type, so the copy
        /// shares no child objects with the source. For example, a source holding SHORT_NAME,
        /// NODE_REF and SPN_REFS gives a copy with three fresh clones and null in the remaining
        /// eight child slots.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME o = new DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME(base._elementName);
            o.m_S = m_S ;

            o.m_T = m_T ;

            o.m_UUID = m_UUID ;

            // Replaces the SHORT_NAME that Init just created for the copy, so a null in the source
            // stays null in the copy.
            o.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
                o.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

            o.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
                o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

            o.m_LONG_NAME = null;
            if(m_LONG_NAME != null)
                o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

            o.m_DESC = null;
            if(m_DESC != null)
                o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

            o.m_CATEGORY = null;
            if(m_CATEGORY != null)
                o.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

            o.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null)
                o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

            o.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null)
                o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

            o.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null)
                o.m_ANNOTATIONS = (ANNOTATIONSB_KB)m_ANNOTATIONS.Clone();

            o.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT != null)
                o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            o.m_NODE_REF = null;
            if(m_NODE_REF != null)
                o.m_NODE_REF = (NODE_REFC)m_NODE_REF.Clone();

            o.m_SPN_REFS = null;
            if(m_SPN_REFS != null)
                o.m_SPN_REFS = (SPN_REFSA)m_SPN_REFS.Clone();

            return o;
        }

        /// <summary>
        /// Returns the namespace string used throughout this type's attributes.
        /// </summary>
        protected override string TargetNamespace
	    {
            get { return "http://autosar.org/schema/r4.0"; }
	    }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            // A null value clears the field. Otherwise the value is passed through
            // WhitespaceUtils.Preserve, as the attribute's Preserve rule declares, and then
            // stored.
            set
	        { 
			    if (value == null)
				    m_S = null;
			    else
			    {
                    value = WhitespaceUtils.Preserve(value );
			        m_S = value;
			    }
            }
        }

        /// <summary>
        /// T is the only attribute here whose metadata carries a pattern, and its setter alone
        /// calls CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
	        { 
			    if (value == null)
				    m_T = null;
			    else
			    {
                    // Runs on the value as given, before whitespace handling and assignment, so a
                    // throw leaves the previous m_T unchanged.
                    base.CheckAttributeRestriction(1, (object) value );
                    value = WhitespaceUtils.Preserve(value );
			        m_T = value;
			    }
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            // Stores any non-null string without a restriction check.
            set
	        { 
			    if (value == null)
				    m_UUID = null;
			    else
			    {
                    value = WhitespaceUtils.Preserve(value );
			        m_UUID = value;
			    }
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }

            set
	        {
				// Called even when the value is null. The guard below only decides whether
				// SetElementName runs before assignment.
				base.Throw_IfPropertyIsNull( value, "SHORT_NAME" );
				if (value != null)
				    SetElementName(value, "SHORT-NAME");
			    m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }

            set
	        {
			    if (value == null)
				    m_SHORT_NAME_FRAGMENTS = null;
			    else
                {
				    // The child and this slot's tag go to SetElementName, then the caller's own
				    // object is stored rather than a copy.
				    SetElementName(value, "SHORT-NAME-FRAGMENTS");
			        m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }

            set
	        {
			    // Null clears the optional slot without calling SetElementName. Every following
			    // child setter works the same way.
			    if (value == null)
				    m_LONG_NAME = null;
			    else
                {
				    SetElementName(value, "LONG-NAME");
			        m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }

            set
	        {
			    if (value == null)
				    m_DESC = null;
			    else
                {
				    SetElementName(value, "DESC");
			        m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }

            set
	        {
			    if (value == null)
				    m_CATEGORY = null;
			    else
                {
				    SetElementName(value, "CATEGORY");
			        m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }

            set
	        {
			    if (value == null)
				    m_ADMIN_DATA = null;
			    else
                {
				    SetElementName(value, "ADMIN-DATA");
			        m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }

            set
	        {
			    if (value == null)
				    m_INTRODUCTION = null;
			    else
                {
				    SetElementName(value, "INTRODUCTION");
			        m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONSB_KB  ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }

            set
	        {
			    if (value == null)
				    m_ANNOTATIONS = null;
			    else
                {
				    SetElementName(value, "ANNOTATIONS");
			        m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }

            set
	        {
			    if (value == null)
				    m_VARIATION_POINT = null;
			    else
                {
				    SetElementName(value, "VARIATION-POINT");
			        m_VARIATION_POINT = value;
                }
            }
        }

        public NODE_REFC NODE_REF
        {
            get { return m_NODE_REF; }

            set
	        {
			    if (value == null)
				    m_NODE_REF = null;
			    else
                {
				    // Tags the node reference as NODE-REF before keeping it. Clone casts this
				    // field to NODE_REFC.
				    SetElementName(value, "NODE-REF");
			        m_NODE_REF = value;
                }
            }
        }

        public SPN_REFSA SPN_REFS
        {
            get { return m_SPN_REFS; }

            set
	        {
			    if (value == null)
				    m_SPN_REFS = null;
			    else
                {
				    // Tags the collection as SPN-REFS. The object is kept by reference, and only
				    // Clone produces an independent copy.
				    SetElementName(value, "SPN-REFS");
			        m_SPN_REFS = value;
                }
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself, which already is an XmlObjectBase through its base class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
