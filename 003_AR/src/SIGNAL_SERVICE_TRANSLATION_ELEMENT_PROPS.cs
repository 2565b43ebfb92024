/*
 * Two object classes map the SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS element of the AUTOSAR r4.0
 * schema onto the XML runtime's XmlCommonBase. The first class holds three attribute strings and a
 * sequence of child elements. Its setters give each child the element name it is written under
 * before storing it. The second class models a choice between two references: setting either one
 * clears both first, and it records which one is selected. Both classes reset their state in Init,
 * which each constructor calls, and both deep-copy their child objects in Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    #region SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS

    /// <summary>
    /// Each child field is null when that element is absent, except SHORT_NAME, which Init creates;
    /// the attributes on each property give the XML name, namespace, type and whether it is
    /// required.
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region XML+ Fields

		/// <summary>
		/// Text of the S, T and UUID attributes; null means the attribute is not set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
        /// <summary>
        /// Marked mandatory by ElementInfoSeqClsMnd, and the only child Init creates, so a newly
        /// constructed object never has it null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSMH m_ANNOTATIONS;
        protected ELEMENTA m_ELEMENT;
        protected DATA_FILTER m_FILTER;
        protected boolean_ m_TRANSMISSION_TRIGGER;
        #endregion

  	    #region Constructors

        /// <summary>
        /// Uses the hyphenated schema tag; the other constructor lets a parent place the same type
        /// under a different tag.
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS()
        {
            _elementName = "SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS";
            // Both constructors end in Init, so every new instance starts from the same field
            // values.
            Init();
        }
        
        
        public SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            // Writes 0 to a static member of the library's Registration type; every Init in this
            // file does this, so the value is shared across all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				   m_S = null;
				   m_T = null;
				   m_UUID = null;
                   // Gives a fresh IDENTIFIER already named SHORT-NAME; every other child starts
                   // out null, meaning not present.
                   m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
                   m_SHORT_NAME_FRAGMENTS = null;
                   m_LONG_NAME = null;
                   m_DESC = null;
                   m_CATEGORY = null;
                   m_ADMIN_DATA = null;
                   m_INTRODUCTION = null;
                   m_ANNOTATIONS = null;
                   m_ELEMENT = null;
                   m_FILTER = null;
                   m_TRANSMISSION_TRIGGER = null;
        }
        /// <summary>
        /// Builds a new instance under the same tag. Child objects are copied through their own
        /// Clone, so changes to the copy's children do not reach this object; the attribute strings
        /// are shared, which is harmless because strings are immutable.
        /// </summary>
        public override object Clone() 
        {
            // The constructor's Init has already made a new SHORT_NAME here, so it is set to null
            // and then replaced. If this object's SHORT_NAME is null, the copy's is null too, not
            // an empty identifier.
            SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS a = new SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS(_elementName);
		    a.m_S = m_S;
		    a.m_T = m_T;
		    a.m_UUID = m_UUID;
            a.m_SHORT_NAME = null;
            if(this.m_SHORT_NAME != null)
            {
                // Clone is called through XmlObjectBase, and the result is cast back to the
                // field's type.
                a.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            a.m_SHORT_NAME_FRAGMENTS = null;
            if(this.m_SHORT_NAME_FRAGMENTS != null)
            {
                a.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            a.m_LONG_NAME = null;
            if(this.m_LONG_NAME != null)
            {
                a.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            a.m_DESC = null;
            if(this.m_DESC != null)
            {
                a.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            a.m_CATEGORY = null;
            if(this.m_CATEGORY != null)
            {
                a.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            a.m_ADMIN_DATA = null;
            if(this.m_ADMIN_DATA != null)
            {
                a.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            a.m_INTRODUCTION = null;
            if(this.m_INTRODUCTION != null)
            {
                a.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            a.m_ANNOTATIONS = null;
            if(this.m_ANNOTATIONS != null)
            {
                a.m_ANNOTATIONS = (ANNOTATIONSMH)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            a.m_ELEMENT = null;
            if(this.m_ELEMENT != null)
            {
                a.m_ELEMENT = (ELEMENTA)((XmlObjectBase)m_ELEMENT).Clone();
            }
            a.m_FILTER = null;
            if(this.m_FILTER != null)
            {
                a.m_FILTER = (DATA_FILTER)((XmlObjectBase)m_FILTER).Clone();
            }
            a.m_TRANSMISSION_TRIGGER = null;
            if(this.m_TRANSMISSION_TRIGGER != null)
            {
                a.m_TRANSMISSION_TRIGGER = (boolean_)((XmlObjectBase)m_TRANSMISSION_TRIGGER).Clone();
            }
		    return a;
        }
		
        /// <summary>
        /// The same namespace string that the public Namespace property returns.
        /// </summary>
        protected override string TargetNamespace
        {
              get { return "http://autosar.org/schema/r4.0"; }
        } 

		#region XML+ Properties

		/// <summary>
		/// A plain string attribute: the empty pattern argument means no pattern check, and its
		/// whitespace rule is Preserve.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace step.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern accepts three digit groups of four, two and two joined by hyphens. These may
		/// be followed by T, then two-digit hour, minute and second parts separated by colons, then
		/// either Z or a plus or minus sign with a two-digit hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the raw value before whitespace handling; a null
				// value never reaches it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

        /// <summary>
        /// Required element; its setter differs from the optional ones below because it does not
        /// treat null as "absent".
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
             get 
             {
   				  return m_SHORT_NAME; 
             }
 			 set
 			 {
 			    // The null check runs first; the if after it only tags a non-null value with
 			    // SHORT-NAME, whatever name that object was built with.
 			    Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
    			  m_SHORT_NAME = value;
             }
        }

        /// <summary>
        /// Each optional setter follows the same steps: null clears the field and returns,
        /// otherwise SetElementName is called with the schema tag before the value is stored.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
             get 
             {
  				  return m_SHORT_NAME_FRAGMENTS;
             }
 			 set
 			 {
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
					return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
    			  m_SHORT_NAME_FRAGMENTS = value;
             }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    m_LONG_NAME = null;
					return;
                }
                SetElementName(value, "LONG-NAME");
    			  m_LONG_NAME = value;
             }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    m_DESC = null;
					return;
                }
                SetElementName(value, "DESC");
    			  m_DESC = value;
             }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    m_CATEGORY = null;
					return;
                }
                SetElementName(value, "CATEGORY");
    			  m_CATEGORY = value;
             }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    m_ADMIN_DATA = null;
					return;
                }
                SetElementName(value, "ADMIN-DATA");
                  m_ADMIN_DATA = value;
             }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    m_INTRODUCTION = null;
					return;
                }
                SetElementName(value, "INTRODUCTION");
    			  m_INTRODUCTION = value;
             }
        }

        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSMH))]
        public ANNOTATIONSMH ANNOTATIONS
        {
             get 
             {
  				  return m_ANNOTATIONS;
             }
 			 set
 			 {
                if(value == null)
                {
                    m_ANNOTATIONS = null;
					return;
                }
                SetElementName(value, "ANNOTATIONS");
    			  m_ANNOTATIONS = value;
             }
        }

        [ElementInfoSeqClsOpt("ELEMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ELEMENTA))]
        public ELEMENTA ELEMENT
        {
             get 
             {
                  return m_ELEMENT;
             }
 			 set
 			 {
                if(value == null)
                {
                    m_ELEMENT = null;
					return;
                }
                SetElementName(value, "ELEMENT");
                  m_ELEMENT = value;
             }
        }

        [ElementInfoSeqClsOpt("FILTER", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DATA_FILTER))]
        public DATA_FILTER FILTER
        {
             get 
             {
   				  return m_FILTER;
             }
 			 set
 			 {
                if(value == null)
                {
                    m_FILTER = null;
					return;
                }
                SetElementName(value, "FILTER");
    			  m_FILTER = value;
             }
        }

        /// <summary>
        /// The type is the boolean_ object, not bool, so null is possible and means the element is
        /// absent.
        /// </summary>
        [ElementInfoSeqClsOpt("TRANSMISSION-TRIGGER", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(boolean_))]
        public boolean_ TRANSMISSION_TRIGGER
        {
             get 
             {
    			  return m_TRANSMISSION_TRIGGER;
             }
 			 set
 			 {
                if(value == null)
                {
                    m_TRANSMISSION_TRIGGER = null;
					return;
                }
                SetElementName(value, "TRANSMISSION-TRIGGER");
    			  m_TRANSMISSION_TRIGGER = value;
             }
        }

   		#endregion
      /// <summary>
      /// Returns the same namespace string as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         } 
      }
        #region IFace Related Methods
        /// <summary>
        /// This object is its own base, so callers working through the interface reach these fields
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    #endregion

    #region SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group
    /// <summary>
    /// Holds at most one of two references at a time and reports which one through
    /// ChoiceSelectedElement.
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region XML+ Fields

        protected DATA_PROTOTYPE_IN_PORT_INTERFACE_REF m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF;
        protected IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF;
        /// <summary>
        /// Holds the property name, with underscores, of the selected branch, or "" when neither
        /// branch is set.
        /// </summary>
        protected string _validElement;

        #endregion

  	    #region Constructors

        public SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group()
        {
            _elementName = "SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS_SeqC_ELEMENT_Group";
            Init();
        }
        
        
        public SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            // The same static write as the first class's Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                   m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
                   m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
            // "" is the "nothing selected" state; a newly constructed group has both references
            // null.
            _validElement = "";
        }
        /// <summary>
        /// Nulls both branches and then records the selection. Each setter calls this before
        /// storing its value, so the value it stores is the only branch left.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
            m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// At most one branch is non-null, so at most one child Clone runs.
        /// </summary>
        public override object Clone() 
        {
            SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group a = new SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group(_elementName);
            a.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
            if(this.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF != null)
            {
                a.m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = (DATA_PROTOTYPE_IN_PORT_INTERFACE_REF)((XmlObjectBase)m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF).Clone();
            }
            a.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
            if(this.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF != null)
            {
                a.m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = (IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF)((XmlObjectBase)m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF).Clone();
            }
            // Copied after the constructor's Init has set "", so the copy reports the same
            // selection as the source.
            a._validElement = this._validElement;
		    return a;
        }
		
        protected override string TargetNamespace
        {
              get { return "http://autosar.org/schema/r4.0"; }
        } 

		#region XML+ Properties

        [ElementInfoSeqClsOpt("DATA-PROTOTYPE-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DATA_PROTOTYPE_IN_PORT_INTERFACE_REF))]
        public DATA_PROTOTYPE_IN_PORT_INTERFACE_REF DATA_PROTOTYPE_IN_PORT_INTERFACE_REF
        {
             get 
             {
                  return m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF;
             }
 			 set
 			 {
                // Example: set this reference, then set
                // IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF; this field becomes null
                // and the selection reads that other name. Assigning null here also clears the
                // other branch and sets the selection to "".
                ClearChoice(value == null ? "" : "DATA_PROTOTYPE_IN_PORT_INTERFACE_REF");
                if(value == null)
                {
                    m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = null;
					return;
                }
                // The element is written under the hyphenated tag, while the selection name uses
                // the underscored property name.
                SetElementName(value, "DATA-PROTOTYPE-IN-PORT-INTERFACE-REF");
                  m_DATA_PROTOTYPE_IN_PORT_INTERFACE_REF = value;
             }
        }

        [ElementInfoSeqClsOpt("IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF))]
        public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF
        {
             get 
             {
                  return m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF;
             }
 			 set
 			 {
                ClearChoice(value == null ? "" : "IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF");
                if(value == null)
                {
                    m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = null;
					return;
                }
                SetElementName(value, "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF");
                  m_IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF = value;
             }
        }

   		#endregion
      /// <summary>
      /// Read-only; it changes only through the two setters, Init and Clone.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get 
         {
            return _validElement;
         } 
      }
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         } 
      }
        #region IFace Related Methods
        /// <summary>
        /// Returns itself, as the first class does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    #endregion

}
