/*
 * Holds one SWC-BSW-MAPPING element as an in-memory object for the LiquidTechnologies XML runtime:
 * three string attributes (S, T, UUID) and fourteen child elements, each kept in a protected
 * field. Both constructors record the element tag and then call Init, which leaves every child
 * null except SHORT_NAME, which starts as a fresh IDENTIFIER tagged SHORT-NAME. Property setters
 * are the way values come in: attribute strings pass through whitespace handling (and, for T, a
 * restriction check), while child setters clear the field on null and otherwise stamp the child
 * with the tag it occupies here. Clone copies the attribute strings and replaces each non-null
 * child with that child's own Clone result.
 */
namespace AR
{
    using System.Linq;
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;


    /// <summary>
    /// This meta-class represents the 
    ///             tagged value note on stereotype &quot;atpObject&quot;.
    ///             This indicates that the class is a potential target for references.
    ///         
    /// </summary>
    /// <remarks>
    /// Date	07/19/12 09:31:13<br />
    /// Status	MOFIdentifiable<br />
    /// Used by class:	SwcBswMapping	SWC-BSW-MAPPING <br />
    /// </remarks>
    [XmlRootAttribute(ElementName="SWC-BSW-MAPPING", Namespace="http://autosar.org/schema/r4.0")]
    public class SWC_BSW_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
    
		#region attributes
		/// <summary>
		/// Backing store for the S attribute; null until the S property receives a string, and the
		/// setter stores null directly without whitespace handling.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Backing store for T; any non-null value reaching it has gone through
		/// CheckAttributeRestriction and WhitespaceUtils.Preserve in the T setter.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Backing store for UUID; like S it carries no pattern, only whitespace preservation.
		/// </summary>
		protected string m_UUID;
        #endregion
		#region Variables
		/// <summary>
		/// The only child field that Init fills with an object rather than null, so a freshly built
		/// mapping already has a SHORT-NAME child to work with.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; 
		/// <summary>
		/// This and the remaining child fields start null from Init and stay null until their
		/// setter receives an object; each is handled separately by Clone.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
		protected CATEGORY_STRING m_CATEGORY; 
		protected ADMIN_DATA m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
		protected ANNOTATIONS m_ANNOTATIONS; 
		protected VARIATION_POINT m_VARIATION_POINT; 
		protected BSW_BEHAVIOR_REF m_BSW_BEHAVIOR_REF; 
		protected RUNNABLE_MAPPINGS m_RUNNABLE_MAPPINGS; 
		protected SWC_BEHAVIOR_REF m_SWC_BEHAVIOR_REF; 
		protected SYNCHRONIZED_MODE_GROUPS m_SYNCHRONIZED_MODE_GROUPS; 
		protected SYNCHRONIZED_TRIGGERS m_SYNCHRONIZED_TRIGGERS; 
		#endregion
	
        #region Constructors

        /// <summary>
        /// Uses the tag SWC-BSW-MAPPING, the same name the XmlRoot attribute gives the class.
        /// </summary>
        public SWC_BSW_MAPPING()
        {
            _elementName = "SWC-BSW-MAPPING";
            Init ();
        } 

        /// <summary>
        /// Lets the caller choose the tag, for when this object sits under a different element
        /// name; Clone uses it to keep the source's tag on the copy.
        /// </summary>
        public SWC_BSW_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init ();
        } 
        /// <summary>
        /// Runs from both constructors after _elementName is set, so it must not touch the tag; it
        /// resets all fields to their starting state.
        /// </summary>
        protected override void Init () 
        {
            // Writes a static field, so every construction of this class sets the one value shared
            // by all instances back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the tag SHORT-NAME, matching what the SHORT_NAME setter
			// would stamp on a replacement.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BSW_BEHAVIOR_REF = null;
			m_RUNNABLE_MAPPINGS = null;
			m_SWC_BEHAVIOR_REF = null;
			m_SYNCHRONIZED_MODE_GROUPS = null;
			m_SYNCHRONIZED_TRIGGERS = null;

        } // end of init()
        
        #endregion
        

  
        

        //-------------------------------------------------------------------                                                    
        /// <summary>
        /// Provide a clone of this object, so that we can change it without affecting
        /// the original
        /// </summary>
        //-------------------------------------------------------------------
        public override object Clone()
        {
            // Building through the tag-taking constructor keeps the source's element name; its
            // Init has already created a new SHORT_NAME IDENTIFIER, which the lines below
            // overwrite.
            SWC_BSW_MAPPING theClone = new SWC_BSW_MAPPING(_elementName);
			// Strings are immutable in .NET, so copying the reference is enough for the three
			// attribute fields.
			theClone.m_S  = this.m_S ;                                                 
			theClone.m_T  = this.m_T ;                                                 
			theClone.m_UUID  = this.m_UUID ;                                                 
			// Clearing first makes a null source child give a null clone child, overriding the
			// IDENTIFIER that Init created; for a source whose SHORT_NAME was set to null, the
			// copy's SHORT_NAME is null, not an empty IDENTIFIER.
			theClone.m_SHORT_NAME = null;                
			if (m_SHORT_NAME != null)                
			{                
				theClone.m_SHORT_NAME  = (IDENTIFIER) m_SHORT_NAME.Clone();                                                 
			}                
			// The same clear-then-clone step repeats for each of the other thirteen children,
			// casting each Clone result back to the field's type.
			theClone.m_SHORT_NAME_FRAGMENTS = null;                
			if (m_SHORT_NAME_FRAGMENTS != null)                
			{                
				theClone.m_SHORT_NAME_FRAGMENTS  = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();                                                 
			}                
			theClone.m_LONG_NAME = null;                
			if (m_LONG_NAME != null)                
			{                
				theClone.m_LONG_NAME  = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();                                                 
			}                
			theClone.m_DESC = null;                
			if (m_DESC != null)                
			{                
				theClone.m_DESC  = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();                                                 
			}                
			theClone.m_CATEGORY = null;                
			if (m_CATEGORY != null)                
			{                
				theClone.m_CATEGORY  = (CATEGORY_STRING) m_CATEGORY.Clone();                                                 
			}                
			theClone.m_ADMIN_DATA = null;                
			if (m_ADMIN_DATA != null)                
			{                
				theClone.m_ADMIN_DATA  = (ADMIN_DATA) m_ADMIN_DATA.Clone();                                                 
			}                
			theClone.m_INTRODUCTION = null;                
			if (m_INTRODUCTION != null)                
			{                
				theClone.m_INTRODUCTION  = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();                                                 
			}                
			theClone.m_ANNOTATIONS = null;                
			if (m_ANNOTATIONS != null)                
			{                
				theClone.m_ANNOTATIONS  = (ANNOTATIONS) m_ANNOTATIONS.Clone();                                                 
			}                
			theClone.m_VARIATION_POINT = null;                
			if (m_VARIATION_POINT != null)                
			{                
				theClone.m_VARIATION_POINT  = (VARIATION_POINT) m_VARIATION_POINT.Clone();                                                 
			}                
			theClone.m_BSW_BEHAVIOR_REF = null;                
			if (m_BSW_BEHAVIOR_REF != null)                
			{                
				theClone.m_BSW_BEHAVIOR_REF  = (BSW_BEHAVIOR_REF) m_BSW_BEHAVIOR_REF.Clone();                                                 
			}                
			theClone.m_RUNNABLE_MAPPINGS = null;                
			if (m_RUNNABLE_MAPPINGS != null)                
			{                
				theClone.m_RUNNABLE_MAPPINGS  = (RUNNABLE_MAPPINGS) m_RUNNABLE_MAPPINGS.Clone();                                                 
			}                
			theClone.m_SWC_BEHAVIOR_REF = null;                
			if (m_SWC_BEHAVIOR_REF != null)                
			{                
				theClone.m_SWC_BEHAVIOR_REF  = (SWC_BEHAVIOR_REF) m_SWC_BEHAVIOR_REF.Clone();                                                 
			}                
			theClone.m_SYNCHRONIZED_MODE_GROUPS = null;                
			if (m_SYNCHRONIZED_MODE_GROUPS != null)                
			{                
				theClone.m_SYNCHRONIZED_MODE_GROUPS  = (SYNCHRONIZED_MODE_GROUPS) m_SYNCHRONIZED_MODE_GROUPS.Clone();                                                 
			}                
			theClone.m_SYNCHRONIZED_TRIGGERS = null;                
			if (m_SYNCHRONIZED_TRIGGERS != null)                
			{                
				theClone.m_SYNCHRONIZED_TRIGGERS  = (SYNCHRONIZED_TRIGGERS) m_SYNCHRONIZED_TRIGGERS.Clone();                                                 
			}

            // Returned as object to match the override; callers cast it back to SWC_BSW_MAPPING.
            return theClone;
        } // end of Clone()

        #region Overrides and helper functions


        /// <summary>
        /// Returns the same r4.0 schema namespace as Namespace and the XmlRoot attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get{return "http://autosar.org/schema/r4.0";}
        } // end of  TargetNamespace()
        


        #endregion








        #region Properties

		/// <summary>
		/// S has no pattern and no length limits in its attribute info; only the whitespace rule
		/// Preserve applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute((@"S"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
		{
     		get
   			{
   				return this.m_S;
   			}
  			set
   			{
				// Null is stored as is and returns early, so WhitespaceUtils.Preserve is called
				// only with a real string.
				if (value == null)
				{
					m_S = null;
					return;
				}
   				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
   			}
		}

		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and day, optionally followed by
		/// T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute((@"T"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
		{
     		get
   			{
   				return this.m_T;
   			}
  			set
   			{
				if (value == null)
				{
					m_T = null;
					return;
				}
                // The restriction check with index 1 sees the raw value, before whitespace
                // preservation runs.
                CheckAttributeRestriction(1, value);
   				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
   			}
		}

		/// <summary>
		/// UUID takes any string; only the whitespace rule applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute((@"UUID"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string UUID
		{
     		get
   			{
   				return this.m_UUID;
   			}
  			set
   			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
   				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
   			}
		}



		/// <summary>
		/// SHORT_NAME is the one child described with the ElementInfoSeqClsMnd attribute; the other
		/// described children use ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMndAttribute((@"SHORT-NAME"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
		{
     		get
   			{
   				return this.m_SHORT_NAME;
   			}
  			set
   			{
                // Null is handed to Throw_IfPropertyIsNull before anything else; the following
                // check then stamps the tag only for a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
               	{
               		// Stamping SHORT-NAME onto the child means an IDENTIFIER built under another
               		// tag is written under this one once assigned here.
               		SetElementName(value, @"SHORT-NAME");
               	}
				this.m_SHORT_NAME = value ;
   			}
		}

        /// <summary>
        /// Carries no element-info attribute; on null it clears the field, otherwise it stamps
        /// SHORT-NAME-FRAGMENTS and stores the object.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
     		get
   			{
   				return this.m_SHORT_NAME_FRAGMENTS;
   			}
  			set
   			{
				// The null branch skips SetElementName, which is only called with a real object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
			    SetElementName(value, @"SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
   			}
		}

		/// <summary>
		/// LONG_NAME follows the optional-child pattern: null clears, anything else is tagged
		/// LONG-NAME and stored.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"LONG-NAME"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
     		get
   			{
   				return this.m_LONG_NAME;
   			}
  			set
   			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
               	{
               		// The surrounding braces form a plain block, not a condition; the earlier
               		// return already rules out null here.
               		SetElementName(value, @"LONG-NAME");
               	}
				this.m_LONG_NAME = value ;
   			}
		}

		/// <summary>
		/// DESC uses the same clear-on-null, tag-then-store steps with the tag DESC.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"DESC"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
     		get
   			{
   				return this.m_DESC;
   			}
  			set
   			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
               	{
               		SetElementName(value, @"DESC");
               	}
				this.m_DESC = value ;
   			}
		}

		/// <summary>
		/// CATEGORY uses the same steps with the tag CATEGORY.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"CATEGORY"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
		{
     		get
   			{
   				return this.m_CATEGORY;
   			}
  			set
   			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
               	{
               		SetElementName(value, @"CATEGORY");
               	}
				this.m_CATEGORY = value ;
   			}
		}

		/// <summary>
		/// ADMIN_DATA uses the same steps with the tag ADMIN-DATA.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"ADMIN-DATA"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
		{
     		get
   			{
   				return this.m_ADMIN_DATA;
   			}
  			set
   			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
               	{
               		SetElementName(value, @"ADMIN-DATA");
               	}
				this.m_ADMIN_DATA = value ;
   			}
		}

		/// <summary>
		/// INTRODUCTION stores a DOCUMENTATION_BLOCK, stamped with the tag INTRODUCTION.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"INTRODUCTION"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
		{
     		get
   			{
   				return this.m_INTRODUCTION;
   			}
  			set
   			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
               	{
               		SetElementName(value, @"INTRODUCTION");
               	}
				this.m_INTRODUCTION = value ;
   			}
		}

        /// <summary>
        /// No element-info attribute here; null clears, otherwise the child is tagged ANNOTATIONS
        /// and stored.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
		{
     		get
   			{
   				return this.m_ANNOTATIONS;
   			}
  			set
   			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
			    SetElementName(value, @"ANNOTATIONS");
				this.m_ANNOTATIONS = value;
   			}
		}

		/// <summary>
		/// VARIATION_POINT uses the same optional-child steps with the tag VARIATION-POINT.
		/// </summary>
		[ElementInfoSeqClsOptAttribute((@"VARIATION-POINT"), @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
		{
     		get
   			{
   				return this.m_VARIATION_POINT;
   			}
  			set
   			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
               	{
               		SetElementName(value, @"VARIATION-POINT");
               	}
				this.m_VARIATION_POINT = value ;
   			}
		}

        /// <summary>
        /// No element-info attribute; a non-null value is tagged BSW-BEHAVIOR-REF before storing.
        /// </summary>
        public BSW_BEHAVIOR_REF BSW_BEHAVIOR_REF
		{
     		get
   			{
   				return this.m_BSW_BEHAVIOR_REF;
   			}
  			set
   			{
				if (value == null)
				{
					m_BSW_BEHAVIOR_REF = null;
					return;
				}
			    SetElementName(value, @"BSW-BEHAVIOR-REF");
				this.m_BSW_BEHAVIOR_REF = value;
   			}
		}

        /// <summary>
        /// No element-info attribute; a non-null value is tagged RUNNABLE-MAPPINGS before storing.
        /// </summary>
        public RUNNABLE_MAPPINGS RUNNABLE_MAPPINGS
		{
     		get
   			{
   				return this.m_RUNNABLE_MAPPINGS;
   			}
  			set
   			{
				if (value == null)
				{
					m_RUNNABLE_MAPPINGS = null;
					return;
				}
			    SetElementName(value, @"RUNNABLE-MAPPINGS");
				this.m_RUNNABLE_MAPPINGS = value;
   			}
		}

        /// <summary>
        /// No element-info attribute; a non-null value is tagged SWC-BEHAVIOR-REF before storing.
        /// </summary>
        public SWC_BEHAVIOR_REF SWC_BEHAVIOR_REF
		{
     		get
   			{
   				return this.m_SWC_BEHAVIOR_REF;
   			}
  			set
   			{
				if (value == null)
				{
					m_SWC_BEHAVIOR_REF = null;
					return;
				}
			    SetElementName(value, @"SWC-BEHAVIOR-REF");
				this.m_SWC_BEHAVIOR_REF = value;
   			}
		}

        /// <summary>
        /// No element-info attribute; a non-null value is tagged SYNCHRONIZED-MODE-GROUPS before
        /// storing.
        /// </summary>
        public SYNCHRONIZED_MODE_GROUPS SYNCHRONIZED_MODE_GROUPS
		{
     		get
   			{
   				return this.m_SYNCHRONIZED_MODE_GROUPS;
   			}
  			set
   			{
				if (value == null)
				{
					m_SYNCHRONIZED_MODE_GROUPS = null;
					return;
				}
			    SetElementName(value, @"SYNCHRONIZED-MODE-GROUPS");
				this.m_SYNCHRONIZED_MODE_GROUPS = value;
   			}
		}

        /// <summary>
        /// No element-info attribute; a non-null value is tagged SYNCHRONIZED-TRIGGERS before
        /// storing.
        /// </summary>
        public SYNCHRONIZED_TRIGGERS SYNCHRONIZED_TRIGGERS
		{
     		get
   			{
   				return this.m_SYNCHRONIZED_TRIGGERS;
   			}
  			set
   			{
				if (value == null)
				{
					m_SYNCHRONIZED_TRIGGERS = null;
					return;
				}
			    SetElementName(value, @"SYNCHRONIZED-TRIGGERS");
				this.m_SYNCHRONIZED_TRIGGERS = value;
   			}
		}
		
		

        
        

		

        
        
        

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		#endregion	
		
		/// <summary>
		/// This method is hidden in the inheritance tree by the compiler generated Common class so that we can
		/// get from the COMMON class back to the object itself once it is known as a class in this hierarchy. Once
		/// we are in this class, there is no need to use this method, since the object is known.
		///  
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself, so a caller holding it through the common base gets the
			// runtime object back without a cast.
			return this;
		}
	}// end of class SwcBswMapping

}// end of namespace AR
