/*
 * Represents one DIAGNOSTIC-FREEZE-FRAME element of the AUTOSAR r4.0 schema as an in-memory
 * object: three string attributes, a SHORT-NAME identifier and a series of optional child
 * elements. Init runs from both constructors and gives every field its starting value before any
 * property is used. Each child setter stamps the child with its XML tag before storing it, so an
 * element object built under another name is written under the tag this parent expects. Clone
 * rebuilds the same state in a new instance, copying each child through that child's own Clone.
 */
namespace AR {
        using System;
        using LiquidTechnologies.Runtime;
        using static LiquidTechnologies.Runtime.Conversions;
        using AUTOSAR_00048Lib;
        /// <summary>
        /// This class caters for the &lt;DIAGNOSTIC-FREEZE-FRAME&gt; XML element.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FREEZE-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
        public class DIAGNOSTIC_FREEZE_FRAME: XmlCommonBase {
        	/// <summary>
        	/// Attribute fields for S, T and UUID; they stay null until a non-null value passes
        	/// through the matching setter.
        	/// </summary>
        	protected string m_S;
        	protected string m_T;
        	protected string m_UUID;
        	/// <summary>
        	/// SHORT_NAME is the only child that Init creates; every other child field starts as
        	/// null and means the element is absent.
        	/// </summary>
        	protected IDENTIFIER m_SHORT_NAME;
        	protected SHORT_NAME_FRAGMENTSCV m_SHORT_NAME_FRAGMENTS;
        	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        	protected CATEGORY_STRING m_CATEGORY;
        	protected ADMIN_DATA m_ADMIN_DATA;
        	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        	protected ANNOTATIONSCS m_ANNOTATIONS;
        	protected VARIATION_POINT m_VARIATION_POINT;
        	protected string_ m_CUSTOM_TRIGGER;
        	protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_RECORD_NUMBER;
        	protected DIAGNOSTIC_RECORD_TRIGGER_ENUM m_TRIGGER;
        	protected boolean_ m_UPDATE;

        	#region Constructors
                /// <summary>
                /// Uses the schema tag as the element name; the string constructor below is for the
                /// same content written under a different tag.
                /// </summary>
                public DIAGNOSTIC_FREEZE_FRAME()
                {
        			_elementName="DIAGNOSTIC-FREEZE-FRAME";

        			Init();
                    
                }
                /// <summary>
                /// Clone calls this constructor with the current element name, so a copy keeps
                /// whatever tag the original was given.
                /// </summary>
                public DIAGNOSTIC_FREEZE_FRAME(string elementName)
                {
        			_elementName=elementName;             
                    
                    Init();
                }
                protected override void Init()
                {
                    // Sets Registration.iRegistrationIndicator to zero on every construction,
                    // before the fields are initialised.
                    Registration.iRegistrationIndicator = 0;
        			
        			m_S=null;
        			m_T=null;
        			m_UUID=null;
        			// The identifier is created already named "SHORT-NAME", which is the same tag
        			// the SHORT_NAME setter assigns to replacement values.
        			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
        			m_SHORT_NAME_FRAGMENTS=null;
        			m_LONG_NAME=null;
        			m_DESC=null;
        			m_CATEGORY=null;
        			m_ADMIN_DATA=null;
        			m_INTRODUCTION=null;
        			m_ANNOTATIONS=null;
        			m_VARIATION_POINT=null;
        			m_CUSTOM_TRIGGER=null;
        			m_RECORD_NUMBER=null;
        			m_TRIGGER=null;
        			m_UPDATE=null;
                    
                }
                #endregion

        	#region IClonable Members

                public override object Clone()
                {
        			// The constructor runs Init, so the new object first gets its own fresh
        			// SHORT-NAME identifier; the SHORT-NAME lines below replace it with null or
        			// with a clone of this one.
        			DIAGNOSTIC_FREEZE_FRAME newDIAGNOSTIC_FREEZE_FRAME=new DIAGNOSTIC_FREEZE_FRAME(this._elementName);
        			// Strings are immutable in .NET, so sharing the same string references between
        			// original and copy is enough.
        			newDIAGNOSTIC_FREEZE_FRAME.m_S=m_S;
        			newDIAGNOSTIC_FREEZE_FRAME.m_T=m_T;
        			newDIAGNOSTIC_FREEZE_FRAME.m_UUID=m_UUID;
        			// Each child follows the same two steps: clear the field, then fill it with
        			// the child's own Clone only when the source has that child. A missing child
        			// stays null, and a present child is not shared by reference with the
        			// original.
        			newDIAGNOSTIC_FREEZE_FRAME.m_SHORT_NAME=null;
        			if(this.m_SHORT_NAME != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_SHORT_NAME=(IDENTIFIER)this.m_SHORT_NAME.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_SHORT_NAME_FRAGMENTS=null;
        			if(this.m_SHORT_NAME_FRAGMENTS != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSCV)this.m_SHORT_NAME_FRAGMENTS.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_LONG_NAME=null;
        			if(this.m_LONG_NAME != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_DESC=null;
        			if(this.m_DESC != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_CATEGORY=null;
        			if(this.m_CATEGORY != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_CATEGORY=(CATEGORY_STRING)this.m_CATEGORY.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_ADMIN_DATA=null;
        			if(this.m_ADMIN_DATA != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_ADMIN_DATA=(ADMIN_DATA)this.m_ADMIN_DATA.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_INTRODUCTION=null;
        			if(this.m_INTRODUCTION != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_INTRODUCTION=(DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_ANNOTATIONS=null;
        			if(this.m_ANNOTATIONS != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_ANNOTATIONS=(ANNOTATIONSCS)this.m_ANNOTATIONS.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_VARIATION_POINT=null;
        			if(this.m_VARIATION_POINT != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_VARIATION_POINT=(VARIATION_POINT)this.m_VARIATION_POINT.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_CUSTOM_TRIGGER=null;
        			if(this.m_CUSTOM_TRIGGER != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_CUSTOM_TRIGGER=(string_)this.m_CUSTOM_TRIGGER.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_RECORD_NUMBER=null;
        			if(this.m_RECORD_NUMBER != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_RECORD_NUMBER=(POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_RECORD_NUMBER.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_TRIGGER=null;
        			if(this.m_TRIGGER != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_TRIGGER=(DIAGNOSTIC_RECORD_TRIGGER_ENUM)this.m_TRIGGER.Clone();
        			}
        			newDIAGNOSTIC_FREEZE_FRAME.m_UPDATE=null;
        			if(this.m_UPDATE != null) {
        				newDIAGNOSTIC_FREEZE_FRAME.m_UPDATE=(boolean_)this.m_UPDATE.Clone();
        			}
                    // All sixteen fields have been assigned by this point; a new field added to
                    // the class must also be copied here or the clone will keep Init's value for
                    // it.
                    return newDIAGNOSTIC_FREEZE_FRAME;
                }                

                #endregion
                /// <summary>
                /// Returns the same URI as Namespace further down; both must change together if the
                /// schema namespace changes.
                /// </summary>
                protected override string TargetNamespace {
                get {
                  return "http://autosar.org/schema/r4.0";
                }}

                /// <summary>
                /// S has no pattern check; the setter only treats null as "attribute absent" and
                /// otherwise stores the text under the Preserve whitespace rule.
                /// </summary>
                [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string S{get{return m_S;}set{if(value == null) {
        				m_S=null;
        				return;}
        				value=(WhitespaceUtils.Preserve(value));
                        m_S=value;}}
                /// <summary>
                /// The pattern accepts a four-digit year, two-digit month and two-digit day,
                /// optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset.
                /// </summary>
                [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string T{get{return m_T;}set{if(value == null) {
        				m_T=null;
        				return;}
        				// The restriction check runs on the incoming text before it is stored;
        				// under the XML Schema preserve rule the text is not altered, so the
        				// checked text and the stored text are the same.
        				CheckAttributeRestriction(1, value);
        				value=(WhitespaceUtils.Preserve(value));
                        m_T=value;}}
                [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string UUID{get{return m_UUID;}set{if(value == null) {
        				m_UUID=null;
        				return;}
        				value=(WhitespaceUtils.Preserve(value));
                        m_UUID=value;}}
                /// <summary>
                /// SHORT-NAME is the one child element declared with the mandatory sequence
                /// attribute here; the others use the optional form.
                /// </summary>
                [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
                public IDENTIFIER SHORT_NAME{
                    get {
                        return m_SHORT_NAME;
                    }
                    set {
                        // Null is handed to Throw_IfPropertyIsNull before anything else; only a
                        // non-null value reaches the rename and the assignment.
                        Throw_IfPropertyIsNull(value, "SHORT_NAME");
                        if (value != null) {
                            SetElementName(value, "SHORT-NAME");
                        }
                        m_SHORT_NAME = value;
                    }
                }
                /// <summary>
                /// Optional child setters in this class share one shape: null clears the field
                /// without touching any element, and a non-null value is renamed to its schema tag
                /// before it is stored, so an object built under another tag is written as
                /// SHORT-NAME-FRAGMENTS here.
                /// </summary>
                public SHORT_NAME_FRAGMENTSCV SHORT_NAME_FRAGMENTS{get{return m_SHORT_NAME_FRAGMENTS;}set{if(value == null) {
        				m_SHORT_NAME_FRAGMENTS=null;
        				return;}
        				SetElementName(value, "SHORT-NAME-FRAGMENTS");
                        m_SHORT_NAME_FRAGMENTS=value;}}
                /// <summary>
                /// Same null-clears, otherwise-rename-then-store shape, with the tag LONG-NAME.
                /// </summary>
                [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
                public MULTILANGUAGE_LONG_NAME LONG_NAME{
                    get {
                        return m_LONG_NAME;
                    }
                    set {
        				if(value == null) {
        					m_LONG_NAME=null;
        					return;
        				}
        				SetElementName(value, "LONG-NAME");
                        m_LONG_NAME = value;
                    }
                }
                [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
                public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC{
                    get {
                        return m_DESC;
                    }
                    set {
        				if(value == null) {
        					m_DESC=null;
        					return;
        				}
        				SetElementName(value, "DESC");
                        m_DESC = value;
                    }
                }
                [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
                public CATEGORY_STRING CATEGORY{
                    get {
                        return m_CATEGORY;
                    }
                    set {
        				if(value == null) {
        					m_CATEGORY=null;
        					return;
        				}
        				SetElementName(value, "CATEGORY");
                        m_CATEGORY = value;
                    }
                }
                /// <summary>
                /// ADMIN_DATA names both the property and its type; inside this class the bare name
                /// refers to the property, which is why the field and the Clone cast are written as
                /// they are.
                /// </summary>
                [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
                public ADMIN_DATA ADMIN_DATA{
                    get {
                        return m_ADMIN_DATA;
                    }
                    set {
        				if(value == null) {
        					m_ADMIN_DATA=null;
        					return;
        				}
        				SetElementName(value, "ADMIN-DATA");
                        m_ADMIN_DATA = value;
                    }
                }
                [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
                public DOCUMENTATION_BLOCK INTRODUCTION{
                    get {
                        return m_INTRODUCTION;
                    }
                    set {
        				if(value == null) {
        					m_INTRODUCTION=null;
        					return;
        				}
        				SetElementName(value, "INTRODUCTION");
                        m_INTRODUCTION = value;
                    }
                }
                /// <summary>
                /// Annotations follow the same optional-child pattern with the tag ANNOTATIONS.
                /// </summary>
                public ANNOTATIONSCS ANNOTATIONS{get{return m_ANNOTATIONS;}set{if(value == null) {
        				m_ANNOTATIONS=null;
        				return;}
        				SetElementName(value, "ANNOTATIONS");
                        m_ANNOTATIONS=value;}}
                [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
                public VARIATION_POINT VARIATION_POINT{
                    get {
                        return m_VARIATION_POINT;
                    }
                    set {
        				if(value == null) {
        					m_VARIATION_POINT=null;
        					return;
        				}
        				SetElementName(value, "VARIATION-POINT");
                        m_VARIATION_POINT = value;
                    }
                }
                /// <summary>
                /// CUSTOM-TRIGGER, RECORD-NUMBER, TRIGGER and UPDATE follow the same optional-child
                /// pattern as the setters above, each giving its value the matching hyphenated tag.
                /// </summary>
                public string_ CUSTOM_TRIGGER{get{return m_CUSTOM_TRIGGER;}set{if(value == null) {
        				m_CUSTOM_TRIGGER=null;
        				return;}
        				SetElementName(value, "CUSTOM-TRIGGER");
                        m_CUSTOM_TRIGGER=value;}}
                public POSITIVE_INTEGER_VALUE_VARIATION_POINT RECORD_NUMBER{get{return m_RECORD_NUMBER;}set{if(value == null) {
        				m_RECORD_NUMBER=null;
        				return;}
        				SetElementName(value, "RECORD-NUMBER");
                        m_RECORD_NUMBER=value;}}
                public DIAGNOSTIC_RECORD_TRIGGER_ENUM TRIGGER{get{return m_TRIGGER;}set{if(value == null) {
        				m_TRIGGER=null;
        				return;}
        				SetElementName(value, "TRIGGER");
                        m_TRIGGER=value;}}
                public boolean_ UPDATE{get{return m_UPDATE;}set{if(value == null) {
        				m_UPDATE=null;
        				return;}
        				SetElementName(value, "UPDATE");
                        m_UPDATE=value;}}

                /// <summary>
                /// Reports the r4.0 namespace for this element; it matches the namespace in the
                /// class's XmlObjectInfo attribute.
                /// </summary>
                public override string Namespace
                {
                    get {return "http://autosar.org/schema/r4.0";}
                }

                /// <summary>
                /// Returns this object itself as the XmlObjectBase view.
                /// </summary>
                public override XmlObjectBase GetBase()
                {
                    return this;
                }
        }
}
