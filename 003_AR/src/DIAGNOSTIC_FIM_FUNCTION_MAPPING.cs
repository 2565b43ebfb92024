/*
 * Represents one DIAGNOSTIC-FIM-FUNCTION-MAPPING element of the AUTOSAR r4.0 schema as a mutable
 * object whose properties the XML runtime reads and writes through their attributes. It has the
 * same three string attributes and the same identity and documentation children as the event group
 * class, plus four reference children that carry the mapping itself. The constructors set the tag
 * and call Init to reset all fields, and Clone creates a new instance under the same tag and then
 * copies the strings and clones each non-null child. Setters rename each child to its tag before
 * storing it and run the Preserve whitespace rule on strings.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
 
using AUTOSAR_00048Lib;  

namespace AR {
        /// <summary>
        /// Declares a sequence-type element named DIAGNOSTIC-FIM-FUNCTION-MAPPING in the AUTOSAR
        /// r4.0 namespace; TargetNamespace and Namespace return the same namespace string and need
        /// to change with it.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FIM-FUNCTION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
        
        public class DIAGNOSTIC_FIM_FUNCTION_MAPPING : XmlCommonBase
        {

                /// <summary>
                /// Attribute backing fields; each is null after Init and goes back to null when
                /// null is assigned through its property.
                /// </summary>
                protected String m_S;
                protected String m_T;
                protected String m_UUID;
                /// <summary>
                /// Init creates SHORT-NAME as a tagged IDENTIFIER, and every other child field
                /// starts null.
                /// </summary>
                protected IDENTIFIER m_SHORT_NAME;
                /// <summary>
                /// Unlike the event group class, which uses SHORT_NAME_FRAGMENTSTB, this class
                /// types the fragments child as SHORT_NAME_FRAGMENTS, so Clone and the property
                /// casts use that type.
                /// </summary>
                protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
                protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
                protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
                protected CATEGORY_STRING m_CATEGORY;
                protected ADMIN_DATA m_ADMIN_DATA;
                protected DOCUMENTATION_BLOCK m_INTRODUCTION;
                protected ANNOTATIONS m_ANNOTATIONS;
                protected VARIATION_POINT m_VARIATION_POINT;
                /// <summary>
                /// The four mapping reference fields are the children this class adds to the shared
                /// set; the instance reference field is named IREF but is typed
                /// SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF.
                /// </summary>
                protected MAPPED_BSW_SERVICE_DEPENDENCY_REFA m_MAPPED_BSW_SERVICE_DEPENDENCY_REF;
                protected MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF;
                protected MAPPED_FUNCTION_REF m_MAPPED_FUNCTION_REF;
                protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF;

            #region Constructors

            /// <summary>
            /// Uses the schema tag as the element name and then resets the fields, so a
            /// default-constructed mapping has only a SHORT-NAME child.
            /// </summary>
            public DIAGNOSTIC_FIM_FUNCTION_MAPPING()
            {
                _elementName = "DIAGNOSTIC-FIM-FUNCTION-MAPPING";
                Init();
            }

            /// <summary>
            /// Allows the type to be placed under a different tag; Clone calls this overload so the
            /// copy keeps the source's name.
            /// </summary>
            public DIAGNOSTIC_FIM_FUNCTION_MAPPING(String elementName)
            {
                _elementName = elementName;
                Init();
            }
            #endregion

            #region Cloning Methods

            /// <summary>
            /// Any field added here also needs a null-then-Clone block in Clone; otherwise copies
            /// keep the Init default for it rather than the source's value.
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
                        m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
                        m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
                        m_MAPPED_FUNCTION_REF = null;
                        m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
            }

            public override object Clone()
            {
                // The new instance runs Init through the constructor, so its fields start at their
                // defaults until the assignments below overwrite each one.
                DIAGNOSTIC_FIM_FUNCTION_MAPPING obj= new DIAGNOSTIC_FIM_FUNCTION_MAPPING(_elementName);
				

                // Sharing string references is enough because .NET strings are immutable.
                obj.m_S = m_S;
 
                obj.m_T = m_T;
 
                obj.m_UUID = m_UUID;
 
                // Setting null before the conditional clone replaces the IDENTIFIER that Init
                // created, so a source with no SHORT-NAME yields a copy with none; the same
                // null-then-Clone-and-cast pattern is repeated for every child field.
                obj.m_SHORT_NAME = null;
                if (m_SHORT_NAME != null)
                {
                    obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
                }

                obj.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                    obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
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

                // Each mapping reference is cloned through its own Clone and cast back to its
                // field type; a null source reference leaves the copy's field null.
                obj.m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
                if (m_MAPPED_BSW_SERVICE_DEPENDENCY_REF != null)
                {
                    obj.m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = (MAPPED_BSW_SERVICE_DEPENDENCY_REFA)m_MAPPED_BSW_SERVICE_DEPENDENCY_REF.Clone();
                }

                obj.m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
                if (m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF != null)
                {
                    obj.m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = (MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA)m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF.Clone();
                }

                obj.m_MAPPED_FUNCTION_REF = null;
                if (m_MAPPED_FUNCTION_REF != null)
                {
                    obj.m_MAPPED_FUNCTION_REF = (MAPPED_FUNCTION_REF)m_MAPPED_FUNCTION_REF.Clone();
                }

                // The instance reference is handled like the other three, through its own Clone
                // and a cast to SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF.
                obj.m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
                if (m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF != null)
                {
                    obj.m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF)m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF.Clone();
                }
                // The returned copy holds only the values copied above and the name passed to the
                // constructor.
                return obj;
            }
            #endregion

            /// <summary>
            /// Fixed namespace reported to the runtime; it must stay equal to the namespace in the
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
            /// S is stored after Preserve alone, with no pattern check, unlike T.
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
			        // A null value clears the attribute and returns before WhitespaceUtils runs.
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
            /// The T pattern requires a date of four, two and two digits joined by dashes, and
            /// optionally a T, hh:mm:ss and then Z or a signed hh:mm offset; a value with a time
            /// part but no zone fails, because the zone group is mandatory once the time is given.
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

							        // The restriction is checked before Preserve and before m_T is
							        // assigned, so if the check throws, the old value remains.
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
            /// The mandatory short name is the one child whose setter begins with
            /// Throw_IfPropertyIsNull rather than treating null as a clear.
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
		             // The null check runs before SetElementName and the assignment, so these run
		             // only after the value has passed it.
		             Throw_IfPropertyIsNull(value, "SHORT_NAME");
		             if (value != null)
		             {
		                 SetElementName(value, "SHORT-NAME");
		                 
		             }
		             m_SHORT_NAME = value; 
		         }
		    }

            /// <summary>
            /// The fragments child is renamed to SHORT-NAME-FRAGMENTS when set, or cleared when
            /// null, exactly like the optional children that follow.
            /// </summary>
            [ElementInfoSeqClsMnd("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS), false)]
		    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		    {
		         get 
		         { 
		             return m_SHORT_NAME_FRAGMENTS;
		         }
		         set 
		         {
		             // Null clears the child and returns early, so SetElementName is called only
		             // with a non-null object; every later element setter repeats this shape.
		             if (value == null)
		             {
		                 m_SHORT_NAME_FRAGMENTS = null;
		                 return; 
		             }
		             
		             // Stamping the tag here means a fragments object created under any name is
		             // stored under the tag this position uses.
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
            /// The BSW service dependency reference setter renames its value to
            /// MAPPED-BSW-SERVICE-DEPENDENCY-REF and stores it, and it accepts null to remove the
            /// child.
            /// </summary>
            [ElementInfoSeqClsMnd("MAPPED-BSW-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MAPPED_BSW_SERVICE_DEPENDENCY_REFA), false)]
		    public MAPPED_BSW_SERVICE_DEPENDENCY_REFA MAPPED_BSW_SERVICE_DEPENDENCY_REF
		    {
		         get 
		         { 
		             return m_MAPPED_BSW_SERVICE_DEPENDENCY_REF;
		         }
		         set 
		         {
		             if (value == null)
		             {
		                 m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = null;
		                 return; 
		             }
		             
		             // Each of the reference setters writes the tag that matches its own property,
		             // so moving an object between these properties retags it.
		             SetElementName(value, "MAPPED-BSW-SERVICE-DEPENDENCY-REF");
		             m_MAPPED_BSW_SERVICE_DEPENDENCY_REF = value; 
		         }
		    }

            [ElementInfoSeqClsMnd("MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA), false)]
		    public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF
		    {
		         get 
		         { 
		             return m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF;
		         }
		         set 
		         {
		             if (value == null)
		             {
		                 m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = null;
		                 return; 
		             }
		             
		             SetElementName(value, "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF");
		             m_MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF = value; 
		         }
		    }

            /// <summary>
            /// The function reference follows the same pattern, with the tag MAPPED-FUNCTION-REF.
            /// </summary>
            [ElementInfoSeqClsMnd("MAPPED-FUNCTION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MAPPED_FUNCTION_REF), false)]
		    public MAPPED_FUNCTION_REF MAPPED_FUNCTION_REF
		    {
		         get 
		         { 
		             return m_MAPPED_FUNCTION_REF;
		         }
		         set 
		         {
		             if (value == null)
		             {
		                 m_MAPPED_FUNCTION_REF = null;
		                 return; 
		             }
		             
		             SetElementName(value, "MAPPED-FUNCTION-REF");
		             m_MAPPED_FUNCTION_REF = value; 
		         }
		    }

            /// <summary>
            /// The instance reference is declared with the optional attribute form, unlike the
            /// three preceding references, and its tag ends in IREF.
            /// </summary>
            [ElementInfoSeqClsOpt("MAPPED-SWC-SERVICE-DEPENDENCY-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF))]
		    public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF MAPPED_SWC_SERVICE_DEPENDENCY_IREF
		    {
		         get 
		         { 
		             return m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF;
		         }
		         set 
		         {
		             // Null removes the instance reference without calling SetElementName.
		             if (value == null)
		             {
		                 m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = null;
		                 return; 
		             }
		             
		             SetElementName(value, "MAPPED-SWC-SERVICE-DEPENDENCY-IREF");
		             m_MAPPED_SWC_SERVICE_DEPENDENCY_IREF = value; 
		         }
		    }

            /// <summary>
            /// Public form of TargetNamespace, returning the same namespace string.
            /// </summary>
            public override string Namespace
            {
                get{return "http://autosar.org/schema/r4.0";}
            }

			 /// <summary>
			 /// The object is its own XmlObjectBase, so GetBase returns this.
			 /// </summary>
			 public override XmlObjectBase GetBase()
			 {
				return this;
			 }
        }
}
