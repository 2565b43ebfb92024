/*
 * Holds one COLLECTION element as an object: three string attributes, a SHORT-NAME child and
 * fourteen nullable children, each in its own protected field. Both constructors set the element
 * name and then call Init, which creates an empty SHORT-NAME and leaves every other child null,
 * null meaning the element is absent. Setters either clear a nullable slot on null or give the
 * incoming child this slot's tag before storing it. Clone rebuilds the whole object, sharing the
 * immutable attribute strings and cloning each non-null child so the copy shares no child objects
 * with the source.
 */
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Metadata naming the COLLECTION tag and its schema namespace, and marking the child content
    /// as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"COLLECTION",
					@"http://autosar.org/schema/r4.0",
					true, false, false
                    )]
    public class COLLECTION : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Member Variables			

        protected string m_S;
        /// <summary>
        /// Attribute strings are kept exactly as set; null means the attribute is absent, and of S,
        /// T and UUID only T goes through a restriction check on assignment.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates; the public setter refuses null, so through that setter
        /// it never becomes null again.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This and each child field below start null and stay null until their setter receives an
        /// object.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSQG m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected AUTO_COLLECT_ENUM m_AUTO_COLLECT;
        protected IDENTIFIER m_ELEMENT_ROLE;
        protected ELEMENT_REFS m_ELEMENT_REFS;
        protected SOURCE_ELEMENT_REFS m_SOURCE_ELEMENT_REFS;
        protected COLLECTED_INSTANCE_IREFS m_COLLECTED_INSTANCE_IREFS;
        protected SOURCE_INSTANCE_IREFS m_SOURCE_INSTANCE_IREFS;



        /// <summary>
        /// Create an object of type COLLECTION, with element name 'COLLECTION'
        /// </summary>
        public COLLECTION()
        {
            _elementName = "COLLECTION";
            // Init must run in every constructor because the fields have no initializers; without
            // it SHORT_NAME would start null instead of holding an empty IDENTIFIER.
            Init();
        }


        /// <summary>
        /// Create an object of type COLLECTION, with element name specified by elementName
        /// </summary>
        public COLLECTION(string elementName)
        {
            // Lets the same type stand under another tag; Clone uses this constructor to keep the
            // source's element name.
            _elementName = elementName;
            Init();
        }

        // Used to initialise all member variables to their default values. 
        // This will be called by all constructors before any specified initialisation takes place
        protected override void Init()
        {
            // Writes a static field shared across the program, so constructing any of these
            // objects resets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with its tag already set, so a fresh object holds a SHORT-NAME child with
            // the right element name.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_AUTO_COLLECT = null;
            m_ELEMENT_ROLE = null;
            m_ELEMENT_REFS = null;
            m_SOURCE_ELEMENT_REFS = null;
            m_COLLECTED_INSTANCE_IREFS = null;
            m_SOURCE_INSTANCE_IREFS = null;
        }

        /// <summary>
        /// Create a copy of an XML object allowing polymorphism
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so newObj first holds a fresh SHORT-NAME placeholder that
            // the lines below replace.
            COLLECTION newObj = new COLLECTION(_elementName);
            // Strings are immutable, so copying the references is enough for the copy and the
            // source to stay independent.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Cleared first so that a null source field yields null in the copy rather than the
            // placeholder Init created.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The child is cloned, not shared, so later edits to the copy's SHORT-NAME do not
                // reach the original.
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same clear-then-clone pattern repeats for every child below, so each slot's
            // presence or absence in the copy matches the source.
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if (m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONSQG)m_ANNOTATIONS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObj.m_AUTO_COLLECT = null;
            if (m_AUTO_COLLECT != null)
            {
                newObj.m_AUTO_COLLECT = (AUTO_COLLECT_ENUM)m_AUTO_COLLECT.Clone();
            }
            newObj.m_ELEMENT_ROLE = null;
            if (m_ELEMENT_ROLE != null)
            {
                newObj.m_ELEMENT_ROLE = (IDENTIFIER)m_ELEMENT_ROLE.Clone();
            }
            newObj.m_ELEMENT_REFS = null;
            if (m_ELEMENT_REFS != null)
            {
                newObj.m_ELEMENT_REFS = (ELEMENT_REFS)m_ELEMENT_REFS.Clone();
            }
            newObj.m_SOURCE_ELEMENT_REFS = null;
            if (m_SOURCE_ELEMENT_REFS != null)
            {
                newObj.m_SOURCE_ELEMENT_REFS = (SOURCE_ELEMENT_REFS)m_SOURCE_ELEMENT_REFS.Clone();
            }
            newObj.m_COLLECTED_INSTANCE_IREFS = null;
            if (m_COLLECTED_INSTANCE_IREFS != null)
            {
                newObj.m_COLLECTED_INSTANCE_IREFS = (COLLECTED_INSTANCE_IREFS)m_COLLECTED_INSTANCE_IREFS.Clone();
            }
            newObj.m_SOURCE_INSTANCE_IREFS = null;
            if (m_SOURCE_INSTANCE_IREFS != null)
            {
                newObj.m_SOURCE_INSTANCE_IREFS = (SOURCE_INSTANCE_IREFS)m_SOURCE_INSTANCE_IREFS.Clone();
            }
            // Returned as object to fit the overridden signature; callers cast it back to
            // COLLECTION.
            return newObj;
        }
        #region Members


        /// <summary>
        /// Reports the schema namespace for this type; it is the same string that Namespace
        /// returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// S is a plain string attribute with whitespace preserved and an empty pattern, so its
        /// setter applies Preserve and nothing else.
        /// </summary>
        [AttributeInfoPrimitive("S",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string S
        {
            get { return m_S; }
            set
            {
				// Null removes the attribute and skips the whitespace step, which only runs on
				// real values.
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
        /// The pattern describes a timestamp of the form YYYY-MM-DD, optionally followed by
        /// Thh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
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

                // The check runs on the value as given, before Preserve, and m_T is assigned only
                // after this call returns.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
		

        [AttributeInfoPrimitive("UUID",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string UUID
        {
            get { return m_UUID; }
            set
            {
				if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
		


        /// <summary>
        /// SHORT-NAME is declared with ElementInfoSeqClsMnd while LONG-NAME and others below use
        /// ElementInfoSeqClsOpt, matching a setter that refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(IDENTIFIER),false
        )]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
					// Null is rejected here, so unlike every other child SHORT-NAME cannot be
					// cleared through its property.
					Throw_IfPropertyIsNull(value, "SHORT_NAME");
                
					if (value != null)
						SetElementName(value, "SHORT-NAME");
				
                m_SHORT_NAME = value;
            }
        }





        /// <summary>
        /// Null clears the slot; any other object is tagged and stored, the rule every nullable
        /// child property below repeats.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
				if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
					// The child receives this slot's tag whatever name it was created with, so one
					// object type can serve under different element names.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }





        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT carry
        /// ElementInfoSeqClsOpt metadata naming their tag, namespace and child type.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(MULTILANGUAGE_LONG_NAME)
        )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
				if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
					// Tagging happens only on the non-null path, after the early return for null.
					SetElementName(value, "LONG-NAME");
				
                m_LONG_NAME = value;
            }
        }





        [ElementInfoSeqClsOpt("DESC",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
        )]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
				if (value == null)
                {
                    m_DESC = null;
                    return;
                }
					SetElementName(value, "DESC");
				
                m_DESC = value;
            }
        }





        [ElementInfoSeqClsOpt("CATEGORY",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(CATEGORY_STRING)
        )]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
				if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
					SetElementName(value, "CATEGORY");
				
                m_CATEGORY = value;
            }
        }





        [ElementInfoSeqClsOpt("ADMIN-DATA",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(ADMIN_DATA)
        )]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
				if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
					SetElementName(value, "ADMIN-DATA");
				
                m_ADMIN_DATA = value;
            }
        }





        [ElementInfoSeqClsOpt("INTRODUCTION",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(DOCUMENTATION_BLOCK)
        )]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
				if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
					SetElementName(value, "INTRODUCTION");
				
                m_INTRODUCTION = value;
            }
        }





        /// <summary>
        /// Stores the assigned ANNOTATIONSQG object under the ANNOTATIONS tag; null leaves the slot
        /// empty.
        /// </summary>
        public ANNOTATIONSQG ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
				if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
					SetElementName(value, "ANNOTATIONS");
				
                m_ANNOTATIONS = value;
            }
        }





        [ElementInfoSeqClsOpt("VARIATION-POINT",
                            "http://autosar.org/schema/r4.0",
                            XmlObjectBase.XmlElementType.Element,
								typeof(VARIATION_POINT)
        )]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
				if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
					SetElementName(value, "VARIATION-POINT");
				
                m_VARIATION_POINT = value;
            }
        }





        /// <summary>
        /// Holds an AUTO_COLLECT_ENUM object, not a C# enum, which is why it can be null and is
        /// cloned like the other children.
        /// </summary>
        public AUTO_COLLECT_ENUM AUTO_COLLECT
        {
            get { return m_AUTO_COLLECT; }
            set
            {
				if (value == null)
                {
                    m_AUTO_COLLECT = null;
                    return;
                }
					SetElementName(value, "AUTO-COLLECT");
				
                m_AUTO_COLLECT = value;
            }
        }





        /// <summary>
        /// Uses the same IDENTIFIER type as SHORT-NAME; the setter's tagging is what gives it the
        /// ELEMENT-ROLE name instead.
        /// </summary>
        public IDENTIFIER ELEMENT_ROLE
        {
            get { return m_ELEMENT_ROLE; }
            set
            {
				if (value == null)
                {
                    m_ELEMENT_ROLE = null;
                    return;
                }
					SetElementName(value, "ELEMENT-ROLE");
				
                m_ELEMENT_ROLE = value;
            }
        }





        public ELEMENT_REFS ELEMENT_REFS
        {
            get { return m_ELEMENT_REFS; }
            set
            {
				if (value == null)
                {
                    m_ELEMENT_REFS = null;
                    return;
                }
					SetElementName(value, "ELEMENT-REFS");
				
                m_ELEMENT_REFS = value;
            }
        }





        public SOURCE_ELEMENT_REFS SOURCE_ELEMENT_REFS
        {
            get { return m_SOURCE_ELEMENT_REFS; }
            set
            {
				if (value == null)
                {
                    m_SOURCE_ELEMENT_REFS = null;
                    return;
                }
					SetElementName(value, "SOURCE-ELEMENT-REFS");
				
                m_SOURCE_ELEMENT_REFS = value;
            }
        }





        /// <summary>
        /// A COLLECTED_INSTANCE_IREFS object starts with an empty reference collection of its own,
        /// while this slot itself stays null until assigned.
        /// </summary>
        public COLLECTED_INSTANCE_IREFS COLLECTED_INSTANCE_IREFS
        {
            get { return m_COLLECTED_INSTANCE_IREFS; }
            set
            {
				if (value == null)
                {
                    m_COLLECTED_INSTANCE_IREFS = null;
                    return;
                }
					SetElementName(value, "COLLECTED-INSTANCE-IREFS");
				
                m_COLLECTED_INSTANCE_IREFS = value;
            }
        }





        public SOURCE_INSTANCE_IREFS SOURCE_INSTANCE_IREFS
        {
            get { return m_SOURCE_INSTANCE_IREFS; }
            set
            {
				if (value == null)
                {
                    m_SOURCE_INSTANCE_IREFS = null;
                    return;
                }
					SetElementName(value, "SOURCE-INSTANCE-IREFS");
				
                m_SOURCE_INSTANCE_IREFS = value;
            }
        }

	
		#endregion

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
