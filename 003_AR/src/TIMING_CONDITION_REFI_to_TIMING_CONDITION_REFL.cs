/*
 * Holds the attribute values and text content of one reference element in an AUTOSAR XML document.
 * The file has four classes that differ only in name. Each constructor sets the element name and
 * then calls Init, which sets every field to null, an empty text or a default target kind, and
 * writes zero to a shared static registration field. For a non-null value, the patterned attribute
 * setters run the base-class restriction check before applying whitespace preservation and storing
 * it; S, BLUEPRINT-VALUE and DEST skip the check. Clone builds a new object of the same class and
 * copies every field directly, without going through the setters. The attributes on the properties
 * give the Liquid Technologies runtime the XML names, patterns and enum conversion functions it
 * uses.
 */
using System;



namespace AR
{
/// <summary>
/// Wrapper class for the REFERENCE TIMING_CONDITION
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITION-REF</para>
/// GLOBAL-REF -- optional
/// This is a reference of type TIMING-CONDITION.
/// </remarks>	
	public class TIMING_CONDITION_REFI : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface,  ICloneable
	{			

		/// <summary>
		/// The default constructor names the element TIMING-CONDITION-REF. Init runs after
		/// _elementName is set, so every field starts from its default.
		/// </summary>
		public TIMING_CONDITION_REFI() 
		{
			this._elementName = "TIMING-CONDITION-REF";
			this.Init();
		}

		/// <summary>
		/// Lets this reference type be written under another element name. The name is stored as
		/// given, with no check here. Clone goes through this constructor so that a copy keeps the
		/// original's name.
		/// </summary>
		public TIMING_CONDITION_REFI(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Called from both constructors. Clone also reaches it through the constructor, and its
		/// object initializer then overwrites every field set here. The four strings start as null,
		/// which is the same value a setter stores when it is given null.
		/// </summary>
		protected override void Init () 
		{
			// Writes a static field shared by the whole process. Every construction of this class,
			// including each Clone, sets it back to zero no matter what other code stored there.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is an enumeration and cannot be null, so it starts at the TIMINGMinusCONDITION
			// member rather than unset.
			this.m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
			// Text content starts as an empty string, not null, so a newly built object returns ""
			// from PrimitiveValue.
			this._primitiveValue = "";
		}

		/// <summary>
		/// The copy runs the element-name constructor, and so Init, first; the object initializer
		/// then overwrites each field. Fields are assigned directly, so the copy skips the setters'
		/// restriction checks and whitespace handling. Strings are immutable and DEST is an enum,
		/// so the copy shares no mutable state with the original.
		/// </summary>
		public override System.Object Clone()
		{
			return new AR.TIMING_CONDITION_REFI(this._elementName)
			{ 
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}

		/// <summary>
		/// The fixed namespace for this element, the same string that Namespace returns below.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets/sets the m_ S
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}		
			// Null clears the field and returns early, so no whitespace handling runs for it. S
			// has an empty pattern in its attribute, and this setter calls no restriction check.
			set
			{
				if( value == null)
				{
					  this.m_S = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_S = value;
			}		
		}		
		protected  System.String m_S;

		/// <summary>
        /// Gets/sets the m_ T
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}		
			set
			{
				if( value == null)
				{
					  this.m_T = null;
					  return;
				}
				// The number passed is the attribute's position in this class, counting S as 0: T
				// is 1, BASE is 2 and INDEX is 4. The check sees the value exactly as passed in,
				// before whitespace handling. T's pattern expects a four-digit year and two-digit
				// month and day, optionally followed by T, a time in hours, minutes and seconds,
				// and then Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_T = value;
			}		
		}		
		protected  System.String m_T;

		/// <summary>
        /// Gets/sets the m_ B a s e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return this.m_BASE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BASE = null;
					  return;
				}
				// Index 2 ties this call to BASE. BASE's pattern needs a leading letter followed
				// by letters, digits or underscores, so "Pkg_1" fits. The attribute also lists 128
				// among its limits.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BASE = value;
			}		
		}		
		protected  System.String m_BASE;

		/// <summary>
        /// Gets/sets the m_ B L U E P R I N T_ V a l u e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BLUEPRINT_VALUE = null;
					  return;
				}
				// BLUEPRINT-VALUE, like S, has no pattern and no check, so any non-null string is
				// kept after whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BLUEPRINT_VALUE = value;
			}		
		}		
		protected  System.String m_BLUEPRINT_VALUE;

		/// <summary>
        /// Gets/sets the m_ I N D E X
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return this.m_INDEX;
			}		
			set
			{
				if( value == null)
				{
					  this.m_INDEX = null;
					  return;
				}
				// Index 4 skips 3 because BLUEPRINT-VALUE, the attribute in position 3, has no
				// check. INDEX's pattern allows 0, a decimal number with an optional plus and no
				// leading zero ("+12"), hex with 0x or 0X ("0x1F"), binary with 0b or 0B ("0b101")
				// or octal with a leading 0 ("017").
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_INDEX = value;
			}		
		}		
		protected  System.String m_INDEX;

		/// <summary>
        /// Gets/sets the m_ D E S T
        /// </summary>
        /// <value>A AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM</value>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}		
			set
			{
				// DEST is stored without a check or a null branch. Conversion to and from text
				// uses the FromString and ToString functions of AR.Enumerations named in the
				// attribute.
				this.m_DEST = value;
			}		
		}		
		protected  AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;



	    /// <summary>
        /// Gets/Sets the XmlObjectInterface PrimitiveValue
        /// </summary>
        /// <value>The primitive value of this node</value>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]		
	    public string PrimitiveValue
	    {
		    get	{ return this._primitiveValue; }
		    // Unlike the attribute setters, this setter has no null branch, and it applies
		    // whitespace handling before the restriction check, so the check sees the processed
		    // text. The pattern describes a path: an optional leading slash, then segments of a
		    // letter plus up to 127 letters, digits or underscores, joined by slashes, such as
		    // "/Timing/Cond_1".
		    set
		    {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
   				base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
		    }
	    }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same fixed string.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Backing field for PrimitiveValue. Init sets it to empty and Clone copies it across.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Returns the object itself, so runtime code asking for the base object works on this
        /// instance, not on a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITION_REFI



/// <summary>
/// Wrapper class for the REFERENCE TIMING_CONDITION
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITION-REF</para>
/// GLOBAL-REF -- optional
/// This is a reference of type TIMING-CONDITION.
/// </remarks>	
	public class TIMING_CONDITION_REFJ : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface,  ICloneable
	{			

		/// <summary>
		/// Same default element name as the other three classes; only the class name differs.
		/// </summary>
		public TIMING_CONDITION_REFJ() 
		{
			this._elementName = "TIMING-CONDITION-REF";
			this.Init();
		}

		/// <summary>
		/// Clone calls this constructor, so a copy of an object built under a custom name keeps
		/// that name.
		/// </summary>
		public TIMING_CONDITION_REFJ(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Clone later overwrites every field assigned here, one by one. A field added to this
		/// class needs a line in both places, or copies will hold its default.
		/// </summary>
		protected override void Init () 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
			this._primitiveValue = "";
		}

		/// <summary>
		/// The return type is object, so callers cast back to TIMING_CONDITION_REFJ. The copy is
		/// always this class, never one of the three look-alikes.
		/// </summary>
		public override System.Object Clone()
		{
			return new AR.TIMING_CONDITION_REFJ(this._elementName)
			{ 
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets/sets the m_ S
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}		
			// Any non-null S goes through Preserve, the function named after the whitespace rule
			// also given in the property's attribute.
			set
			{
				if( value == null)
				{
					  this.m_S = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_S = value;
			}		
		}		
		protected  System.String m_S;

		/// <summary>
        /// Gets/sets the m_ T
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}		
			set
			{
				if( value == null)
				{
					  this.m_T = null;
					  return;
				}
				// The assignment comes after the check, so a check that throws leaves m_T holding
				// its previous value.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_T = value;
			}		
		}		
		protected  System.String m_T;

		/// <summary>
        /// Gets/sets the m_ B a s e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return this.m_BASE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BASE = null;
					  return;
				}
				// Same order as T: check the raw value, then apply whitespace handling, then
				// store.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BASE = value;
			}		
		}		
		protected  System.String m_BASE;

		/// <summary>
        /// Gets/sets the m_ B L U E P R I N T_ V a l u e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BLUEPRINT_VALUE = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BLUEPRINT_VALUE = value;
			}		
		}		
		protected  System.String m_BLUEPRINT_VALUE;

		/// <summary>
        /// Gets/sets the m_ I N D E X
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return this.m_INDEX;
			}		
			set
			{
				if( value == null)
				{
					  this.m_INDEX = null;
					  return;
				}
				// For example, "0b101" fits the binary branch and "+7" fits the signed decimal
				// branch.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_INDEX = value;
			}		
		}		
		protected  System.String m_INDEX;

		/// <summary>
        /// Gets/sets the m_ D E S T
        /// </summary>
        /// <value>A AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM</value>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}		
			set
			{
				// Setting DEST never touches the reference text or the string attributes.
				this.m_DEST = value;
			}		
		}		
		protected  AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;



	    /// <summary>
        /// Gets/Sets the XmlObjectInterface PrimitiveValue
        /// </summary>
        /// <value>The primitive value of this node</value>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]		
	    public string PrimitiveValue
	    {
		    get	{ return this._primitiveValue; }
		    set
		    {
                // A null value goes straight into Preserve and the check; there is no early return
                // like the one the attribute setters have.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
   				base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
		    }
	    }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected string _primitiveValue;
        /// <summary>
        /// Returns this same instance on every call.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITION_REFJ



/// <summary>
/// Wrapper class for the REFERENCE TIMING_CONDITION
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITION-REF</para>
/// GLOBAL-REF -- optional
/// This is a reference of type TIMING-CONDITION.
/// </remarks>	
	public class TIMING_CONDITION_REFK : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface,  ICloneable
	{			

		public TIMING_CONDITION_REFK() 
		{
			this._elementName = "TIMING-CONDITION-REF";
			this.Init();
		}

		public TIMING_CONDITION_REFK(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init () 
		{
			// Apart from this one static value, Init touches only this object's own fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// This is Init's default for DEST. Clone copies DEST explicitly, so a copy does not
			// fall back to this member.
			this.m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
			this._primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Built under the source's _elementName, so the copy serializes with the same element
			// name.
			return new AR.TIMING_CONDITION_REFK(this._elementName)
			{ 
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets/sets the m_ S
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}		
			set
			{
				if( value == null)
				{
					  this.m_S = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_S = value;
			}		
		}		
		protected  System.String m_S;

		/// <summary>
        /// Gets/sets the m_ T
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}		
			set
			{
				if( value == null)
				{
					  this.m_T = null;
					  return;
				}
				// T's pattern makes the time part optional, so a value with only the date portion
				// also fits.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_T = value;
			}		
		}		
		protected  System.String m_T;

		/// <summary>
        /// Gets/sets the m_ B a s e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return this.m_BASE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BASE = null;
					  return;
				}
				// The property is named base_ because base is a C# keyword; the XML attribute it
				// maps to is still BASE.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BASE = value;
			}		
		}		
		protected  System.String m_BASE;

		/// <summary>
        /// Gets/sets the m_ B L U E P R I N T_ V a l u e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BLUEPRINT_VALUE = null;
					  return;
				}
				// No check and no pattern for BLUEPRINT-VALUE; the only step besides the null
				// branch is Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BLUEPRINT_VALUE = value;
			}		
		}		
		protected  System.String m_BLUEPRINT_VALUE;

		/// <summary>
        /// Gets/sets the m_ I N D E X
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return this.m_INDEX;
			}		
			set
			{
				if( value == null)
				{
					  this.m_INDEX = null;
					  return;
				}
				// Checked by position 4, which matches this attribute's place after S, T, BASE and
				// BLUEPRINT-VALUE.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_INDEX = value;
			}		
		}		
		protected  System.String m_INDEX;

		/// <summary>
        /// Gets/sets the m_ D E S T
        /// </summary>
        /// <value>A AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM</value>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}		
			set
			{
				this.m_DEST = value;
			}		
		}		
		protected  AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;



	    /// <summary>
        /// Gets/Sets the XmlObjectInterface PrimitiveValue
        /// </summary>
        /// <value>The primitive value of this node</value>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]		
	    public string PrimitiveValue
	    {
		    get	{ return this._primitiveValue; }
		    set
		    {
                // Whitespace handling first, then the pattern check, then the store; the stored
                // text is the processed value.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
   				base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
		    }
	    }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected string _primitiveValue;
        /// <summary>
        /// Satisfies the runtime interface by handing back the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITION_REFK



/// <summary>
/// Wrapper class for the REFERENCE TIMING_CONDITION
/// </summary>
///<remarks>
///<para>Original name: TIMING-CONDITION-REF</para>
/// GLOBAL-REF -- optional
/// This is a reference of type TIMING-CONDITION.
/// </remarks>	
	public class TIMING_CONDITION_REFL : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface,  ICloneable
	{			

		/// <summary>
		/// Element name TIMING-CONDITION-REF unless the other constructor supplies one.
		/// </summary>
		public TIMING_CONDITION_REFL() 
		{
			this._elementName = "TIMING-CONDITION-REF";
			this.Init();
		}

		public TIMING_CONDITION_REFL(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Sets the same defaults as the three sibling classes, so objects of all four start out
		/// field-for-field equal apart from class.
		/// </summary>
		protected override void Init () 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
			this._primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Field-by-field copy. A later change to the original's strings or DEST does not
			// affect the copy, because strings are immutable and DEST is a value.
			return new AR.TIMING_CONDITION_REFL(this._elementName)
			{ 
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
        /// Gets/sets the m_ S
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return this.m_S;
			}		
			set
			{
				if( value == null)
				{
					  this.m_S = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_S = value;
			}		
		}		
		protected  System.String m_S;

		/// <summary>
        /// Gets/sets the m_ T
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return this.m_T;
			}		
			set
			{
				if( value == null)
				{
					  this.m_T = null;
					  return;
				}
				// Position 1 selects T's restriction; passing another position would check the
				// value against a different attribute's rule.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_T = value;
			}		
		}		
		protected  System.String m_T;

		/// <summary>
        /// Gets/sets the m_ B a s e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return this.m_BASE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BASE = null;
					  return;
				}
				// BASE is checked before whitespace handling, like T and INDEX.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BASE = value;
			}		
		}		
		protected  System.String m_BASE;

		/// <summary>
        /// Gets/sets the m_ B L U E P R I N T_ V a l u e
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}		
			set
			{
				if( value == null)
				{
					  this.m_BLUEPRINT_VALUE = null;
					  return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_BLUEPRINT_VALUE = value;
			}		
		}		
		protected  System.String m_BLUEPRINT_VALUE;

		/// <summary>
        /// Gets/sets the m_ I N D E X
        /// </summary>
        /// <value>A System.String</value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return this.m_INDEX;
			}		
			set
			{
				if( value == null)
				{
					  this.m_INDEX = null;
					  return;
				}
				// Only INDEX, T and BASE among the string attributes are checked in their setters.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				
				this.m_INDEX = value;
			}		
		}		
		protected  System.String m_INDEX;

		/// <summary>
        /// Gets/sets the m_ D E S T
        /// </summary>
        /// <value>A AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM</value>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_CONDITION__SUBTYPES_ENUMFromString", "TIMING_CONDITION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}		
			set
			{
				// Plain assignment; the enum's default comes from Init, not from this setter.
				this.m_DEST = value;
			}		
		}		
		protected  AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;



	    /// <summary>
        /// Gets/Sets the XmlObjectInterface PrimitiveValue
        /// </summary>
        /// <value>The primitive value of this node</value>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]		
	    public string PrimitiveValue
	    {
		    get	{ return this._primitiveValue; }
		    set
		    {
                // The text content is validated on every assignment, unlike the copy Clone makes,
                // which bypasses this setter.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
   				base.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
		    }
	    }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        protected string _primitiveValue;
        /// <summary>
        /// Returns this, so base-object operations act on this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // END class TIMING_CONDITION_REFL


}
