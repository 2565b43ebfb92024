/*
 * Binds the AUTOSAR r4.0 XML element ECUC-CHOICE-REFERENCE-DEF to a mutable object for the
 * LiquidTechnologies runtime. The object holds three string attributes, a SHORT-NAME child and a
 * run of optional child elements, each in a protected field. Construction sets the element name
 * and then calls Init, which resets every field; the one non-null default is a fresh SHORT-NAME
 * identifier. Property setters treat null as a request to clear the field, and pass each non-null
 * child with its fixed tag to SetElementName before storing it. Clone builds a new instance under
 * the same element name, copies the strings and clones each non-null child through that child's
 * own Clone.
 */
#region USING
using System;

using LiquidTechnologies.Runtime;
#endregion USING

namespace AR
{
        /// <summary>ECUC_CHOICE_REFERENCE_DEF </summary>  
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CHOICE-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CHOICE_REFERENCE_DEF :AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Text of the S attribute, where null means no value. The setter stores non-null text only
        /// after it has gone through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S=null;
        /// <summary>
        /// Text of the T attribute. Unlike S and UUID, the setter runs CheckAttributeRestriction on
        /// it before storing, and its attribute declares a pattern.
        /// </summary>
        protected string m_T=null;
        /// <summary>
        /// Text of the UUID attribute, handled exactly like S: null clears it, and any other text
        /// is kept after Preserve with no pattern check.
        /// </summary>
        protected string m_UUID=null;
        /// <summary>
        /// This is the only field with a non-null default: a new IDENTIFIER tagged SHORT-NAME. A
        /// fresh object therefore already has a SHORT-NAME child to fill in rather than a null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
        /// <summary>
        /// From here to DESTINATION_REFS, every child defaults to null, meaning the element is left
        /// out. Every one of their setters accepts null to return the child to that state.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS=null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME=null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC=null;
        protected CATEGORY_STRING m_CATEGORY=null;
        protected ADMIN_DATA m_ADMIN_DATA=null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION=null;
        protected ANNOTATIONSXR m_ANNOTATIONS=null;
        protected RELATED_TRACE_ITEM_REFL m_RELATED_TRACE_ITEM_REF=null;
        protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS=null;
        protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND=null;
        /// <summary>
        /// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share the
        /// POSITIVE_INTEGER_VALUE_VARIATION_POINT type. They are told apart only by the tag their
        /// setters pass, LOWER-MULTIPLICITY versus UPPER-MULTIPLICITY.
        /// </summary>
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY=null;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY=null;
        protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE=null;
        protected ECUC_SCOPE_ENUM m_SCOPE=null;
        protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION=null;
        protected IMPLEMENTATION_CONFIG_CLASSESJ m_IMPLEMENTATION_CONFIG_CLASSES=null;
        protected MULTIPLICITY_CONFIG_CLASSESL m_MULTIPLICITY_CONFIG_CLASSES=null;
        protected string_ m_ORIGIN=null;
        protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY=null;
        protected boolean_ m_POST_BUILD_VARIANT_VALUE=null;
        protected boolean_ m_REQUIRES_INDEX=null;
        protected VALUE_CONFIG_CLASSESJ m_VALUE_CONFIG_CLASSES=null;
        protected boolean_ m_REQUIRES_SYMBOLIC_NAME_VALUE=null;
        /// <summary>
        /// DESTINATION_REFS is the last of 25 child fields, from SHORT_NAME down to here. A new
        /// field must be added here, in Init and in Clone, or a reset or copy will leave it with
        /// stale or missing content.
        /// </summary>
        protected DESTINATION_REFS m_DESTINATION_REFS=null;
        /// <summary>Default Constructor</summary>
        public ECUC_CHOICE_REFERENCE_DEF()
        {
          // The default constructor uses the schema tag itself as the element name. Init touches
          // only the fields, so the name set here survives the call.
          _elementName = "ECUC-CHOICE-REFERENCE-DEF";
          Init();
        }
        /// <summary>Constructor</summary>
        /// <param name="elementName">Local Element Name</param>
        public ECUC_CHOICE_REFERENCE_DEF(string elementName)
        {
          // This constructor lets the type sit under another tag; Clone uses it to carry over the
          // source's _elementName. The name is stored as given, with no check here, before Init
          // resets the fields.
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Resets every field to the same values as the field initializers above, and both
        /// constructors call it after setting the element name. Calling it again on a used object
        /// discards all content and leaves only a blank SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
          // Writes 0 to Registration.iRegistrationIndicator in AUTOSAR_00048Lib on every reset.
          // This member is reached through the type name, so it is not state of this instance.
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          m_S=null;
          m_T=null;
          m_UUID=null;
          // A new IDENTIFIER is created on each reset, so a reset object never keeps the
          // SHORT-NAME child it held before and never shares one with another instance.
          m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS=null;
          m_LONG_NAME=null;
          m_DESC=null;
          m_CATEGORY=null;
          m_ADMIN_DATA=null;
          m_INTRODUCTION=null;
          m_ANNOTATIONS=null;
          m_RELATED_TRACE_ITEM_REF=null;
          m_ECUC_VALIDATION_CONDS=null;
          m_ECUC_COND=null;
          m_LOWER_MULTIPLICITY=null;
          m_UPPER_MULTIPLICITY=null;
          m_UPPER_MULTIPLICITY_INFINITE=null;
          m_SCOPE=null;
          m_CONFIGURATION_CLASS_AFFECTION=null;
          m_IMPLEMENTATION_CONFIG_CLASSES=null;
          m_MULTIPLICITY_CONFIG_CLASSES=null;
          m_ORIGIN=null;
          m_POST_BUILD_VARIANT_MULTIPLICITY=null;
          m_POST_BUILD_VARIANT_VALUE=null;
          m_REQUIRES_INDEX=null;
          m_VALUE_CONFIG_CLASSES=null;
          m_REQUIRES_SYMBOLIC_NAME_VALUE=null;
          m_DESTINATION_REFS=null;
        }

        /// <summary>Make a copy of this object</summary>   
        public override object Clone()
        {
          // The copy is built under the source's element name, so an object created with a custom
          // tag keeps that tag. The constructor's Init gives the copy a blank SHORT-NAME, which
          // the lines below replace. For example, a source with only SHORT_NAME and DESC set
          // yields a copy with clones of those two and the other 23 child fields null.
          ECUC_CHOICE_REFERENCE_DEF obj = new ECUC_CHOICE_REFERENCE_DEF(_elementName);
                // The three attribute strings are shared by reference. This is enough because .NET
                // strings are immutable, so neither object can change the other's text.
                obj.m_S=this.m_S;
                obj.m_T=this.m_T;
                obj.m_UUID=this.m_UUID;
                // The field is cleared first, so a null SHORT_NAME in the source gives a null one
                // in the copy rather than Init's blank default. Fields are written directly,
                // bypassing the setters, so neither Throw_IfPropertyIsNull nor SetElementName runs
                // during a copy.
                obj.m_SHORT_NAME = null;
                if (m_SHORT_NAME != null) 
                {
                  // Each non-null child is copied through its own Clone and cast back to the field
                  // type. The cast expects Clone to return that type; any other type raises
                  // InvalidCastException at this point.
                  obj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
                }
                obj.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null) 
                {
                  obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
                }
                obj.m_LONG_NAME = null;
                if (m_LONG_NAME != null) 
                {
                  obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
                }
                obj.m_DESC = null;
                if (m_DESC != null) 
                {
                  obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
                }
                obj.m_CATEGORY = null;
                if (m_CATEGORY != null) 
                {
                  obj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
                }
                obj.m_ADMIN_DATA = null;
                if (m_ADMIN_DATA != null) 
                {
                  obj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
                }
                obj.m_INTRODUCTION = null;
                if (m_INTRODUCTION != null) 
                {
                  obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
                }
                obj.m_ANNOTATIONS = null;
                if (m_ANNOTATIONS != null) 
                {
                  obj.m_ANNOTATIONS = (ANNOTATIONSXR) this.m_ANNOTATIONS.Clone();
                }
                obj.m_RELATED_TRACE_ITEM_REF = null;
                if (m_RELATED_TRACE_ITEM_REF != null) 
                {
                  obj.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFL) this.m_RELATED_TRACE_ITEM_REF.Clone();
                }
                obj.m_ECUC_VALIDATION_CONDS = null;
                if (m_ECUC_VALIDATION_CONDS != null) 
                {
                  obj.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS) this.m_ECUC_VALIDATION_CONDS.Clone();
                }
                obj.m_ECUC_COND = null;
                if (m_ECUC_COND != null) 
                {
                  obj.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION) this.m_ECUC_COND.Clone();
                }
                obj.m_LOWER_MULTIPLICITY = null;
                if (m_LOWER_MULTIPLICITY != null) 
                {
                  obj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) this.m_LOWER_MULTIPLICITY.Clone();
                }
                obj.m_UPPER_MULTIPLICITY = null;
                if (m_UPPER_MULTIPLICITY != null) 
                {
                  obj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT) this.m_UPPER_MULTIPLICITY.Clone();
                }
                obj.m_UPPER_MULTIPLICITY_INFINITE = null;
                if (m_UPPER_MULTIPLICITY_INFINITE != null) 
                {
                  obj.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT) this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
                }
                obj.m_SCOPE = null;
                if (m_SCOPE != null) 
                {
                  obj.m_SCOPE = (ECUC_SCOPE_ENUM) this.m_SCOPE.Clone();
                }
                obj.m_CONFIGURATION_CLASS_AFFECTION = null;
                if (m_CONFIGURATION_CLASS_AFFECTION != null) 
                {
                  obj.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION) this.m_CONFIGURATION_CLASS_AFFECTION.Clone();
                }
                obj.m_IMPLEMENTATION_CONFIG_CLASSES = null;
                if (m_IMPLEMENTATION_CONFIG_CLASSES != null) 
                {
                  obj.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESJ) this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
                }
                obj.m_MULTIPLICITY_CONFIG_CLASSES = null;
                if (m_MULTIPLICITY_CONFIG_CLASSES != null) 
                {
                  obj.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESL) this.m_MULTIPLICITY_CONFIG_CLASSES.Clone();
                }
                obj.m_ORIGIN = null;
                if (m_ORIGIN != null) 
                {
                  // The string_ and boolean_ wrappers also go through Clone, unlike the three
                  // plain strings above, which were copied by reference.
                  obj.m_ORIGIN = (string_) this.m_ORIGIN.Clone();
                }
                obj.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
                if (m_POST_BUILD_VARIANT_MULTIPLICITY != null) 
                {
                  obj.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_) this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
                }
                obj.m_POST_BUILD_VARIANT_VALUE = null;
                if (m_POST_BUILD_VARIANT_VALUE != null) 
                {
                  obj.m_POST_BUILD_VARIANT_VALUE = (boolean_) this.m_POST_BUILD_VARIANT_VALUE.Clone();
                }
                obj.m_REQUIRES_INDEX = null;
                if (m_REQUIRES_INDEX != null) 
                {
                  obj.m_REQUIRES_INDEX = (boolean_) this.m_REQUIRES_INDEX.Clone();
                }
                obj.m_VALUE_CONFIG_CLASSES = null;
                if (m_VALUE_CONFIG_CLASSES != null) 
                {
                  obj.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESJ) this.m_VALUE_CONFIG_CLASSES.Clone();
                }
                obj.m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
                if (m_REQUIRES_SYMBOLIC_NAME_VALUE != null) 
                {
                  obj.m_REQUIRES_SYMBOLIC_NAME_VALUE = (boolean_) this.m_REQUIRES_SYMBOLIC_NAME_VALUE.Clone();
                }
                obj.m_DESTINATION_REFS = null;
                if (m_DESTINATION_REFS != null) 
                {
                  obj.m_DESTINATION_REFS = (DESTINATION_REFS) this.m_DESTINATION_REFS.Clone();
                }

          // The copy is returned as object, so callers cast it back to ECUC_CHOICE_REFERENCE_DEF
          // to use its properties.
          return obj;
        }

            /// <summary>
            /// TargetNamespace and Namespace return the same AUTOSAR r4.0 namespace string, which
            /// also appears in the class attribute and in each element attribute. A change to one
            /// must be made in all of them.
            /// </summary>
            protected override string TargetNamespace
            {
              get
              {
                  return "http://autosar.org/schema/r4.0";
              }
            }
            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>allowed object: <see cref="LiquidTechnologies.Runtime.Conversions.ConversionType.String" />
            /// </remarks>
            [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string S
            {
              get
              {
                return m_S;
              }
              set
              {
                // Null clears the attribute and returns early, so the whitespace step is skipped.
                if (value == null)
                {
						        m_S=null;
						        return;
					      }

              // Preserve matches the WhitespaceRule.Preserve given in the attribute above. The
              // field receives the call's return value, not the argument as passed.
              value = WhitespaceUtils.Preserve(value);
                	                					        m_S=value;
				            }
			      }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>allowed object: <see cref="LiquidTechnologies.Runtime.Conversions.ConversionType.String" />
            /// </remarks>
            [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string T
            {
              get
              {
                return m_T;
              }
              set
              {
                if (value == null)
                {
						        m_T=null;
						        return;
					      }

                // CheckAttributeRestriction runs on the raw value, before Preserve and before m_T
                // is written. The attribute for T declares this pattern: four digits, two digits
                // and two digits joined by dashes, optionally followed by T, an hh:mm:ss time, and
                // either Z or a signed hh:mm offset. A null value skips this check entirely.
                CheckAttributeRestriction(1, value);
                  value = WhitespaceUtils.Preserve(value);
                	                					        m_T=value;
				            }
			      }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>allowed object: <see cref="LiquidTechnologies.Runtime.Conversions.ConversionType.String" />
            /// </remarks>
            [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
            public string UUID
            {
              get
              {
                return m_UUID;
              }
              set
              {
                if (value == null)
                {
						        m_UUID=null;
						        return;
					      }

              // UUID gets no restriction check, so any non-null text is stored once Preserve has
              // been applied.
              value = WhitespaceUtils.Preserve(value);
                	                					        m_UUID=value;
				            }
			      }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="IDENTIFIER" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
            public AR.IDENTIFIER SHORT_NAME
            {
              get
              {
                return m_SHORT_NAME;
              }
              set
              {
                // SHORT_NAME is the one setter with no early return on null. The value goes to
                // Throw_IfPropertyIsNull first, and the guard on the next line only keeps
                // SetElementName from being called with null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // This is the one property marked ElementInfoSeqClsMnd; the five element
                // properties after it that carry an attribute use ElementInfoSeqClsOpt.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                	          						m_SHORT_NAME=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="SHORT_NAME_FRAGMENTSYS" />
            /// </remarks>
            public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
            {
              get
              {
                return m_SHORT_NAME_FRAGMENTS;
              }
              set
              {
                // Null clears the child and returns before SetElementName, so clearing never calls
                // anything on the child it held before.
                if (value == null)
				        {
					        m_SHORT_NAME_FRAGMENTS=null;
					        return;
				        }
              // Tags the child SHORT-NAME-FRAGMENTS and stores the reference itself, not a copy.
              // Afterwards the caller's variable and this field point to the same instance.
              SetElementName(value, "SHORT-NAME-FRAGMENTS");
                	                						m_SHORT_NAME_FRAGMENTS=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="MULTILANGUAGE_LONG_NAME" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
            public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
            {
              get
              {
                return m_LONG_NAME;
              }
              set
              {
                // Setting this to a value and later to null empties the field. The old child keeps
                // whatever SetElementName did to it, because the null path calls nothing on it.
                if (value == null)
				        {
					        m_LONG_NAME=null;
					        return;
				        }
                // Unlike SHORT_NAME_FRAGMENTS, this property carries an ElementInfoSeqClsOpt
                // attribute. That attribute names its tag, namespace and type, which match the tag
                // passed here.
                if (value != null) { SetElementName(value, "LONG-NAME"); }
                	          						m_LONG_NAME=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="MULTI_LANGUAGE_OVERVIEW_PARAGRAPH" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
            public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
            {
              get
              {
                return m_DESC;
              }
              set
              {
                if (value == null)
				        {
					        m_DESC=null;
					        return;
				        }
                // DESC follows the same pattern as LONG_NAME: its attribute tag and the
                // SetElementName tag are both DESC, so the two strings must change together.
                if (value != null) { SetElementName(value, "DESC"); }
                	          						m_DESC=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="CATEGORY_STRING" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
            public AR.CATEGORY_STRING CATEGORY
            {
              get
              {
                return m_CATEGORY;
              }
              set
              {
                if (value == null)
				        {
					        m_CATEGORY=null;
					        return;
				        }
                if (value != null) { SetElementName(value, "CATEGORY"); }
                	          						m_CATEGORY=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ADMIN_DATA" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
            public AR.ADMIN_DATA ADMIN_DATA
            {
              get
              {
                return m_ADMIN_DATA;
              }
              set
              {
                if (value == null)
				        {
					        m_ADMIN_DATA=null;
					        return;
				        }
                if (value != null) { SetElementName(value, "ADMIN-DATA"); }
                	          						m_ADMIN_DATA=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="DOCUMENTATION_BLOCK" />
            /// </remarks>
            [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
            public AR.DOCUMENTATION_BLOCK INTRODUCTION
            {
              get
              {
                return m_INTRODUCTION;
              }
              set
              {
                if (value == null)
				        {
					        m_INTRODUCTION=null;
					        return;
				        }
                // INTRODUCTION is the last property with an element attribute; from ANNOTATIONS
                // onward, no property has one.
                if (value != null) { SetElementName(value, "INTRODUCTION"); }
                	          						m_INTRODUCTION=value;
                		          }
              }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ANNOTATIONSXR" />
            /// </remarks>
            public AR.ANNOTATIONSXR ANNOTATIONS
            {
              get
              {
                return m_ANNOTATIONS;
              }
              set
              {
                // From here to the end, the properties carry no element attribute. Their tag
                // appears only in the string each setter passes to SetElementName.
                if (value == null)
				        {
					        m_ANNOTATIONS=null;
					        return;
				        }
              SetElementName(value, "ANNOTATIONS");
                	                						m_ANNOTATIONS=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="RELATED_TRACE_ITEM_REFL" />
            /// </remarks>
            public AR.RELATED_TRACE_ITEM_REFL RELATED_TRACE_ITEM_REF
            {
              get
              {
                return m_RELATED_TRACE_ITEM_REF;
              }
              set
              {
                if (value == null)
				        {
					        m_RELATED_TRACE_ITEM_REF=null;
					        return;
				        }
              // The tag passed here is RELATED-TRACE-ITEM-REF, while the field type is
              // RELATED_TRACE_ITEM_REFL. Only the string given to SetElementName carries the tag.
              SetElementName(value, "RELATED-TRACE-ITEM-REF");
                	                						m_RELATED_TRACE_ITEM_REF=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ECUC_VALIDATION_CONDSL" />
            /// </remarks>
            public AR.ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
            {
              get
              {
                return m_ECUC_VALIDATION_CONDS;
              }
              set
              {
                if (value == null)
				        {
					        m_ECUC_VALIDATION_CONDS=null;
					        return;
				        }
              // ECUC_VALIDATION_CONDS and ECUC_COND are independent fields; setting one neither
              // clears nor checks the other.
              SetElementName(value, "ECUC-VALIDATION-CONDS");
                	                						m_ECUC_VALIDATION_CONDS=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ECUC_CONDITION_SPECIFICATION" />
            /// </remarks>
            public AR.ECUC_CONDITION_SPECIFICATION ECUC_COND
            {
              get
              {
                return m_ECUC_COND;
              }
              set
              {
                if (value == null)
				        {
					        m_ECUC_COND=null;
					        return;
				        }
              SetElementName(value, "ECUC-COND");
                	                						m_ECUC_COND=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="POSITIVE_INTEGER_VALUE_VARIATION_POINT" />
            /// </remarks>
            public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
            {
              get
              {
                return m_LOWER_MULTIPLICITY;
              }
              set
              {
                if (value == null)
				        {
					        m_LOWER_MULTIPLICITY=null;
					        return;
				        }
              // No relation between lower and upper multiplicity is enforced in this class. Each
              // setter only tags and stores its own value.
              SetElementName(value, "LOWER-MULTIPLICITY");
                	                						m_LOWER_MULTIPLICITY=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="POSITIVE_INTEGER_VALUE_VARIATION_POINT" />
            /// </remarks>
            public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
            {
              get
              {
                return m_UPPER_MULTIPLICITY;
              }
              set
              {
                if (value == null)
				        {
					        m_UPPER_MULTIPLICITY=null;
					        return;
				        }
              SetElementName(value, "UPPER-MULTIPLICITY");
                	                						m_UPPER_MULTIPLICITY=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="BOOLEAN_VALUE_VARIATION_POINT" />
            /// </remarks>
            public AR.BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
            {
              get
              {
                return m_UPPER_MULTIPLICITY_INFINITE;
              }
              set
              {
                if (value == null)
				        {
					        m_UPPER_MULTIPLICITY_INFINITE=null;
					        return;
				        }
              // Setting UPPER_MULTIPLICITY_INFINITE does not clear UPPER_MULTIPLICITY, and setting
              // that one does not clear this, so both can hold values at once.
              SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
                	                						m_UPPER_MULTIPLICITY_INFINITE=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ECUC_SCOPE_ENUM" />
            /// </remarks>
            public AR.ECUC_SCOPE_ENUM SCOPE
            {
              get
              {
                return m_SCOPE;
              }
              set
              {
                if (value == null)
				        {
					        m_SCOPE=null;
					        return;
				        }
              // SCOPE is stored as an ECUC_SCOPE_ENUM object, not a C# enum. It is tagged like any
              // other child and compared against null in the same way.
              SetElementName(value, "SCOPE");
                	                						m_SCOPE=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="ECUC_CONFIGURATION_CLASS_AFFECTION" />
            /// </remarks>
            public AR.ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
            {
              get
              {
                return m_CONFIGURATION_CLASS_AFFECTION;
              }
              set
              {
                if (value == null)
				        {
					        m_CONFIGURATION_CLASS_AFFECTION=null;
					        return;
				        }
              SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
                	                						m_CONFIGURATION_CLASS_AFFECTION=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="IMPLEMENTATION_CONFIG_CLASSESJ" />
            /// </remarks>
            public AR.IMPLEMENTATION_CONFIG_CLASSESJ IMPLEMENTATION_CONFIG_CLASSES
            {
              get
              {
                return m_IMPLEMENTATION_CONFIG_CLASSES;
              }
              set
              {
                if (value == null)
				        {
					        m_IMPLEMENTATION_CONFIG_CLASSES=null;
					        return;
				        }
              SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
                	                						m_IMPLEMENTATION_CONFIG_CLASSES=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="MULTIPLICITY_CONFIG_CLASSESL" />
            /// </remarks>
            public AR.MULTIPLICITY_CONFIG_CLASSESL MULTIPLICITY_CONFIG_CLASSES
            {
              get
              {
                return m_MULTIPLICITY_CONFIG_CLASSES;
              }
              set
              {
                if (value == null)
				        {
					        m_MULTIPLICITY_CONFIG_CLASSES=null;
					        return;
				        }
              SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
                	                						m_MULTIPLICITY_CONFIG_CLASSES=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="string_" />
            /// </remarks>
            public AR.string_ ORIGIN
            {
              get
              {
                return m_ORIGIN;
              }
              set
              {
                if (value == null)
				        {
					        m_ORIGIN=null;
					        return;
				        }
              // ORIGIN uses the string_ wrapper rather than a plain string. Unlike S, T and UUID,
              // it therefore gets a tag and no whitespace handling in this class.
              SetElementName(value, "ORIGIN");
                	                						m_ORIGIN=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="boolean_" />
            /// </remarks>
            public AR.boolean_ POST_BUILD_VARIANT_MULTIPLICITY
            {
              get
              {
                return m_POST_BUILD_VARIANT_MULTIPLICITY;
              }
              set
              {
                if (value == null)
				        {
					        m_POST_BUILD_VARIANT_MULTIPLICITY=null;
					        return;
				        }
              // Four boolean_ properties share one type: POST_BUILD_VARIANT_MULTIPLICITY,
              // POST_BUILD_VARIANT_VALUE, REQUIRES_INDEX and REQUIRES_SYMBOLIC_NAME_VALUE. They
              // are kept apart only by the tag names their setters pass.
              SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
                	                						m_POST_BUILD_VARIANT_MULTIPLICITY=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="boolean_" />
            /// </remarks>
            public AR.boolean_ POST_BUILD_VARIANT_VALUE
            {
              get
              {
                return m_POST_BUILD_VARIANT_VALUE;
              }
              set
              {
                if (value == null)
				        {
					        m_POST_BUILD_VARIANT_VALUE=null;
					        return;
				        }
              SetElementName(value, "POST-BUILD-VARIANT-VALUE");
                	                						m_POST_BUILD_VARIANT_VALUE=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="boolean_" />
            /// </remarks>
            public AR.boolean_ REQUIRES_INDEX
            {
              get
              {
                return m_REQUIRES_INDEX;
              }
              set
              {
                if (value == null)
				        {
					        m_REQUIRES_INDEX=null;
					        return;
				        }
              SetElementName(value, "REQUIRES-INDEX");
                	                						m_REQUIRES_INDEX=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="VALUE_CONFIG_CLASSESJ" />
            /// </remarks>
            public AR.VALUE_CONFIG_CLASSESJ VALUE_CONFIG_CLASSES
            {
              get
              {
                return m_VALUE_CONFIG_CLASSES;
              }
              set
              {
                if (value == null)
				        {
					        m_VALUE_CONFIG_CLASSES=null;
					        return;
				        }
              // VALUE_CONFIG_CLASSES is stored and cloned like the IMPLEMENTATION and MULTIPLICITY
              // config-class fields, with no link between the three.
              SetElementName(value, "VALUE-CONFIG-CLASSES");
                	                						m_VALUE_CONFIG_CLASSES=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="boolean_" />
            /// </remarks>
            public AR.boolean_ REQUIRES_SYMBOLIC_NAME_VALUE
            {
              get
              {
                return m_REQUIRES_SYMBOLIC_NAME_VALUE;
              }
              set
              {
                if (value == null)
				        {
					        m_REQUIRES_SYMBOLIC_NAME_VALUE=null;
					        return;
				        }
              SetElementName(value, "REQUIRES-SYMBOLIC-NAME-VALUE");
                	                						m_REQUIRES_SYMBOLIC_NAME_VALUE=value;
				          }
			        }

            /// <summary>ECUC_CHOICE_REFERENCE_DEF</summary>
            /// <remarks>
            /// allowed object: <see cref="DESTINATION_REFS" />
            /// </remarks>
            public AR.DESTINATION_REFS DESTINATION_REFS
            {
              get
              {
                return m_DESTINATION_REFS;
              }
              set
              {
                if (value == null)
				        {
					        m_DESTINATION_REFS=null;
					        return;
				        }
              // This is the last setter. A DESTINATION_REFS object given here is stored as is, so
              // later changes made through the caller's reference also show up in this object.
              SetElementName(value, "DESTINATION-REFS");
                	                						m_DESTINATION_REFS=value;
				          }
			        }

            /// <summary>Namespace Property</summary>
            public override string Namespace
            {
                // Returns the same string as TargetNamespace. The property has no setter, so an
                // instance's namespace cannot be changed.
                get
                {
                    return "http://autosar.org/schema/r4.0"; 
                }
            }

        /// <summary>Returns the base XmlObject of a Substitution Group</summary>
        public override XmlObjectBase GetBase()
        {
            // Returns this same reference, so a caller that asks for the base object of a
            // substitution group works on this instance directly.
            return this;
        }

    }
}
#pragma warning restore 1591
