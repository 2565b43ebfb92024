/*
 * Represents one DIAGNOSTIC-IUMPR-GROUP element as an object with three string attributes and
 * eleven child element slots. Of those slots, only SHORT-NAME starts out holding an object. Both
 * constructors set the tag name and then call Init, which resets every field. Each child setter
 * passes the value and its slot's tag to SetElementName before storing it, and a null value clears
 * an optional slot. Clone builds a new instance with the same tag and clones each non-null child.
 * Namespace and TargetNamespace return the schema namespace string that the class and property
 * attributes also name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IUMPR-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_IUMPR_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the three attributes. They stay null until set, and Clone copies them
        /// by reference, which is harmless because strings are immutable.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child field that Init fills with an object. The other ten child fields
        /// start as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSJQ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected NAME_TOKEN_VALUE_VARIATION_POINT m_GROUP_IDENTIFIER;
        protected IUMPR_REFS m_IUMPR_REFS;

        /// <summary>
        /// Uses the element's default tag. _elementName is assigned before Init runs, so every
        /// field is reset on a fully named object.
        /// </summary>
        public DIAGNOSTIC_IUMPR_GROUP() : base()
	    {
            _elementName = "DIAGNOSTIC-IUMPR-GROUP";
            Init();
        }

        /// <summary>
        /// Lets a parent give this object a different tag. Clone uses this overload so that a copy
        /// keeps its source's tag instead of falling back to the default.
        /// </summary>
        public DIAGNOSTIC_IUMPR_GROUP(string elementName) : base()
	    {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this. Because it always builds a fresh IDENTIFIER, no two new
        /// objects share a SHORT_NAME instance.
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
            m_GROUP_IDENTIFIER = null;
            m_IUMPR_REFS = null;
        }

        /// <summary>
        /// Makes a deep copy: each non-null child goes through its own Clone and is cast back to
        /// its field type, and absent children stay null. For example, if only SHORT_NAME and DESC
        /// are set, the copy holds new clones of those two and null in the other nine child slots.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_IUMPR_GROUP o = new DIAGNOSTIC_IUMPR_GROUP(base._elementName);
            o.m_S = m_S ;

            o.m_T = m_T ;

            o.m_UUID = m_UUID ;

            // The constructor's Init has already created a SHORT_NAME for the copy. Clearing it
            // first lets the copy mirror the source exactly, even when the source field is null.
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
                o.m_ANNOTATIONS = (ANNOTATIONSJQ)m_ANNOTATIONS.Clone();

            o.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT != null)
                o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            o.m_GROUP_IDENTIFIER = null;
            if(m_GROUP_IDENTIFIER != null)
                o.m_GROUP_IDENTIFIER = (NAME_TOKEN_VALUE_VARIATION_POINT)m_GROUP_IDENTIFIER.Clone();

            o.m_IUMPR_REFS = null;
            if(m_IUMPR_REFS != null)
                o.m_IUMPR_REFS = (IUMPR_REFS)m_IUMPR_REFS.Clone();

            return o;
        }

        /// <summary>
        /// Returns the same namespace string that appears in the class and property attributes of
        /// this type.
        /// </summary>
        protected override string TargetNamespace
	    {
            get { return "http://autosar.org/schema/r4.0"; }
	    }

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            // Null clears the attribute. Any other value passes through WhitespaceUtils.Preserve
            // before it is stored, matching the Preserve rule declared in the attribute above.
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
        /// This attribute's metadata carries a format pattern, and T is the only one of the three
        /// string setters that calls CheckAttributeRestriction.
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
                    // The check sees the raw value before whitespace handling and before m_T is
                    // assigned. If it throws, the previous value stays in place.
                    base.CheckAttributeRestriction(1, (object) value );
                    value = WhitespaceUtils.Preserve(value );
			        m_T = value;
			    }
            }
        }

        /// <summary>
        /// There is no restriction check here, unlike T, so any non-null string is stored after
        /// whitespace handling.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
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
				// This is the only setter that makes the null check. If that call returns for a
				// null, the guard below skips SetElementName and the field becomes null.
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
				    // Hands the child and this slot's tag to SetElementName, then stores the
				    // caller's object itself rather than a copy, so later changes made through the
				    // caller's reference are visible here.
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
			    // Null simply clears an optional slot; SetElementName is called only for real
			    // objects. The same pattern repeats in every setter below.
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

        /// <summary>
        /// Clone casts this field back to ANNOTATIONSJQ, so the field type and the cast must change
        /// together.
        /// </summary>
        public ANNOTATIONSJQ  ANNOTATIONS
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

        public NAME_TOKEN_VALUE_VARIATION_POINT GROUP_IDENTIFIER
        {
            get { return m_GROUP_IDENTIFIER; }

            set
	        {
			    if (value == null)
				    m_GROUP_IDENTIFIER = null;
			    else
                {
				    // The tag uses hyphens while the property uses underscores; the tag string
				    // passed here is the one tied to this slot.
				    SetElementName(value, "GROUP-IDENTIFIER");
			        m_GROUP_IDENTIFIER = value;
                }
            }
        }

        public IUMPR_REFS IUMPR_REFS
        {
            get { return m_IUMPR_REFS; }

            set
	        {
			    if (value == null)
				    m_IUMPR_REFS = null;
			    else
                {
				    SetElementName(value, "IUMPR-REFS");
			        m_IUMPR_REFS = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace that returns the identical string.
        /// </summary>
        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself, because the type already derives from the runtime base
        /// class through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
