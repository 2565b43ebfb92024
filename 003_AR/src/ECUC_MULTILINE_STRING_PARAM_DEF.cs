/*
 * Models one XML element of the AUTOSAR r4.0 schema as an object with three string attributes and
 * a run of child elements, for reading and writing through the LiquidTechnologies runtime. Both
 * constructors record the XML tag and then call Init, which writes a shared static flag, creates
 * an empty mandatory SHORT-NAME child and clears every optional child. Each property setter passes
 * the child object and its XML tag to SetElementName before storing it. Assigning null removes an
 * optional child. Clone builds a new instance under the same tag and deep-copies each child
 * through that child's own Clone.
 */
using AR;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace    AR
{

    /// <summary>
    /// The runtime attribute marks this class as a Sequence group of XML element type, with the tag
    /// and namespace that TargetNamespace and Namespace also report, followed by three boolean
    /// flags whose meaning is set in the runtime.
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECUC-MULTILINE-STRING-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_MULTILINE_STRING_PARAM_DEF
        : AUTOSAR_00048Lib.XmlCommonBase
    {
        //Constructors 

        public ECUC_MULTILINE_STRING_PARAM_DEF() 
		{
			// The parameterless constructor uses the schema tag as the element name, so an
			// instance built this way serializes under ECUC-MULTILINE-STRING-PARAM-DEF.
			this._elementName = "ECUC-MULTILINE-STRING-PARAM-DEF";
            
			Init();
					
		} 		

        /// <summary>
        /// Lets the same structure appear under another tag. Clone relies on this overload to carry
        /// the current _elementName over to the copy. Init still runs afterwards, so the new object
        /// starts in the same empty state as one built by the default constructor.
        /// </summary>
        public ECUC_MULTILINE_STRING_PARAM_DEF(string elementName)  
		{  
			this._elementName = elementName;
			
			Init();    
		} 

        /// <summary>
        /// Puts the object into its empty state. Both constructors call it, so after construction
        /// every optional child is null and only SHORT-NAME exists.
        /// </summary>
        protected override void Init() 
		{
			// Writes 0 to a static field on Registration. That field is shared by every instance,
			// so each construction overwrites whatever value an earlier one left there.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
                
            m_T = null;
                
            m_UUID = null;
                
			// SHORT-NAME is the only child created here. It is made with its tag already set, so a
			// freshly built object holds a non-null name object that callers can fill in, instead
			// of a null they would have to replace.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
            // From here to the end of Init, every optional child starts as null. Null means the
            // element is absent, matching the null early-return in each optional setter.
            m_SHORT_NAME_FRAGMENTS = null;
                
            m_LONG_NAME = null;
                
            m_DESC = null;
                
            m_CATEGORY = null;
                
            m_ADMIN_DATA = null;
                
            m_INTRODUCTION = null;
                
            m_ANNOTATIONS = null;
                
            m_RELATED_TRACE_ITEM_REF = null;
                
            m_ECUC_VALIDATION_CONDS = null;
                
            m_ECUC_COND = null;
                
            m_LOWER_MULTIPLICITY = null;
                
            m_UPPER_MULTIPLICITY = null;
                
            m_UPPER_MULTIPLICITY_INFINITE = null;
                
            m_SCOPE = null;
                
            m_CONFIGURATION_CLASS_AFFECTION = null;
                
            m_IMPLEMENTATION_CONFIG_CLASSES = null;
                
            m_MULTIPLICITY_CONFIG_CLASSES = null;
                
            m_ORIGIN = null;
                
            m_POST_BUILD_VARIANT_MULTIPLICITY = null;
                
            m_POST_BUILD_VARIANT_VALUE = null;
                
            m_REQUIRES_INDEX = null;
                
            m_VALUE_CONFIG_CLASSES = null;
                
            m_DERIVATION = null;
                
            m_SYMBOLIC_NAME_VALUE = null;
                
            m_WITH_AUTO = null;
                
            // The variants child is reset last, like the others. Adding a new child field means
            // adding a reset here and a copy step in Clone, or a reused object would keep stale
            // values.
            m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS = null;
                
		}

        // Virtual Clone Method
        public override object Clone()
        {
            // Starting from the named constructor keeps the copy's tag equal to this object's.
            // Because that constructor runs Init, the copy briefly owns a fresh SHORT-NAME that
            // the code below replaces.
            ECUC_MULTILINE_STRING_PARAM_DEF localRef = new ECUC_MULTILINE_STRING_PARAM_DEF(this._elementName);

            // The three attributes are plain strings, which are immutable in .NET. Copying the
            // reference gives the clone an independent value without allocating anything.
            localRef.m_S = this.m_S;
               
            localRef.m_T = this.m_T;
               
            localRef.m_UUID = this.m_UUID;
               

            // Discards the IDENTIFIER that Init created in the copy, then clones this object's
            // name if it has one. If this object's name is null, the copy ends up with null too
            // rather than an empty name.
            localRef.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                localRef.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
                
            // Every optional child follows the same two steps: set the copy to null, then clone
            // only when the source is non-null. Absent elements stay absent, and present ones are
            // not shared between the two trees.
            localRef.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                localRef.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTL)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
                
            localRef.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                localRef.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
                
            localRef.m_DESC = null;
            if (this.m_DESC != null)
            {
                localRef.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
                
            localRef.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                localRef.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
                
            localRef.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                localRef.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
                
            localRef.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                localRef.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
                
            localRef.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                localRef.m_ANNOTATIONS = (ANNOTATIONSTQ)this.m_ANNOTATIONS.Clone();
            }
                
            localRef.m_RELATED_TRACE_ITEM_REF = null;
            if (this.m_RELATED_TRACE_ITEM_REF != null)
            {
                localRef.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFJ)this.m_RELATED_TRACE_ITEM_REF.Clone();
            }
                
            localRef.m_ECUC_VALIDATION_CONDS = null;
            if (this.m_ECUC_VALIDATION_CONDS != null)
            {
                localRef.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)this.m_ECUC_VALIDATION_CONDS.Clone();
            }
                
            localRef.m_ECUC_COND = null;
            if (this.m_ECUC_COND != null)
            {
                localRef.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)this.m_ECUC_COND.Clone();
            }
                
            localRef.m_LOWER_MULTIPLICITY = null;
            if (this.m_LOWER_MULTIPLICITY != null)
            {
                // LOWER-MULTIPLICITY and UPPER-MULTIPLICITY share one type but are cloned
                // separately. Editing one bound on the copy never changes the other bound or the
                // original.
                localRef.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_LOWER_MULTIPLICITY.Clone();
            }
                
            localRef.m_UPPER_MULTIPLICITY = null;
            if (this.m_UPPER_MULTIPLICITY != null)
            {
                localRef.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY.Clone();
            }
                
            localRef.m_UPPER_MULTIPLICITY_INFINITE = null;
            if (this.m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                // The infinite flag is a separate boolean variation-point child. It is copied
                // independently of UPPER-MULTIPLICITY, so the two can disagree only if they
                // already did in the source.
                localRef.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }
                
            localRef.m_SCOPE = null;
            if (this.m_SCOPE != null)
            {
                localRef.m_SCOPE = (ECUC_SCOPE_ENUM)this.m_SCOPE.Clone();
            }
                
            localRef.m_CONFIGURATION_CLASS_AFFECTION = null;
            if (this.m_CONFIGURATION_CLASS_AFFECTION != null)
            {
                localRef.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)this.m_CONFIGURATION_CLASS_AFFECTION.Clone();
            }
                
            localRef.m_IMPLEMENTATION_CONFIG_CLASSES = null;
            if (this.m_IMPLEMENTATION_CONFIG_CLASSES != null)
            {
                localRef.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESH)this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
            }
                
            localRef.m_MULTIPLICITY_CONFIG_CLASSES = null;
            if (this.m_MULTIPLICITY_CONFIG_CLASSES != null)
            {
                localRef.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESJ)this.m_MULTIPLICITY_CONFIG_CLASSES.Clone();
            }
                
            localRef.m_ORIGIN = null;
            if (this.m_ORIGIN != null)
            {
                // ORIGIN is a wrapper object, not a .NET string, so it is deep-cloned and cast
                // back like the other children.
                localRef.m_ORIGIN = (string_)this.m_ORIGIN.Clone();
            }
                
            localRef.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
            if (this.m_POST_BUILD_VARIANT_MULTIPLICITY != null)
            {
                // The five boolean_ children are each cloned into their own new object. A change
                // to a flag on the copy does not reach the original.
                localRef.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
            }
                
            localRef.m_POST_BUILD_VARIANT_VALUE = null;
            if (this.m_POST_BUILD_VARIANT_VALUE != null)
            {
                localRef.m_POST_BUILD_VARIANT_VALUE = (boolean_)this.m_POST_BUILD_VARIANT_VALUE.Clone();
            }
                
            localRef.m_REQUIRES_INDEX = null;
            if (this.m_REQUIRES_INDEX != null)
            {
                localRef.m_REQUIRES_INDEX = (boolean_)this.m_REQUIRES_INDEX.Clone();
            }
                
            localRef.m_VALUE_CONFIG_CLASSES = null;
            if (this.m_VALUE_CONFIG_CLASSES != null)
            {
                localRef.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESH)this.m_VALUE_CONFIG_CLASSES.Clone();
            }
                
            localRef.m_DERIVATION = null;
            if (this.m_DERIVATION != null)
            {
                localRef.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)this.m_DERIVATION.Clone();
            }
                
            localRef.m_SYMBOLIC_NAME_VALUE = null;
            if (this.m_SYMBOLIC_NAME_VALUE != null)
            {
                localRef.m_SYMBOLIC_NAME_VALUE = (boolean_)this.m_SYMBOLIC_NAME_VALUE.Clone();
            }
                
            localRef.m_WITH_AUTO = null;
            if (this.m_WITH_AUTO != null)
            {
                localRef.m_WITH_AUTO = (boolean_)this.m_WITH_AUTO.Clone();
            }
                
            localRef.m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS = null;
            if (this.m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS != null)
            {
                // The variants child is the last element in the sequence and goes through the same
                // null-guarded clone as the rest.
                localRef.m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS = (ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS)this.m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS.Clone();
            }
                

            // The caller receives an object typed as object and must cast it back to
            // ECUC_MULTILINE_STRING_PARAM_DEF to use its properties.
            return localRef;
        } 

        #region Data Members
   
        /// <summary>
        /// The same namespace literal is returned by Namespace below and used in every element
        /// attribute. Changing it in one place but not the others would split the element from its
        /// children.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0" ; }}
        

        #region AttributeInfoPrimitiv("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,"",LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,"")
        /// <summary>
        /// Backing string for the S attribute. Its attribute metadata uses no restriction pattern
        /// and no length limits (-1 values), and keeps whitespace as written.
        /// </summary>
        protected string m_S;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]  public string S
        
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns before any whitespace handling, so a null
                // value is never passed to WhitespaceUtils.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				// Every non-null value goes through WhitespaceUtils.Preserve before it is stored,
				// matching the Preserve rule declared in the attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // S
        #endregion
        

        #region AttributeInfoPrimitiv("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,"",LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,"")
        /// <summary>
        /// Backing string for T. Its metadata carries a pattern: four digits, dash, two digits,
        /// dash, two digits, optionally followed by T, a two-digit hour, minute and second, and
        /// then either Z or a signed two-digit hour and minute offset.
        /// </summary>
        protected string m_T;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]  public string T
        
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
				// Unlike S and UUID, this setter calls CheckAttributeRestriction with index 1
				// before storing. That call runs on the raw value, before whitespace handling, so
				// whatever it enforces applies to the exact input.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        } // T
        #endregion
        

        #region AttributeInfoPrimitiv("UUID", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,"",LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,"")
        /// <summary>
        /// Backing string for UUID, declared with the same metadata as S: no pattern, no length
        /// limits, and whitespace preserved.
        /// </summary>
        protected string m_UUID;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]  public string UUID
        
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        } // UUID
        #endregion
        
		#region ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",typeof(IDENTIFIER))
		/// <summary>
		/// Backing field for the mandatory SHORT-NAME child. Init sets it to a new IDENTIFIER, and
		/// Clone replaces it with a copy of the source's name.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)] public IDENTIFIER SHORT_NAME 
		
		{ 
			get 
			{ 
			        return m_SHORT_NAME; 
			} 
			set
			{
                // The mandatory child's setter first calls Throw_IfPropertyIsNull with the
                // property name, so a null assignment reaches that check before anything else
                // runs.
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
				// Calls SetElementName only for a non-null value, then stores whatever value was
				// passed.
				if ((object)value != null){ SetElementName(value, "SHORT-NAME");}
				m_SHORT_NAME = value; 
			}
		}// SHORT_NAME 
		#endregion
        
		#region ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0",typeof(SHORT_NAME_FRAGMENTSTL))
		/// <summary>
		/// SHORT-NAME-FRAGMENTS is the first optional child. Its setter shape repeats for every
		/// optional element below: null clears the field, anything else gets its tag and is stored.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSTL m_SHORT_NAME_FRAGMENTS; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSTL))] public SHORT_NAME_FRAGMENTSTL SHORT_NAME_FRAGMENTS 
		{ 
			get 
			{
			        return m_SHORT_NAME_FRAGMENTS; 
			} 
			set
			{
				// The early return skips SetElementName, which is therefore never called with
				// null.
				if ((object)value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				// The object is stored by reference after this call, not copied. Later changes
				// made by the caller through their own reference show up in this element too.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}// SHORT_NAME_FRAGMENTS 
		#endregion
        
		#region ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",typeof(MULTILANGUAGE_LONG_NAME))
		/// <summary>
		/// Optional LONG-NAME child, holding a MULTILANGUAGE_LONG_NAME; null means the element is
		/// absent.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))] public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{ 
			get 
			{
			        return m_LONG_NAME; 
			} 
			set
			{
				if ((object)value == null) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; 
			}
		}// LONG_NAME 
		#endregion
        
		#region ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))
		/// <summary>
		/// Optional DESC child, typed MULTI_LANGUAGE_OVERVIEW_PARAGRAPH and stored under the short
		/// tag DESC.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{ 
			get 
			{
			        return m_DESC; 
			} 
			set
			{
				if ((object)value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value; 
			}
		}// DESC 
		#endregion
        
		#region ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",typeof(CATEGORY_STRING))
		/// <summary>
		/// Optional CATEGORY child, typed CATEGORY_STRING rather than a plain .NET string.
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))] public CATEGORY_STRING CATEGORY 
		{ 
			get 
			{
			        return m_CATEGORY; 
			} 
			set
			{
				if ((object)value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value; 
			}
		}// CATEGORY 
		#endregion
        
		#region ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",typeof(ADMIN_DATA))
		/// <summary>
		/// Optional ADMIN-DATA child. The property name and the type name are the same identifier,
		/// ADMIN_DATA.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))] public ADMIN_DATA ADMIN_DATA 
		{ 
			get 
			{
			        return m_ADMIN_DATA; 
			} 
			set
			{
				if ((object)value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; 
			}
		}// ADMIN_DATA 
		#endregion
        
		#region ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",typeof(DOCUMENTATION_BLOCK))
		/// <summary>
		/// Optional INTRODUCTION child, holding a DOCUMENTATION_BLOCK.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))] public DOCUMENTATION_BLOCK INTRODUCTION 
		{ 
			get 
			{
			        return m_INTRODUCTION; 
			} 
			set
			{
				if ((object)value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; 
			}
		}// INTRODUCTION 
		#endregion
        
		#region ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0",typeof(ANNOTATIONSTQ))
		/// <summary>
		/// Optional ANNOTATIONS child of type ANNOTATIONSTQ. The type name is used as it stands.
		/// </summary>
		protected ANNOTATIONSTQ m_ANNOTATIONS; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONSTQ))] public ANNOTATIONSTQ ANNOTATIONS 
		{ 
			get 
			{
			        return m_ANNOTATIONS; 
			} 
			set
			{
				if ((object)value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; 
			}
		}// ANNOTATIONS 
		#endregion
        
		#region ElementInfoSeqClsOpt("RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0",typeof(RELATED_TRACE_ITEM_REFJ))
		/// <summary>
		/// Optional RELATED-TRACE-ITEM-REF child of type RELATED_TRACE_ITEM_REFJ.
		/// </summary>
		protected RELATED_TRACE_ITEM_REFJ m_RELATED_TRACE_ITEM_REF; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(RELATED_TRACE_ITEM_REFJ))] public RELATED_TRACE_ITEM_REFJ RELATED_TRACE_ITEM_REF 
		{ 
			get 
			{
			        return m_RELATED_TRACE_ITEM_REF; 
			} 
			set
			{
				if ((object)value == null) { m_RELATED_TRACE_ITEM_REF = null; return; }
				SetElementName(value, "RELATED-TRACE-ITEM-REF");
				m_RELATED_TRACE_ITEM_REF = value; 
			}
		}// RELATED_TRACE_ITEM_REF 
		#endregion
        
		#region ElementInfoSeqClsOpt("ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0",typeof(ECUC_VALIDATION_CONDS))
		/// <summary>
		/// Optional ECUC-VALIDATION-CONDS child, whose type shares its name with the property.
		/// </summary>
		protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_VALIDATION_CONDS))] public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS 
		{ 
			get 
			{
			        return m_ECUC_VALIDATION_CONDS; 
			} 
			set
			{
				if ((object)value == null) { m_ECUC_VALIDATION_CONDS = null; return; }
				SetElementName(value, "ECUC-VALIDATION-CONDS");
				m_ECUC_VALIDATION_CONDS = value; 
			}
		}// ECUC_VALIDATION_CONDS 
		#endregion
        
		#region ElementInfoSeqClsOpt("ECUC-COND", "http://autosar.org/schema/r4.0",typeof(ECUC_CONDITION_SPECIFICATION))
		/// <summary>
		/// Optional ECUC-COND child, holding an ECUC_CONDITION_SPECIFICATION.
		/// </summary>
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECUC-COND", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_CONDITION_SPECIFICATION))] public ECUC_CONDITION_SPECIFICATION ECUC_COND 
		{ 
			get 
			{
			        return m_ECUC_COND; 
			} 
			set
			{
				if ((object)value == null) { m_ECUC_COND = null; return; }
				SetElementName(value, "ECUC-COND");
				m_ECUC_COND = value; 
			}
		}// ECUC_COND 
		#endregion
        
		#region ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0",typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))
		/// <summary>
		/// Lower bound child. It shares POSITIVE_INTEGER_VALUE_VARIATION_POINT with
		/// UPPER-MULTIPLICITY, so one object could be assigned to both, and each setter would then
		/// call SetElementName on that same object.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))] public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY 
		{ 
			get 
			{
			        return m_LOWER_MULTIPLICITY; 
			} 
			set
			{
				if ((object)value == null) { m_LOWER_MULTIPLICITY = null; return; }
				SetElementName(value, "LOWER-MULTIPLICITY");
				m_LOWER_MULTIPLICITY = value; 
			}
		}// LOWER_MULTIPLICITY 
		#endregion
        
		#region ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0",typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))
		/// <summary>
		/// Upper bound child of the same type as the lower bound. Nothing here compares the two
		/// values, so they are stored independently.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))] public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY 
		{ 
			get 
			{
			        return m_UPPER_MULTIPLICITY; 
			} 
			set
			{
				if ((object)value == null) { m_UPPER_MULTIPLICITY = null; return; }
				SetElementName(value, "UPPER-MULTIPLICITY");
				m_UPPER_MULTIPLICITY = value; 
			}
		}// UPPER_MULTIPLICITY 
		#endregion
        
		#region ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0",typeof(BOOLEAN_VALUE_VARIATION_POINT))
		/// <summary>
		/// Optional UPPER-MULTIPLICITY-INFINITE child, a BOOLEAN_VALUE_VARIATION_POINT held
		/// separately from the numeric upper bound.
		/// </summary>
		protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(BOOLEAN_VALUE_VARIATION_POINT))] public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE 
		{ 
			get 
			{
			        return m_UPPER_MULTIPLICITY_INFINITE; 
			} 
			set
			{
				if ((object)value == null) { m_UPPER_MULTIPLICITY_INFINITE = null; return; }
				SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
				m_UPPER_MULTIPLICITY_INFINITE = value; 
			}
		}// UPPER_MULTIPLICITY_INFINITE 
		#endregion
        
		#region ElementInfoSeqClsOpt("SCOPE", "http://autosar.org/schema/r4.0",typeof(ECUC_SCOPE_ENUM))
		/// <summary>
		/// Optional SCOPE child of type ECUC_SCOPE_ENUM. It is a class reference, so null is a
		/// valid state meaning absent.
		/// </summary>
		protected ECUC_SCOPE_ENUM m_SCOPE; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SCOPE", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_SCOPE_ENUM))] public ECUC_SCOPE_ENUM SCOPE 
		{ 
			get 
			{
			        return m_SCOPE; 
			} 
			set
			{
				if ((object)value == null) { m_SCOPE = null; return; }
				SetElementName(value, "SCOPE");
				m_SCOPE = value; 
			}
		}// SCOPE 
		#endregion
        
		#region ElementInfoSeqClsOpt("CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0",typeof(ECUC_CONFIGURATION_CLASS_AFFECTION))
		/// <summary>
		/// Optional CONFIGURATION-CLASS-AFFECTION child, of type
		/// ECUC_CONFIGURATION_CLASS_AFFECTION.
		/// </summary>
		protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_CONFIGURATION_CLASS_AFFECTION))] public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION 
		{ 
			get 
			{
			        return m_CONFIGURATION_CLASS_AFFECTION; 
			} 
			set
			{
				if ((object)value == null) { m_CONFIGURATION_CLASS_AFFECTION = null; return; }
				SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
				m_CONFIGURATION_CLASS_AFFECTION = value; 
			}
		}// CONFIGURATION_CLASS_AFFECTION 
		#endregion
        
		#region ElementInfoSeqClsOpt("IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",typeof(IMPLEMENTATION_CONFIG_CLASSESH))
		/// <summary>
		/// Optional IMPLEMENTATION-CONFIG-CLASSES child of type IMPLEMENTATION_CONFIG_CLASSESH.
		/// </summary>
		protected IMPLEMENTATION_CONFIG_CLASSESH m_IMPLEMENTATION_CONFIG_CLASSES; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IMPLEMENTATION_CONFIG_CLASSESH))] public IMPLEMENTATION_CONFIG_CLASSESH IMPLEMENTATION_CONFIG_CLASSES 
		{ 
			get 
			{
			        return m_IMPLEMENTATION_CONFIG_CLASSES; 
			} 
			set
			{
				if ((object)value == null) { m_IMPLEMENTATION_CONFIG_CLASSES = null; return; }
				SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
				m_IMPLEMENTATION_CONFIG_CLASSES = value; 
			}
		}// IMPLEMENTATION_CONFIG_CLASSES 
		#endregion
        
		#region ElementInfoSeqClsOpt("MULTIPLICITY-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",typeof(MULTIPLICITY_CONFIG_CLASSESJ))
		/// <summary>
		/// Optional MULTIPLICITY-CONFIG-CLASSES child of type MULTIPLICITY_CONFIG_CLASSESJ.
		/// </summary>
		protected MULTIPLICITY_CONFIG_CLASSESJ m_MULTIPLICITY_CONFIG_CLASSES; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLICITY-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTIPLICITY_CONFIG_CLASSESJ))] public MULTIPLICITY_CONFIG_CLASSESJ MULTIPLICITY_CONFIG_CLASSES 
		{ 
			get 
			{
			        return m_MULTIPLICITY_CONFIG_CLASSES; 
			} 
			set
			{
				if ((object)value == null) { m_MULTIPLICITY_CONFIG_CLASSES = null; return; }
				SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
				m_MULTIPLICITY_CONFIG_CLASSES = value; 
			}
		}// MULTIPLICITY_CONFIG_CLASSES 
		#endregion
        
		#region ElementInfoSeqClsOpt("ORIGIN", "http://autosar.org/schema/r4.0",typeof(string_))
		/// <summary>
		/// Optional ORIGIN child, held as a string_ wrapper object so it can carry its own tag.
		/// </summary>
		protected string_ m_ORIGIN; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ORIGIN", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(string_))] public string_ ORIGIN 
		{ 
			get 
			{
			        return m_ORIGIN; 
			} 
			set
			{
				if ((object)value == null) { m_ORIGIN = null; return; }
				SetElementName(value, "ORIGIN");
				m_ORIGIN = value; 
			}
		}// ORIGIN 
		#endregion
        
		#region ElementInfoSeqClsOpt("POST-BUILD-VARIANT-MULTIPLICITY", "http://autosar.org/schema/r4.0",typeof(boolean_))
		/// <summary>
		/// First of five optional boolean_ children. Because they share a type, each setter's tag
		/// argument is what tells them apart once passed to SetElementName.
		/// </summary>
		protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POST-BUILD-VARIANT-MULTIPLICITY", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(boolean_))] public boolean_ POST_BUILD_VARIANT_MULTIPLICITY 
		{ 
			get 
			{
			        return m_POST_BUILD_VARIANT_MULTIPLICITY; 
			} 
			set
			{
				if ((object)value == null) { m_POST_BUILD_VARIANT_MULTIPLICITY = null; return; }
				SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
				m_POST_BUILD_VARIANT_MULTIPLICITY = value; 
			}
		}// POST_BUILD_VARIANT_MULTIPLICITY 
		#endregion
        
		#region ElementInfoSeqClsOpt("POST-BUILD-VARIANT-VALUE", "http://autosar.org/schema/r4.0",typeof(boolean_))
		/// <summary>
		/// Optional POST-BUILD-VARIANT-VALUE flag, another boolean_ child.
		/// </summary>
		protected boolean_ m_POST_BUILD_VARIANT_VALUE; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POST-BUILD-VARIANT-VALUE", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(boolean_))] public boolean_ POST_BUILD_VARIANT_VALUE 
		{ 
			get 
			{
			        return m_POST_BUILD_VARIANT_VALUE; 
			} 
			set
			{
				if ((object)value == null) { m_POST_BUILD_VARIANT_VALUE = null; return; }
				SetElementName(value, "POST-BUILD-VARIANT-VALUE");
				m_POST_BUILD_VARIANT_VALUE = value; 
			}
		}// POST_BUILD_VARIANT_VALUE 
		#endregion
        
		#region ElementInfoSeqClsOpt("REQUIRES-INDEX", "http://autosar.org/schema/r4.0",typeof(boolean_))
		/// <summary>
		/// Optional REQUIRES-INDEX flag, another boolean_ child.
		/// </summary>
		protected boolean_ m_REQUIRES_INDEX; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUIRES-INDEX", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(boolean_))] public boolean_ REQUIRES_INDEX 
		{ 
			get 
			{
			        return m_REQUIRES_INDEX; 
			} 
			set
			{
				if ((object)value == null) { m_REQUIRES_INDEX = null; return; }
				SetElementName(value, "REQUIRES-INDEX");
				m_REQUIRES_INDEX = value; 
			}
		}// REQUIRES_INDEX 
		#endregion
        
		#region ElementInfoSeqClsOpt("VALUE-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",typeof(VALUE_CONFIG_CLASSESH))
		/// <summary>
		/// Optional VALUE-CONFIG-CLASSES child of type VALUE_CONFIG_CLASSESH.
		/// </summary>
		protected VALUE_CONFIG_CLASSESH m_VALUE_CONFIG_CLASSES; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VALUE-CONFIG-CLASSES", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VALUE_CONFIG_CLASSESH))] public VALUE_CONFIG_CLASSESH VALUE_CONFIG_CLASSES 
		{ 
			get 
			{
			        return m_VALUE_CONFIG_CLASSES; 
			} 
			set
			{
				if ((object)value == null) { m_VALUE_CONFIG_CLASSES = null; return; }
				SetElementName(value, "VALUE-CONFIG-CLASSES");
				m_VALUE_CONFIG_CLASSES = value; 
			}
		}// VALUE_CONFIG_CLASSES 
		#endregion
        
		#region ElementInfoSeqClsOpt("DERIVATION", "http://autosar.org/schema/r4.0",typeof(ECUC_DERIVATION_SPECIFICATION))
		/// <summary>
		/// Optional DERIVATION child, holding an ECUC_DERIVATION_SPECIFICATION.
		/// </summary>
		protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DERIVATION", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_DERIVATION_SPECIFICATION))] public ECUC_DERIVATION_SPECIFICATION DERIVATION 
		{ 
			get 
			{
			        return m_DERIVATION; 
			} 
			set
			{
				if ((object)value == null) { m_DERIVATION = null; return; }
				SetElementName(value, "DERIVATION");
				m_DERIVATION = value; 
			}
		}// DERIVATION 
		#endregion
        
		#region ElementInfoSeqClsOpt("SYMBOLIC-NAME-VALUE", "http://autosar.org/schema/r4.0",typeof(boolean_))
		/// <summary>
		/// Optional SYMBOLIC-NAME-VALUE flag, another boolean_ child.
		/// </summary>
		protected boolean_ m_SYMBOLIC_NAME_VALUE; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SYMBOLIC-NAME-VALUE", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(boolean_))] public boolean_ SYMBOLIC_NAME_VALUE 
		{ 
			get 
			{
			        return m_SYMBOLIC_NAME_VALUE; 
			} 
			set
			{
				if ((object)value == null) { m_SYMBOLIC_NAME_VALUE = null; return; }
				SetElementName(value, "SYMBOLIC-NAME-VALUE");
				m_SYMBOLIC_NAME_VALUE = value; 
			}
		}// SYMBOLIC_NAME_VALUE 
		#endregion
        
		#region ElementInfoSeqClsOpt("WITH-AUTO", "http://autosar.org/schema/r4.0",typeof(boolean_))
		/// <summary>
		/// Optional WITH-AUTO flag, the last of the boolean_ children.
		/// </summary>
		protected boolean_ m_WITH_AUTO; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("WITH-AUTO", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(boolean_))] public boolean_ WITH_AUTO 
		{ 
			get 
			{
			        return m_WITH_AUTO; 
			} 
			set
			{
				if ((object)value == null) { m_WITH_AUTO = null; return; }
				SetElementName(value, "WITH-AUTO");
				m_WITH_AUTO = value; 
			}
		}// WITH_AUTO 
		#endregion
        
		#region ElementInfoSeqClsOpt("ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS", "http://autosar.org/schema/r4.0",typeof(ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS))
		/// <summary>
		/// Optional child whose tag extends this element's own tag with -VARIANTS, holding an
		/// ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS object.
		/// </summary>
		protected ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS; 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS", "http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS))] public ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS 
		{ 
			get 
			{
			        return m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS; 
			} 
			set
			{
				if ((object)value == null) { m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS = null; return; }
				SetElementName(value, "ECUC-MULTILINE-STRING-PARAM-DEF-VARIANTS");
				m_ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS = value; 
			}
		}// ECUC_MULTILINE_STRING_PARAM_DEF_VARIANTS 
		#endregion
        
        /// <summary>
        /// Public namespace getter returning the same literal as TargetNamespace. The two must stay
        /// equal for the element and its metadata to agree.
        /// </summary>
        public override string Namespace
		{
			 get
			 {
			 	return  "http://autosar.org/schema/r4.0" ;
			 }
		}

        
		// get the base reference - useful in derived class adding
		// overrides in these cases
        public override  LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself typed as the runtime's XmlObjectBase, giving callers the
            // base-class view of the same object without copying it.
            return this;
        }
        #endregion
    }

}
