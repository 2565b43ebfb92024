/*
 * Maps three AUTOSAR XML schema complex types onto LiquidTechnologies runtime objects. The first
 * is a reference whose text content is a slash-separated path, with several string attributes and
 * a DEST enum. The second is an instance reference holding two child reference objects. The third
 * is a heap-usage estimate element with identity, documentation, hardware and software context,
 * and memory-consumption children. Every constructor sets the element name and then calls Init,
 * which resets each field and writes zero into the static Registration.iRegistrationIndicator.
 * Setters pass string attributes through restriction checks and whitespace handling, child-element
 * setters stamp each child with its slot's tag before storing it, and Clone copies fields
 * directly, cloning child objects one by one.
 */
using System;


using LiquidTechnologies.Runtime;

using static LiquidTechnologies.Runtime.Conversions;

using static LiquidTechnologies.Runtime.WhitespaceUtils;


using Enumerations = AUTOSAR_00048Lib.Enumerations;


namespace AR
{
    /// <summary>
    /// Definition at line 113593 of the schema file for Complex Type 'ROOT-VARIABLE-DATA-PROTOTYPE-REF'
    /// </summary>
    public class ROOT_VARIABLE_DATA_PROTOTYPE_REFB: AUTOSAR_00048Lib.XmlCommonBase, IREF
    {

        #region Constructors

        /// <summary>
        /// Constructs an empty  ROOT_VARIABLE_DATA_PROTOTYPE_REF and sets this objects element name to ROOT-VARIABLE-DATA-PROTOTYPE-REF
        /// </summary>
        public ROOT_VARIABLE_DATA_PROTOTYPE_REFB() : base () 
        {                                        
            // The element name is fixed before Init runs, and Init never touches it, so it
            // survives the reset; Clone goes through the other constructor so that a custom name
            // is carried over to the copy.
            this._elementName = "ROOT-VARIABLE-DATA-PROTOTYPE-REF";
            this.Init();
        }

        /// <summary>
        /// Constructs an empty  ROOT_VARIABLE_DATA_PROTOTYPE_REF using the specified element name
        /// </summary>
        /// <param name="elementName">Specifies the element name to use - useful for derived classes</param> 
        public ROOT_VARIABLE_DATA_PROTOTYPE_REFB(String elementName) : base () 
        { 
            // Derived or reused elements pass their own tag here; the constructor stores it
            // without any check, so whatever string the caller gives becomes the element name.
            this._elementName = elementName; 
            this.Init();
        }

        #endregion


        /// <summary>
        /// Returns the object to its starting state: every attribute null, DEST on its
        /// VARIABLE-DATA-PROTOTYPE member and the text content set to a string rather than null.
        /// </summary>
        protected override void Init()
        {
            // The indicator is static and shared by every class in this document; it is written
            // again each time any of them is constructed or cloned, because both paths run Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;            
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum and has no null state, so a fresh object reports this member until a
            // caller assigns another one.
            this.m_DEST = global::AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            // Because Init assigns a string here, PrimitiveValue does not return null on a newly
            // built object unless a caller later stores null through its setter.
            this._primitiveValue = "";            
        }

        
        /// <summary>
        /// Builds the copy through the element-name constructor, so Init runs once on the copy
        /// before each field is overwritten from this object. Plain assignment is enough here
        /// because every field is a string or an enum value, and .NET strings are immutable. The
        /// setters are bypassed, so no restriction check or whitespace handling runs on the copied
        /// values.
        /// </summary>
        public override Object Clone()
        {
            ROOT_VARIABLE_DATA_PROTOTYPE_REFB obj = new ROOT_VARIABLE_DATA_PROTOTYPE_REFB(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_BASE = this.m_BASE;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_INDEX = this.m_INDEX;
            obj.m_DEST = this.m_DEST;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        


		/// <summary>
		/// Target Namespace for the XML document containing this schema-derived class
		/// </summary>		
		protected override String TargetNamespace
		{
			// Returns the same literal as the public Namespace property further down; both members
			// are fixed strings and nothing computes them.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
        }


        /// <summary>
        /// Gets or sets the value of the XML Attribute S
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String S
        {
            get { return this.m_S; }
            set 
            { 
                    
                
                    // A null value clears the attribute and skips whitespace handling; S has an
                    // empty pattern in its metadata, and this setter makes no restriction call,
                    // unlike T.
                    if (value == null)
                    {
                        this.m_S = null;
                        return;
                    }                     
                                        
                    // Any non-null string goes through the Preserve whitespace rule named in the
                    // attribute metadata before it is stored.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                    return;
            }
        }
        /// <summary>
        /// Backing field that Init and Clone write directly, bypassing the setter.
        /// </summary>
        protected String m_S;

        /// <summary>
        /// Gets or sets the value of the XML Attribute T
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String T
        {
            get { return this.m_T; }
            set 
            { 
                    
                
                    // Null clears T before the restriction check, so removing the attribute never
                    // hits the pattern.
                    if (value == null)
                    {
                        this.m_T = null;
                        return;
                    }                     
                    
                    
                    // The check runs on the incoming text before Preserve, and if it rejects the
                    // value by throwing, m_T keeps its previous content. The metadata pattern
                    // takes a four-digit year, two-digit month and day, and optionally a T with
                    // hh:mm:ss followed by Z or a signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                    return;
            }
        }
        protected String m_T;

        /// <summary>
        /// Gets or sets the value of the XML Attribute BASE
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String base_
        {
            // The property is named base_ because base is a C# keyword; the metadata still maps it
            // to the BASE attribute.
            get { return this.m_BASE; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_BASE = null;
                        return;
                    }                     
                    
                    
                    // The argument 2 is this setter's key into CheckAttributeRestriction; T passes
                    // 1 and INDEX passes 4, while S and BLUEPRINT_VALUE, whose patterns are empty,
                    // make no call. The pattern needs a leading letter followed by letters, digits
                    // or underscores, so "My_Base2" fits but "2Base" and "my-base" do not.
                    CheckAttributeRestriction(2, value);
                    
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                    return;
            }
        }
        protected String m_BASE;

        /// <summary>
        /// Gets or sets the value of the XML Attribute BLUEPRINT_VALUE
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set 
            { 
                    
                
                    // Like S, this attribute has no pattern, and any non-null text is stored after
                    // Preserve without a restriction check.
                    if (value == null)
                    {
                        this.m_BLUEPRINT_VALUE = null;
                        return;
                    }                     
                                        
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                    return;
            }
        }
        protected String m_BLUEPRINT_VALUE;

        /// <summary>
        /// Gets or sets the value of the XML Attribute INDEX
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String INDEX
        {
            get { return this.m_INDEX; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_INDEX = null;
                        return;
                    }                     
                    
                    
                    // The metadata pattern accepts five integer spellings: a lone 0, a decimal
                    // with an optional plus and no leading zero, hex after 0x or 0X, binary after
                    // 0b or 0B, or octal starting with 0. So "42", "+42", "0x2A", "0b101010" and
                    // "052" fit, while "-1" and "4 2" do not. The value is kept as a string;
                    // nothing here converts it to a number.
                    CheckAttributeRestriction(4, value);
                    
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                    return;
            }
        }
        protected String m_INDEX;

        /// <summary>
        /// Gets or sets the value of the XML Attribute DEST
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", @"", typeof(global::AR.Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            // Stored without any check; the metadata names
            // VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString and
            // VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString for turning it into attribute text
            // and back.
            set { this.m_DEST = value; }
        }
        /// <summary>
        /// Enum field with no null value, written directly by Init and Clone.
        /// </summary>
        protected global::AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

        
        /// <summary>
        ///  Gets or sets the primitive value of this XML object
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, there is no null branch here, and Preserve runs
                // before the restriction check, so the check sees the text after whitespace
                // handling.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The pattern accepts one or more slash-separated segments, each a letter followed
                // by up to 127 letters, digits or underscores, for 1 to 128 characters, with an
                // optional leading slash. "/Pkg/Sub/Elem" and "Elem" fit, while "Pkg//Elem",
                // "/Pkg/" and "/9Pkg" do not.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        protected String _primitiveValue;
        
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical literal.
		/// </summary>
		public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returns this object itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }




    /// <summary>
    /// Definition at line 116144 of the schema file for Complex Type 'R-OPERATION-IN-ATOMIC-SWC-INSTANCE-REF'
    /// </summary>
    public class R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF: AUTOSAR_00048Lib.XmlCommonBase
    {

        #region Constructors

        /// <summary>
        /// Constructs an empty  R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF and sets this objects element name to R-OPERATION-IN-ATOMIC-SWC-INSTANCE-REF
        /// </summary>
        public R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF() : base () 
        {                                        
            // Same order as the reference class above: name first, then Init, which leaves the
            // name alone.
            this._elementName = "R-OPERATION-IN-ATOMIC-SWC-INSTANCE-REF";
            this.Init();
        }

        /// <summary>
        /// Constructs an empty  R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF using the specified element name
        /// </summary>
        /// <param name="elementName">Specifies the element name to use - useful for derived classes</param> 
        public R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF(String elementName) : base () 
        { 
            this._elementName = elementName; 
            this.Init();
        }

        #endregion


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;            
            this.m_S = null;
            this.m_T = null;
            // Both children start null, so a new instance reference has neither CONTEXT-R-PORT-REF
            // nor TARGET-REQUIRED-OPERATION-REF until a caller assigns them.
            this.m_CONTEXT_R_PORT_REF = null;
            this.m_TARGET_REQUIRED_OPERATION_REF = null;            
        }

        
        /// <summary>
        /// Unlike the reference class, the children here are objects, so each non-null child is
        /// replaced by the result of its own Clone, and a null child stays null. The S and T
        /// strings are shared, which is harmless because strings are immutable.
        /// </summary>
        public override Object Clone()
        {
            R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF obj = new R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
					 // The explicit null overrides whatever Init left on the copy; the branch
					 // below fills in a clone only when the source holds a child.
					 obj.m_CONTEXT_R_PORT_REF = null;
					if(this.m_CONTEXT_R_PORT_REF != null)
					{
						// The explicit cast expects the child's Clone to return its own type; any
						// other type would raise InvalidCastException here.
						obj.m_CONTEXT_R_PORT_REF = (CONTEXT_R_PORT_REFC)this.m_CONTEXT_R_PORT_REF.Clone();
					}
					
					 obj.m_TARGET_REQUIRED_OPERATION_REF = null;
					if(this.m_TARGET_REQUIRED_OPERATION_REF != null)
					{
						obj.m_TARGET_REQUIRED_OPERATION_REF = (TARGET_REQUIRED_OPERATION_REF)this.m_TARGET_REQUIRED_OPERATION_REF.Clone();
					}
					
            return obj;
        }
        


		/// <summary>
		/// Target Namespace for the XML document containing this schema-derived class
		/// </summary>		
		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
        }


        /// <summary>
        /// Gets or sets the value of the XML Attribute S
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String S
        {
            get { return this.m_S; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_S = null;
                        return;
                    }                     
                                        
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                    return;
            }
        }
        protected String m_S;

        /// <summary>
        /// Gets or sets the value of the XML Attribute T
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String T
        {
            get { return this.m_T; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_T = null;
                        return;
                    }                     
                    
                    
                    // Same check-then-Preserve order as T in the reference class, with the same
                    // date and time pattern.
                    CheckAttributeRestriction(1, value);
                    
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                    return;
            }
        }
        protected String m_T;


        /// <summary>
        /// Gets or sets the value of the element at line 116148 of the schema
        /// </summary>
        public CONTEXT_R_PORT_REFC CONTEXT_R_PORT_REF
        {
            get { return this.m_CONTEXT_R_PORT_REF; }
            set
            {
				// Null removes the child and skips the SetElementName call below, so that call is
				// never handed a null object.
				if(value == null)
				{
				   this.m_CONTEXT_R_PORT_REF = null;
				   return;
				}        
 	
											// Passes the slot's tag to SetElementName on the
											// incoming object itself, before storing it.
											SetElementName(value, "CONTEXT-R-PORT-REF");
                
					// The caller's object is stored, not a copy. If the same object is assigned to
					// two slots or two parents, the later SetElementName call acts on that same
					// shared instance.
					this.m_CONTEXT_R_PORT_REF = value;
				
                return;
            }
        }
        protected CONTEXT_R_PORT_REFC m_CONTEXT_R_PORT_REF;


        /// <summary>
        /// Gets or sets the value of the element at line 116149 of the schema
        /// </summary>
        public TARGET_REQUIRED_OPERATION_REF TARGET_REQUIRED_OPERATION_REF
        {
            get { return this.m_TARGET_REQUIRED_OPERATION_REF; }
            set
            {
				if(value == null)
				{
				   this.m_TARGET_REQUIRED_OPERATION_REF = null;
				   return;
				}        
 	
											// Same path as the first child: null clears it,
											// otherwise the object's name is set and then the
											// shared reference is stored.
											SetElementName(value, "TARGET-REQUIRED-OPERATION-REF");
                
					this.m_TARGET_REQUIRED_OPERATION_REF = value;
				
                return;
            }
        }
        protected TARGET_REQUIRED_OPERATION_REF m_TARGET_REQUIRED_OPERATION_REF;

        
		public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }




    /// <summary>
    /// Definition at line 117263 of the schema file for Complex Type 'ROUGH-ESTIMATE-HEAP-USAGE'
    /// </summary>
    public class ROUGH_ESTIMATE_HEAP_USAGE: AUTOSAR_00048Lib.XmlCommonBase
    {

        #region Constructors

        /// <summary>
        /// Constructs an empty  ROUGH_ESTIMATE_HEAP_USAGE and sets this objects element name to ROUGH-ESTIMATE-HEAP-USAGE
        /// </summary>
        public ROUGH_ESTIMATE_HEAP_USAGE() : base () 
        {                                        
            this._elementName = "ROUGH-ESTIMATE-HEAP-USAGE";
            this.Init();
        }

        /// <summary>
        /// Constructs an empty  ROUGH_ESTIMATE_HEAP_USAGE using the specified element name
        /// </summary>
        /// <param name="elementName">Specifies the element name to use - useful for derived classes</param> 
        public ROUGH_ESTIMATE_HEAP_USAGE(String elementName) : base () 
        { 
            this._elementName = elementName; 
            this.Init();
        }

        #endregion


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;            
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT-NAME is the one child created up front, as a fresh IDENTIFIER built with its
            // own tag, so a new object has a non-null SHORT_NAME while every other child starts
            // null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_HARDWARE_CONFIGURATION = null;
            this.m_HW_ELEMENT_REF = null;
            this.m_SOFTWARE_CONTEXT = null;
            this.m_VARIATION_POINT = null;
            this.m_MEMORY_CONSUMPTION = null;            
        }

        
        /// <summary>
        /// Uses the same deep-copy scheme as the instance reference, applied to all thirteen child
        /// slots, while the S, T and UUID strings are shared.
        /// </summary>
        public override Object Clone()
        {
            ROUGH_ESTIMATE_HEAP_USAGE obj = new ROUGH_ESTIMATE_HEAP_USAGE(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;
					 // The IDENTIFIER that Init just created on the copy is dropped here and
					 // replaced by a clone of the source's SHORT_NAME, so the copy's field mirrors
					 // the source, null included.
					 obj.m_SHORT_NAME = null;
					if(this.m_SHORT_NAME != null)
					{
						obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
					}
					
					 obj.m_SHORT_NAME_FRAGMENTS = null;
					if(this.m_SHORT_NAME_FRAGMENTS != null)
					{
						obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
					}
					
					 obj.m_LONG_NAME = null;
					if(this.m_LONG_NAME != null)
					{
						obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
					}
					
					 obj.m_DESC = null;
					if(this.m_DESC != null)
					{
						obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
					}
					
					 obj.m_CATEGORY = null;
					if(this.m_CATEGORY != null)
					{
						obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
					}
					
					 obj.m_ADMIN_DATA = null;
					if(this.m_ADMIN_DATA != null)
					{
						obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
					}
					
					 obj.m_INTRODUCTION = null;
					if(this.m_INTRODUCTION != null)
					{
						obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
					}
					
					 obj.m_ANNOTATIONS = null;
					if(this.m_ANNOTATIONS != null)
					{
						obj.m_ANNOTATIONS = (ANNOTATIONSMI)this.m_ANNOTATIONS.Clone();
					}
					
					 obj.m_HARDWARE_CONFIGURATION = null;
					if(this.m_HARDWARE_CONFIGURATION != null)
					{
						obj.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)this.m_HARDWARE_CONFIGURATION.Clone();
					}
					
					 obj.m_HW_ELEMENT_REF = null;
					if(this.m_HW_ELEMENT_REF != null)
					{
						obj.m_HW_ELEMENT_REF = (HW_ELEMENT_REFG)this.m_HW_ELEMENT_REF.Clone();
					}
					
					 obj.m_SOFTWARE_CONTEXT = null;
					if(this.m_SOFTWARE_CONTEXT != null)
					{
						obj.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)this.m_SOFTWARE_CONTEXT.Clone();
					}
					
					 obj.m_VARIATION_POINT = null;
					if(this.m_VARIATION_POINT != null)
					{
						obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
					}
					
					 obj.m_MEMORY_CONSUMPTION = null;
					if(this.m_MEMORY_CONSUMPTION != null)
					{
						obj.m_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)this.m_MEMORY_CONSUMPTION.Clone();
					}
					
            return obj;
        }
        


		/// <summary>
		/// Target Namespace for the XML document containing this schema-derived class
		/// </summary>		
		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
        }


        /// <summary>
        /// Gets or sets the value of the XML Attribute S
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String S
        {
            get { return this.m_S; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_S = null;
                        return;
                    }                     
                                        
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                    return;
            }
        }
        protected String m_S;

        /// <summary>
        /// Gets or sets the value of the XML Attribute T
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String T
        {
            get { return this.m_T; }
            set 
            { 
                    
                
                    if (value == null)
                    {
                        this.m_T = null;
                        return;
                    }                     
                    
                    
                    // Same T pattern and check-then-Preserve order as in the other two classes.
                    CheckAttributeRestriction(1, value);
                    
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                    return;
            }
        }
        protected String m_T;

        /// <summary>
        /// Gets or sets the value of the XML Attribute UUID
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public System.String UUID
        {
            get { return this.m_UUID; }
            set 
            { 
                    
                
                    // UUID has an empty pattern, and like S it is stored after Preserve with no
                    // restriction check.
                    if (value == null)
                    {
                        this.m_UUID = null;
                        return;
                    }                     
                                        
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                    return;
            }
        }
        protected String m_UUID;


        /// <summary>
        /// Gets or sets the value of the element at line 42150 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return this.m_SHORT_NAME; }
            set
            {
				// SHORT_NAME is the only setter in this class that starts with
				// Throw_IfPropertyIsNull and has no early return for null; its metadata attribute
				// is the Mnd variant, where the other attributed children use Opt.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				// Renaming is skipped for null, so if the guard above lets null through, the
				// assignment below stores null in the field.
				if(value != null)
				{
				   SetElementName(value, "SHORT-NAME");
				}
				
					this.m_SHORT_NAME = value;
				return;
            }
        }
        protected IDENTIFIER m_SHORT_NAME;


        /// <summary>
        /// Gets or sets the value of the element at line 42153 of the schema
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return this.m_SHORT_NAME_FRAGMENTS; }
            set
            {
				// Optional child: null clears it; otherwise the object is renamed to
				// SHORT-NAME-FRAGMENTS and stored as the caller's own instance.
				if(value == null)
				{
				   this.m_SHORT_NAME_FRAGMENTS = null;
				   return;
				}        
 	
											SetElementName(value, "SHORT-NAME-FRAGMENTS");
                
					this.m_SHORT_NAME_FRAGMENTS = value;
				
                return;
            }
        }
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;


        /// <summary>
        /// Gets or sets the value of the element at line 42155 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return this.m_LONG_NAME; }
            set
            {
				if(value == null)
				{
				   this.m_LONG_NAME = null;
				   return;
				}        
 	
											// Every optional child below follows this path: null
											// clears the slot, and any other object is renamed to
											// the slot's tag and then stored by reference.
											SetElementName(value, "LONG-NAME");
                
					this.m_LONG_NAME = value;
				
                return;
            }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


        /// <summary>
        /// Gets or sets the value of the element at line 42156 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return this.m_DESC; }
            set
            {
				if(value == null)
				{
				   this.m_DESC = null;
				   return;
				}        
 	
											// DESC gets the same treatment; the caller keeps a
											// live reference to the stored paragraph, so later
											// changes made through it show up here.
											SetElementName(value, "DESC");
                
					this.m_DESC = value;
				
                return;
            }
        }
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


        /// <summary>
        /// Gets or sets the value of the element at line 42157 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return this.m_CATEGORY; }
            set
            {
				if(value == null)
				{
				   this.m_CATEGORY = null;
				   return;
				}        
 	
											SetElementName(value, "CATEGORY");
                
					this.m_CATEGORY = value;
				
                return;
            }
        }
        protected CATEGORY_STRING m_CATEGORY;


        /// <summary>
        /// Gets or sets the value of the element at line 42159 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return this.m_ADMIN_DATA; }
            set
            {
				if(value == null)
				{
				   this.m_ADMIN_DATA = null;
				   return;
				}        
 	
											SetElementName(value, "ADMIN-DATA");
                
					this.m_ADMIN_DATA = value;
				
                return;
            }
        }
        protected ADMIN_DATA m_ADMIN_DATA;


        /// <summary>
        /// Gets or sets the value of the element at line 42160 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return this.m_INTRODUCTION; }
            set
            {
				if(value == null)
				{
				   this.m_INTRODUCTION = null;
				   return;
				}        
 	
											SetElementName(value, "INTRODUCTION");
                
					this.m_INTRODUCTION = value;
				
                return;
            }
        }
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;


        /// <summary>
        /// Gets or sets the value of the element at line 42169 of the schema
        /// </summary>
        public ANNOTATIONSMI ANNOTATIONS
        {
            get { return this.m_ANNOTATIONS; }
            set
            {
				if(value == null)
				{
				   this.m_ANNOTATIONS = null;
				   return;
				}        
 	
											// ANNOTATIONS follows the same rename-then-store path
											// as the attributed children, although no element-info
											// attribute is placed on this property.
											SetElementName(value, "ANNOTATIONS");
                
					this.m_ANNOTATIONS = value;
				
                return;
            }
        }
        protected ANNOTATIONSMI m_ANNOTATIONS;


        /// <summary>
        /// Gets or sets the value of the element at line 42170 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("HARDWARE-CONFIGURATION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
        public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION
        {
            get { return this.m_HARDWARE_CONFIGURATION; }
            set
            {
				if(value == null)
				{
				   this.m_HARDWARE_CONFIGURATION = null;
				   return;
				}        
 	
											SetElementName(value, "HARDWARE-CONFIGURATION");
                
					this.m_HARDWARE_CONFIGURATION = value;
				
                return;
            }
        }
        protected HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;


        /// <summary>
        /// Gets or sets the value of the element at line 42172 of the schema
        /// </summary>
        public HW_ELEMENT_REFG HW_ELEMENT_REF
        {
            get { return this.m_HW_ELEMENT_REF; }
            set
            {
				if(value == null)
				{
				   this.m_HW_ELEMENT_REF = null;
				   return;
				}        
 	
											// The hardware element reference is stored as given
											// after renaming; this setter makes no check on what
											// it points to.
											SetElementName(value, "HW-ELEMENT-REF");
                
					this.m_HW_ELEMENT_REF = value;
				
                return;
            }
        }
        protected HW_ELEMENT_REFG m_HW_ELEMENT_REF;


        /// <summary>
        /// Gets or sets the value of the element at line 42174 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SOFTWARE-CONTEXT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
        public SOFTWARE_CONTEXT SOFTWARE_CONTEXT
        {
            get { return this.m_SOFTWARE_CONTEXT; }
            set
            {
				if(value == null)
				{
				   this.m_SOFTWARE_CONTEXT = null;
				   return;
				}        
 	
											SetElementName(value, "SOFTWARE-CONTEXT");
                
					this.m_SOFTWARE_CONTEXT = value;
				
                return;
            }
        }
        protected SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;


        /// <summary>
        /// Gets or sets the value of the element at line 42175 of the schema
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return this.m_VARIATION_POINT; }
            set
            {
				if(value == null)
				{
				   this.m_VARIATION_POINT = null;
				   return;
				}        
 	
											SetElementName(value, "VARIATION-POINT");
                
					this.m_VARIATION_POINT = value;
				
                return;
            }
        }
        protected VARIATION_POINT m_VARIATION_POINT;


        /// <summary>
        /// Gets or sets the value of the element at line 117270 of the schema
        /// </summary>
        public POSITIVE_INTEGER MEMORY_CONSUMPTION
        {
            get { return this.m_MEMORY_CONSUMPTION; }
            set
            {
				if(value == null)
				{
				   this.m_MEMORY_CONSUMPTION = null;
				   return;
				}        
 	
											// The caller's POSITIVE_INTEGER is renamed to
											// MEMORY-CONSUMPTION and stored; no range or sign
											// check on the number is made in this setter.
											SetElementName(value, "MEMORY-CONSUMPTION");
                
					this.m_MEMORY_CONSUMPTION = value;
				
                return;
            }
        }
        /// <summary>
        /// Backing field that Clone fills with a clone of the source's POSITIVE_INTEGER, so the
        /// copy does not share this object with the original.
        /// </summary>
        protected POSITIVE_INTEGER m_MEMORY_CONSUMPTION;

        
		public override String Namespace
        {
            // Returns the same literal as TargetNamespace, as in the other two classes.
            get { return "http://autosar.org/schema/r4.0"; }
        }



        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself as its runtime base, as the other two classes do.
            return this;
        }
    }






}
