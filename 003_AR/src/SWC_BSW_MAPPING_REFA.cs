/*
 * Models a second class for the SWC-BSW-MAPPING-REF element, with the same XmlRoot, default tag,
 * fields and rules as SWC_BSW_MAPPING_REF. It holds five optional string attributes, a DEST enum
 * and a slash-separated text value. The constructors set the tag and call Init, which nulls the
 * strings, sets DEST to SWCMinusBSWMinusMAPPING and makes the text empty. Setters validate T,
 * BASE, INDEX and the text through the base-class restriction checks, and Clone copies every field
 * into a new SWC_BSW_MAPPING_REFA with the same tag.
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
    /// </remarks>
    [XmlRootAttribute(ElementName="SWC-BSW-MAPPING-REF", Namespace="http://autosar.org/schema/r4.0")]
    public class SWC_BSW_MAPPING_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
    
		#region attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST gets its default here and again in Init, so the value holds from field
		/// initialization onward.
		/// </summary>
		protected Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM m_DEST = Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;
		/// <summary>
		/// Empty rather than null on a fresh object, so reading PrimitiveValue before any
		/// assignment yields "".
		/// </summary>
		protected string _primitiveValue;
        #endregion
	
        #region Constructors

        public SWC_BSW_MAPPING_REFA()
        {
            // The default tag is SWC-BSW-MAPPING-REF, not a name derived from this class's own
            // name.
            _elementName = "SWC-BSW-MAPPING-REF";
            Init ();
        } 

        public SWC_BSW_MAPPING_REFA(string elementName)
        {
            _elementName = elementName;
            Init ();
        } 
        /// <summary>
        /// Called by both constructors after the tag is set; it also sets the static
        /// iRegistrationIndicator to 0, a value shared by every instance.
        /// </summary>
        protected override void Init () 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;
			_primitiveValue = "";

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
            // A new instance built with the source's tag; the assignments below overwrite what its
            // Init set.
            SWC_BSW_MAPPING_REFA theClone = new SWC_BSW_MAPPING_REFA(_elementName);
			// Strings are immutable and DEST is an enum value, so copying each field gives the
			// clone nothing shared that can be changed.
			theClone.m_S  = this.m_S ;                                                 
			theClone.m_T  = this.m_T ;                                                 
			theClone.m_BASE  = this.m_BASE ;                                                 
			theClone.m_BLUEPRINT_VALUE  = this.m_BLUEPRINT_VALUE ;                                                 
			theClone.m_INDEX  = this.m_INDEX ;                                                 
			theClone.m_DEST  = this.m_DEST ;                                                 
            theClone._primitiveValue = _primitiveValue;


            return theClone;
        } // end of Clone()

        #region Overrides and helper functions


        protected override string TargetNamespace
        {
            get{return "http://autosar.org/schema/r4.0";}
        } // end of  TargetNamespace()
        


        #endregion








        #region Properties

		[AttributeInfoPrimitiveAttribute((@"S"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
		{
     		get
   			{
   				return this.m_S;
   			}
  			set
   			{
				if (value == null)
				{
					m_S = null;
					return;
				}
   				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
   			}
		}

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
                CheckAttributeRestriction(1, value);
   				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
   			}
		}

		/// <summary>
		/// Pattern is a letter then letters, digits or underscores, and the attribute gives 128 as
		/// the maximum length; exposed as base_.
		/// </summary>
		[AttributeInfoPrimitiveAttribute((@"BASE"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, (long)128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
		{
     		get
   			{
   				return this.m_BASE;
   			}
  			set
   			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
                // Restriction index 2 is checked on the value as given, before
                // WhitespaceUtils.Preserve.
                CheckAttributeRestriction(2, value);
   				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
   			}
		}

		[AttributeInfoPrimitiveAttribute((@"BLUEPRINT-VALUE"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
		{
     		get
   			{
   				return this.m_BLUEPRINT_VALUE;
   			}
  			set
   			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
   				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
   			}
		}

		/// <summary>
		/// Accepted forms: "0", decimal such as "+7", hex with 0x or 0X, binary with 0b or 0B, and
		/// octal written with a leading zero such as "017".
		/// </summary>
		[AttributeInfoPrimitiveAttribute((@"INDEX"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
		{
     		get
   			{
   				return this.m_INDEX;
   			}
  			set
   			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
                // Restriction index 4 is checked before whitespace preservation, the same order as
                // T and BASE.
                CheckAttributeRestriction(4, value);
   				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
   			}
		}

		/// <summary>
		/// Text conversion for DEST goes through the FromString and ToString methods named in the
		/// attribute; the setter does no checking.
		/// </summary>
		[AttributeInfoEnumAttribute((@"DEST"), @"", typeof(Enumerations), (@"SWC_BSW_MAPPING__SUBTYPES_ENUMFromString"), (@"SWC_BSW_MAPPING__SUBTYPES_ENUMToString"), null)]        public Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM DEST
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

		/// <summary>
		/// Each slash-separated segment starts with a letter and has at most 128 characters, with
		/// an optional slash at the front, as in "/Top/Sub_2".
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
			{
				// Whitespace is preserved first and the restriction check then sees the result;
				// this setter has no null branch.
				value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		
		

        
        

		

        
        
        

        /// <summary>
        /// Same namespace string as TargetNamespace.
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
			// Hands back this instance so code working through the common base reaches the
			// concrete object.
			return this;
		}
	}// end of class SwcBswMappingRef

}// end of namespace AR
