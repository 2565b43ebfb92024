/*
 * Holds one DIAGNOSTIC-ECU-RESET XML element: the string attributes S, T and UUID, plus a sequence
 * of children in which SHORT-NAME is declared mandatory and LONG-NAME, DESC, CATEGORY, ADMIN-DATA,
 * INTRODUCTION and VARIATION-POINT optional. Init gives each new object an empty SHORT-NAME child
 * and nulls everything else, and both constructors run it after setting the element name. Child
 * setters tag the assigned object with its XML name and keep it by reference, and a null
 * assignment clears an optional child. Clone builds a new object, shares the immutable attribute
 * strings and clones every child that is present.
 */
#pragma warning disable 1591
using System = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LTElement = LiquidTechnologies.Runtime.Element;


using AUTOSAR_00048Lib;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ECU-RESET", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class DIAGNOSTIC_ECU_RESET : XmlCommonBase
    {

        #region Constructors
        /// <summary>
        /// The parameterless form uses the DIAGNOSTIC-ECU-RESET tag. The string form lets a
        /// containing element, or Clone, choose the name.
        /// </summary>
        public DIAGNOSTIC_ECU_RESET() {   _elementName = "DIAGNOSTIC-ECU-RESET";  Init(); }
        public DIAGNOSTIC_ECU_RESET(string elementName) { _elementName = elementName; Init(); }
        #endregion 


        protected override void Init()
        {
          // Registration.iRegistrationIndicator is set to 0 each time an instance is initialised,
          // including the instance created inside Clone.
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_UUID = null;
          // SHORT-NAME starts as a new IDENTIFIER already named SHORT-NAME, so a fresh object
          // holds its one mandatory child before anything is assigned. Every other field starts
          // null, meaning absent.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_LONG_NAME = null;
          m_DESC = null;
          m_CATEGORY = null;
          m_ADMIN_DATA = null;
          m_INTRODUCTION = null;
          m_ANNOTATIONS = null;
          m_VARIATION_POINT = null;
          m_ACCESS_PERMISSION_REF = null;
          m_CUSTOM_SUB_FUNCTION_NUMBER = null;
          m_ECU_RESET_CLASS_REF = null;
          m_RESPOND_TO_RESET = null;
        }


        #region Clone
        public override object Clone()
        {
            // Init runs in this constructor, so the copy briefly owns a default SHORT-NAME. The
            // null-then-clone steps below replace it, so a null SHORT-NAME here gives a null one
            // in the copy rather than that default.
            DIAGNOSTIC_ECU_RESET ReturnValue = new DIAGNOSTIC_ECU_RESET(_elementName);
            // The three attribute strings are immutable, so copying references is enough, and
            // either object can later replace its own values without affecting the other.
            ReturnValue.m_S = m_S;
            ReturnValue.m_T = m_T;
            ReturnValue.m_UUID = m_UUID;
            // Every child follows this order: set the copy's field to null, then clone only if the
            // source field is set, casting the result back to the field's type. A missing child
            // stays missing and a present one is not shared by reference.
            ReturnValue.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                ReturnValue.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)this.m_SHORT_NAME).Clone();
            }
            ReturnValue.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                ReturnValue.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDA)((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            ReturnValue.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                ReturnValue.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            ReturnValue.m_DESC = null;
            if (this.m_DESC != null)
            {
                ReturnValue.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)this.m_DESC).Clone();
            }
            ReturnValue.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                ReturnValue.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)this.m_CATEGORY).Clone();
            }
            ReturnValue.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                ReturnValue.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)this.m_ADMIN_DATA).Clone();
            }
            ReturnValue.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                ReturnValue.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)this.m_INTRODUCTION).Clone();
            }
            ReturnValue.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                ReturnValue.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)this.m_ANNOTATIONS).Clone();
            }
            ReturnValue.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                ReturnValue.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone();
            }
            ReturnValue.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null)
            {
                ReturnValue.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFB)((XmlObjectBase)this.m_ACCESS_PERMISSION_REF).Clone();
            }
            ReturnValue.m_CUSTOM_SUB_FUNCTION_NUMBER = null;
            if (this.m_CUSTOM_SUB_FUNCTION_NUMBER != null)
            {
                ReturnValue.m_CUSTOM_SUB_FUNCTION_NUMBER = (POSITIVE_INTEGER)((XmlObjectBase)this.m_CUSTOM_SUB_FUNCTION_NUMBER).Clone();
            }
            ReturnValue.m_ECU_RESET_CLASS_REF = null;
            if (this.m_ECU_RESET_CLASS_REF != null)
            {
                ReturnValue.m_ECU_RESET_CLASS_REF = (ECU_RESET_CLASS_REF)((XmlObjectBase)this.m_ECU_RESET_CLASS_REF).Clone();
            }
            ReturnValue.m_RESPOND_TO_RESET = null;
            if (this.m_RESPOND_TO_RESET != null)
            {
                ReturnValue.m_RESPOND_TO_RESET = (DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM)((XmlObjectBase)this.m_RESPOND_TO_RESET).Clone();
            }
            return ReturnValue;
        }
        #endregion

	

		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		





        #region S Field

        protected string m_S;

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", 
		-1, -1, -1, null )]
        public string S
        {
            #region get
            get
            {
                return m_S;
            }
            #endregion

            #region set
            set
            {
                if (value == null)
                {
					m_S = null;
                    return;
                }
        
				// Null removes S. Other text is whitespace-preserved and stored, with no pattern
				// check, unlike T.
				value = WhitespaceUtils.Preserve(value);
			
                        m_S = value;
			
            }
            #endregion
        }



        #endregion



        #region T Field

        protected string m_T;

        /// <summary>
        /// The declared pattern is a date of four-digit year, month and day, optionally followed by
        /// T, hours, minutes, seconds and either Z or a signed hour:minute offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
		-1, -1, -1, null )]
        public string T
        {
            #region get
            get
            {
                return m_T;
            }
            #endregion

            #region set
            set
            {
                if (value == null)
                {
					m_T = null;
                    return;
                }
        
				// The check runs on the raw value before whitespace handling and assignment, so a
				// throw leaves the earlier T unchanged.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
			
                        m_T = value;
			
            }
            #endregion
        }



        #endregion



        #region UUID Field

        protected string m_UUID;

        /// <summary>
        /// UUID declares no pattern, and its setter only applies whitespace preservation, so any
        /// text is accepted as it stands.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", 
		-1, -1, -1, null )]
        public string UUID
        {
            #region get
            get
            {
                return m_UUID;
            }
            #endregion

            #region set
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
            #endregion
        }



        #endregion



#region SHORT_NAME Field

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// The metadata marks SHORT-NAME mandatory, the only child here with that marking, while
        /// the attributed children below use the optional form.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]// Property Info
        public IDENTIFIER SHORT_NAME
        {
            #region get
            get
            {
                return m_SHORT_NAME;
            }
            #endregion
            
            #region set
            set
            {
                // Check if the value is null
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Throw_IfPropertyIsNull is called before any field changes, so if it throws on
				// null the current short name survives. This test only keeps SetElementName from
				// being called with null should that call return.
				if (value != null)
				{
					// The assigned IDENTIFIER gets the SHORT-NAME tag whatever name it carried
					// before, and the same instance is then stored.
					base.SetElementName(value, "SHORT-NAME");
				}
                m_SHORT_NAME = value;
			}
            #endregion
        }


        #endregion

#region SHORT_NAME_FRAGMENTS Field

        protected SHORT_NAME_FRAGMENTSDA m_SHORT_NAME_FRAGMENTS;

        public SHORT_NAME_FRAGMENTSDA SHORT_NAME_FRAGMENTS
        {
            #region get
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Optional children share one rule: null clears the field and returns before
				// SetElementName, and otherwise the instance is tagged and stored by reference.
				// One object assigned to two properties is therefore shared by both and ends with
				// whichever tag was set last.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			
			}
            #endregion
        }


        #endregion
#region LONG_NAME Field

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            #region get
            get
            {
                return m_LONG_NAME;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// Tagging happens on every non-null assignment, so a MULTILANGUAGE_LONG_NAME moved
				// here from another property is renamed LONG-NAME.
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			
			}
            #endregion
        }


        #endregion
#region DESC Field

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            #region get
            get
            {
                return m_DESC;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				m_DESC = value;
			
			}
            #endregion
        }


        #endregion
#region CATEGORY Field

        protected CATEGORY_STRING m_CATEGORY;

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
        public CATEGORY_STRING CATEGORY
        {
            #region get
            get
            {
                return m_CATEGORY;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			
			}
            #endregion
        }


        #endregion
#region ADMIN_DATA Field

        protected ADMIN_DATA m_ADMIN_DATA;

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
        public ADMIN_DATA ADMIN_DATA
        {
            #region get
            get
            {
                return m_ADMIN_DATA;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// ADMIN-DATA is held by reference like the other children, so changes made through
				// the caller's object after assignment appear in this element.
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			
			}
            #endregion
        }


        #endregion
#region INTRODUCTION Field

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            #region get
            get
            {
                return m_INTRODUCTION;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			
			}
            #endregion
        }


        #endregion

#region ANNOTATIONS Field

        protected ANNOTATIONS m_ANNOTATIONS;

        public ANNOTATIONS ANNOTATIONS
        {
            #region get
            get
            {
                return m_ANNOTATIONS;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			
			}
            #endregion
        }


        #endregion
#region VARIATION_POINT Field

        protected VARIATION_POINT m_VARIATION_POINT;

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT) )]
        public VARIATION_POINT VARIATION_POINT
        {
            #region get
            get
            {
                return m_VARIATION_POINT;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// A null assignment returns early, so no tag is applied and the previous child is
				// simply dropped.
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			
			}
            #endregion
        }


        #endregion

#region ACCESS_PERMISSION_REF Field

        protected ACCESS_PERMISSION_REFB m_ACCESS_PERMISSION_REF;

        public ACCESS_PERMISSION_REFB ACCESS_PERMISSION_REF
        {
            #region get
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
					return;
				}
				// The reference object is stored as given; the setter does not check what it
				// points to.
				base.SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
			
			}
            #endregion
        }


        #endregion

#region CUSTOM_SUB_FUNCTION_NUMBER Field

        protected POSITIVE_INTEGER m_CUSTOM_SUB_FUNCTION_NUMBER;

        public POSITIVE_INTEGER CUSTOM_SUB_FUNCTION_NUMBER
        {
            #region get
            get
            {
                return m_CUSTOM_SUB_FUNCTION_NUMBER;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_CUSTOM_SUB_FUNCTION_NUMBER = null;
					return;
				}
				base.SetElementName(value, "CUSTOM-SUB-FUNCTION-NUMBER");
				// The POSITIVE_INTEGER is kept as supplied; this setter adds no range check of its
				// own beyond what that type enforces.
				m_CUSTOM_SUB_FUNCTION_NUMBER = value;
			
			}
            #endregion
        }


        #endregion

#region ECU_RESET_CLASS_REF Field

        protected ECU_RESET_CLASS_REF m_ECU_RESET_CLASS_REF;

        public ECU_RESET_CLASS_REF ECU_RESET_CLASS_REF
        {
            #region get
            get
            {
                return m_ECU_RESET_CLASS_REF;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_ECU_RESET_CLASS_REF = null;
					return;
				}
				// Same early-return-on-null and tag-then-store sequence as the other optional
				// children, using ECU-RESET-CLASS-REF.
				base.SetElementName(value, "ECU-RESET-CLASS-REF");
				m_ECU_RESET_CLASS_REF = value;
			
			}
            #endregion
        }


        #endregion

#region RESPOND_TO_RESET Field

        protected DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM m_RESPOND_TO_RESET;

        public DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM RESPOND_TO_RESET
        {
            #region get
            get
            {
                return m_RESPOND_TO_RESET;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_RESPOND_TO_RESET = null;
					return;
				}
				// The enumeration object is tagged RESPOND-TO-RESET and stored by reference; null
				// removes the child from this element.
				base.SetElementName(value, "RESPOND-TO-RESET");
				m_RESPOND_TO_RESET = value;
			
			}
            #endregion
        }


        #endregion
		
        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the class attribute, so all
        /// three agree on the namespace.
        /// </summary>
        public override string Namespace  { get { return "http://autosar.org/schema/r4.0"; } }


        #region Base Accessor
        /// <summary>
        /// Returns this instance itself, so callers needing the XmlObjectBase view work on the same
        /// object, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    } // End of Class DIAGNOSTIC_ECU_RESET
} // End of namespace
#pragma warning restore 1591
