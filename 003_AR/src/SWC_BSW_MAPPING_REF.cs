/*
 * Models an SWC-BSW-MAPPING-REF element: five optional string attributes, a DEST enum attribute
 * and the element's text, a slash-separated path kept in _primitiveValue. Both constructors set
 * the tag and call Init, which nulls the strings, resets DEST to SWCMinusBSWMinusMAPPING and sets
 * the text to an empty string. The T, BASE and INDEX setters call CheckAttributeRestriction with
 * an index before whitespace handling, while PrimitiveValue checks after it. Clone copies every
 * field into a new instance carrying the same tag.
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
    public class SWC_BSW_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
    
		#region attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// The default is given both here and in Init, so DEST holds SWCMinusBSWMinusMAPPING even
		/// before Init runs.
		/// </summary>
		protected Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM m_DEST = Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;
		/// <summary>
		/// Starts as an empty string, not null, so the text getter returns "" on a fresh object.
		/// </summary>
		protected string _primitiveValue;
        #endregion
	
        #region Constructors

        public SWC_BSW_MAPPING_REF()
        {
            _elementName = "SWC-BSW-MAPPING-REF";
            Init ();
        } 

        public SWC_BSW_MAPPING_REF(string elementName)
        {
            _elementName = elementName;
            Init ();
        } 
        /// <summary>
        /// Resets every field on construction and sets the shared static iRegistrationIndicator to
        /// 0 each time an instance is built.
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
            // Every field is a string or an enum value, so plain assignment gives a copy that
            // shares nothing mutable; the constructor keeps the source's tag.
            SWC_BSW_MAPPING_REF theClone = new SWC_BSW_MAPPING_REF(_elementName);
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
		/// BASE must start with a letter followed by letters, digits or underscores, with 128 as
		/// the maximum length; the C# property is named base_.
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
                // Checked with restriction index 2 on the raw string, before whitespace
                // preservation.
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
		/// INDEX accepts "0", a decimal with optional plus such as "+12", hex such as "0x1F",
		/// binary such as "0b101", or a leading-zero octal such as "017".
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
                // Checked with restriction index 4; BLUEPRINT_VALUE and S pass through no
                // restriction check.
                CheckAttributeRestriction(4, value);
   				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
   			}
		}

		/// <summary>
		/// DEST is converted to and from text through the two Enumerations methods named in the
		/// attribute; the setter stores any enum value without checking it.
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
		/// The text must be an optional leading slash and then segments joined by slashes, each a
		/// letter followed by up to 127 letters, digits or underscores, such as "/Pkg/Map_1".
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
				// Unlike the attribute setters, whitespace preservation runs before the check, and
				// there is no separate null branch.
				value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		
		

        
        

		

        
        
        

        /// <summary>
        /// Returns the same namespace as TargetNamespace and the XmlRoot attribute.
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
			// Returns the instance itself so callers holding the common base type reach the
			// runtime object.
			return this;
		}
	}// end of class SwcBswMappingRef

}// end of namespace AR
