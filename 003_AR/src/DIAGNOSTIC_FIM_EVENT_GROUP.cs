/*
 * Represents one DIAGNOSTIC-FIM-EVENT-GROUP element of the AUTOSAR r4.0 schema as a mutable object
 * that the XML runtime reads and writes through the attributes on the class and its properties.
 * Three string attributes (S, T, UUID) and ten child elements live in protected fields. The
 * constructors set the tag name and call Init, which resets every field, and Clone builds a fresh
 * instance and then fills each field from the source. Element setters stamp the incoming child
 * with this element's tag for it before storing it, while string setters apply the Preserve
 * whitespace rule, and T is checked against a pattern first.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
 
using AUTOSAR_00048Lib;  

namespace AR {
        /// <summary>
        /// Declares a sequence-type element named DIAGNOSTIC-FIM-EVENT-GROUP in the AUTOSAR r4.0
        /// namespace; the same namespace string is returned by TargetNamespace and Namespace
        /// further down, so the three must be kept in step when changed.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FIM-EVENT-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
        
        public class DIAGNOSTIC_FIM_EVENT_GROUP : XmlCommonBase
        {

                /// <summary>
                /// Backing fields for the three XML attributes; null is the state Init leaves and
                /// the state a null assignment through the property restores.
                /// </summary>
                protected String m_S;
                protected String m_T;
                protected String m_UUID;
                /// <summary>
                /// SHORT-NAME is the only child that Init creates eagerly, as an IDENTIFIER already
                /// carrying the SHORT-NAME tag; every other child starts out null.
                /// </summary>
                protected IDENTIFIER m_SHORT_NAME;
                /// <summary>
                /// Here the fragments child is typed SHORT_NAME_FRAGMENTSTB, whereas the function
                /// mapping class uses SHORT_NAME_FRAGMENTS for the same tag, so the two classes
                /// cannot share the object directly.
                /// </summary>
                protected SHORT_NAME_FRAGMENTSTB m_SHORT_NAME_FRAGMENTS;
                protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
                protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
                protected CATEGORY_STRING m_CATEGORY;
                protected ADMIN_DATA m_ADMIN_DATA;
                protected DOCUMENTATION_BLOCK m_INTRODUCTION;
                protected ANNOTATIONS m_ANNOTATIONS;
                protected VARIATION_POINT m_VARIATION_POINT;
                protected EVENT_REFS m_EVENT_REFS;

            #region Constructors

            /// <summary>
            /// Both constructors set _elementName and then call Init, so every new instance starts
            /// with identical field state whatever tag it carries.
            /// </summary>
            public DIAGNOSTIC_FIM_EVENT_GROUP()
            {
                _elementName = "DIAGNOSTIC-FIM-EVENT-GROUP";
                Init();
            }

            /// <summary>
            /// Lets the same type be used under another tag; Clone uses this overload so the copy
            /// keeps the source's element name.
            /// </summary>
            public DIAGNOSTIC_FIM_EVENT_GROUP(String elementName)
            {
                _elementName = elementName;
                Init();
            }
            #endregion

            #region Cloning Methods

            /// <summary>
            /// Clone relies on this reset through the constructor, so any field added to the class
            /// needs a line here and a matching block in Clone, or copies will silently keep the
            /// Init default.
            /// </summary>
            protected override void Init()
            {
                        Registration.iRegistrationIndicator =0;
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
                        m_EVENT_REFS = null;
            }

            public override object Clone()
            {
                // The copy takes this instance's element name, so a group built under a custom tag
                // clones under that same tag; the constructor's Init gives the copy a new
                // SHORT-NAME that the steps below replace.
                DIAGNOSTIC_FIM_EVENT_GROUP obj= new DIAGNOSTIC_FIM_EVENT_GROUP(_elementName);
				

                // Strings are immutable in .NET, so sharing the reference for S, T and UUID gives
                // the copy values that later edits to the source cannot change.
                obj.m_S = m_S;
 
                obj.m_T = m_T;
 
                obj.m_UUID = m_UUID;
 
                // Nulling first makes a null source field stay null in the copy instead of keeping
                // the IDENTIFIER Init created; every child below follows the same null-then-Clone
                // pattern, casting the object returned by the child's own Clone back to the field
                // type.
                obj.m_SHORT_NAME = null;
                if (m_SHORT_NAME != null)
                {
                    obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
                }

                obj.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                    obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTB)m_SHORT_NAME_FRAGMENTS.Clone();
                }

                obj.m_LONG_NAME = null;
                if (m_LONG_NAME != null)
                {
                    obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
                }

                obj.m_DESC = null;
                if (m_DESC != null)
                {
                    obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
                }

                obj.m_CATEGORY = null;
                if (m_CATEGORY != null)
                {
                    obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
                }

                obj.m_ADMIN_DATA = null;
                if (m_ADMIN_DATA != null)
                {
                    obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
                }

                obj.m_INTRODUCTION = null;
                if (m_INTRODUCTION != null)
                {
                    obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
                }

                obj.m_ANNOTATIONS = null;
                if (m_ANNOTATIONS != null)
                {
                    obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
                }

                obj.m_VARIATION_POINT = null;
                if (m_VARIATION_POINT != null)
                {
                    obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
                }

                obj.m_EVENT_REFS = null;
                if (m_EVENT_REFS != null)
                {
                    obj.m_EVENT_REFS = (EVENT_REFS)m_EVENT_REFS.Clone();
                }
                return obj;
            }
            #endregion

            /// <summary>
            /// Fixed schema namespace used by the runtime; it must match the namespace given in the
            /// class attribute and in Namespace.
            /// </summary>
            protected override String TargetNamespace
            {
                get
                {
                    return "http://autosar.org/schema/r4.0";
                }
            }

            /// <summary>
            /// S gets only the Preserve whitespace rule and no pattern check, unlike T.
            /// </summary>
            [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public String S
			{
			    get 
			    {
					return m_S;
			    }
			    set 
			    {
			        // A null value clears the attribute and returns before the whitespace helper
			        // is called, so the helper never sees null.
			        if (value == null)
			        {
			            m_S = null;
			            return;
			        }

			                        // Preserve only
			        value = WhitespaceUtils.Preserve(value);
			        m_S = value;
			    }
			}

            /// <summary>
            /// The pattern on T accepts four digits, two digits and two digits joined by dashes,
            /// optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset; a
            /// value that has the time part but no Z or offset does not match, because the zone
            /// group is required once the time is present.
            /// </summary>
            [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public String T
			{
			    get 
			    {
					return m_T;
			    }
			    set 
			    {
			        if (value == null)
			        {
			            m_T = null;
			            return;
			        }

							        // The restriction check runs on the value as given, before
							        // whitespace handling and before m_T changes, so if it throws,
							        // m_T keeps its previous value.
							        CheckAttributeRestriction(
	                            1, value);
			                        // Preserve only
			        value = WhitespaceUtils.Preserve(value);
			        m_T = value;
			    }
			}

            [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public String UUID
			{
			    get 
			    {
					return m_UUID;
			    }
			    set 
			    {
			        if (value == null)
			        {
			            m_UUID = null;
			            return;
			        }

			                        // Preserve only
			        value = WhitespaceUtils.Preserve(value);
			        m_UUID = value;
			    }
			}

            /// <summary>
            /// The setter hands the value to Throw_IfPropertyIsNull before anything else, unlike
            /// the other element setters, which take null as a way to clear the child.
            /// </summary>
            [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		    public IDENTIFIER SHORT_NAME
		    {
		         get 
		         { 
		             return m_SHORT_NAME;
		         }
		         set 
		         {
		             Throw_IfPropertyIsNull(value, "SHORT_NAME");
		             if (value != null)
		             {
		                 // Renames the incoming IDENTIFIER to SHORT-NAME, so an object built under
		                 // another tag is stored under the tag this position expects.
		                 SetElementName(value, "SHORT-NAME");
		                 
		             }
		             m_SHORT_NAME = value; 
		         }
		    }

            [ElementInfoSeqClsMnd("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSTB), false)]
		    public SHORT_NAME_FRAGMENTSTB SHORT_NAME_FRAGMENTS
		    {
		         get 
		         { 
		             return m_SHORT_NAME_FRAGMENTS;
		         }
		         set 
		         {
		             // Null clears the child and skips SetElementName, so SetElementName is called
		             // only with a non-null object; every optional element setter below uses this
		             // same early return.
		             if (value == null)
		             {
		                 m_SHORT_NAME_FRAGMENTS = null;
		                 return; 
		             }
		             
		             // Each element setter below stamps its child with its own tag in the same way
		             // before storing it.
		             SetElementName(value, "SHORT-NAME-FRAGMENTS");
		             m_SHORT_NAME_FRAGMENTS = value; 
		         }
		    }

            [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		    public MULTILANGUAGE_LONG_NAME LONG_NAME
		    {
		         get 
		         { 
		             return m_LONG_NAME;
		         }
		         set 
		         {
		             if (value == null)
		             {
		                 m_LONG_NAME = null;
		                 return; 
		             }
		             
		             SetElementName(value, "LONG-NAME");
		             m_LONG_NAME = value; 
		         }
		    }

            [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		                 m_DESC = null;
		                 return; 
		             }
		             
		             SetElementName(value, "DESC");
		             m_DESC = value; 
		         }
		    }

            [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		    public CATEGORY_STRING CATEGORY
		    {
		         get 
		         { 
		             return m_CATEGORY;
		         }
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

            [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		    public ADMIN_DATA ADMIN_DATA
		    {
		         get 
		         { 
		             return m_ADMIN_DATA;
		         }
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

            [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
		                 m_INTRODUCTION = null;
		                 return; 
		             }
		             
		             SetElementName(value, "INTRODUCTION");
		             m_INTRODUCTION = value; 
		         }
		    }

            [ElementInfoSeqClsMnd("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS), false)]
		    public ANNOTATIONS ANNOTATIONS
		    {
		         get 
		         { 
		             return m_ANNOTATIONS;
		         }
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

            [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		    public VARIATION_POINT VARIATION_POINT
		    {
		         get 
		         { 
		             return m_VARIATION_POINT;
		         }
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
            /// EVENT-REFS is stored like the other children: renamed to its tag when non-null,
            /// cleared when null.
            /// </summary>
            [ElementInfoSeqClsMnd("EVENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.EVENT_REFS), false)]
		    public EVENT_REFS EVENT_REFS
		    {
		         get 
		         { 
		             return m_EVENT_REFS;
		         }
		         set 
		         {
		             if (value == null)
		             {
		                 m_EVENT_REFS = null;
		                 return; 
		             }
		             
		             SetElementName(value, "EVENT-REFS");
		             m_EVENT_REFS = value; 
		         }
		    }

            /// <summary>
            /// Public counterpart of TargetNamespace that returns the same string.
            /// </summary>
            public override string Namespace
            {
                get{return "http://autosar.org/schema/r4.0";}
            }

			 /// <summary>
			 /// The instance serves as its own XmlObjectBase, so GetBase hands back this rather
			 /// than a wrapped object.
			 /// </summary>
			 public override XmlObjectBase GetBase()
			 {
				return this;
			 }
        }
}
