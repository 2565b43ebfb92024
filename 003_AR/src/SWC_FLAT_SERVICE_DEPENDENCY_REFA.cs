namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
	
	
    /// <summary>
    ///The Liquid XML type that represents the element 'SWC-FLAT-SERVICE-DEPENDENCY-REF'
    /// </summary>
public class SWC_FLAT_SERVICE_DEPENDENCY_REFA :  AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
		{
		
        protected string m_S;
		
        protected string m_T;
		
        protected string m_BASE;
		
        protected string m_BLUEPRINT_VALUE;
		
        protected string m_INDEX;
		
        protected Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;
		
		// The assigned value of the primitive value property if set
        protected string _primitiveValue;
        
		///<summary>
		/// A constructor which creates a new element with the element name 'SWC-FLAT-SERVICE-DEPENDENCY-REF'
		/// </summary>
        public SWC_FLAT_SERVICE_DEPENDENCY_REFA()
            {
			_elementName = "SWC-FLAT-SERVICE-DEPENDENCY-REF";
            Init();
            }

		///<summary>
		/// A constructor which allows the element name (tag) to be specifed
		/// </summary>
		/// <param name="elementName">The local name of the element to use for this instance.</param>
        public SWC_FLAT_SERVICE_DEPENDENCY_REFA(string elementName)
            {
			_elementName = elementName;
            Init();
            }
			
		///<summary>
		/// Overriden. Used to initialise the element.
		/// </summary>
        protected override void Init()
            {
			// Both constructors call this after setting the element name. Re-running it resets
			// every attribute to unset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type and cannot be null. An instance that never had DEST assigned
            // therefore reports this default member rather than "absent".
            m_DEST=Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
             // The path starts as an empty string, not null, so readers of PrimitiveValue on a
             // fresh instance get "" without a null check.
             _primitiveValue = "" ;
            }

		///<summary>
		/// Overriden. Used to create a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance</returns>
		        public override object Clone()
            {
            // The copy keeps this instance's element name, so a clone made from a renamed tag
            // serialises under the same tag. Strings are immutable, so sharing them between the
            // copy and the original is harmless.
            SWC_FLAT_SERVICE_DEPENDENCY_REFA newObj = new SWC_FLAT_SERVICE_DEPENDENCY_REFA(_elementName);
            newObj.m_S =  m_S;
            newObj.m_T =  m_T;
            newObj.m_BASE =  m_BASE;
            newObj.m_BLUEPRINT_VALUE =  m_BLUEPRINT_VALUE;
            newObj.m_INDEX =  m_INDEX;
            newObj.m_DEST =  m_DEST;
            newObj._primitiveValue = _primitiveValue;
            return newObj;
            }

        protected override string TargetNamespace
            { 
            get 
                {
                return "http://autosar.org/schema/r4.0";
                } 
            } 

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'S'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'S' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1,"","","","",-1,-1,-1, null)]
		public string S
		{
			get { return m_S ; }
			set 
			{ 
			// Assigning null clears the optional attribute. S has no pattern, so any other string
			// is stored as given.
			if (value == null) 
			{
			m_S = null;
			}
			else
			{
			value = WhitespaceUtils.Preserve(value); 
			m_S = value; 
			}
			}
		}

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'T'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'T' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1, null)]
		public string T
		{
			get { return m_T ; }
			set 
			{ 
			if (value == null) 
			{
			m_T = null;
			}
			else
			{
			// The check runs on the raw value before whitespace handling, against the attribute's
			// pattern. Accepted forms are a date alone, or a date plus hh:mm:ss with either Z or a
			// signed hh:mm offset.
			CheckAttributeRestriction(1,value);
			value = WhitespaceUtils.Preserve(value); 
			m_T = value; 
			}
			}
		}

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'BASE'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'BASE' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1, null)]
		public string base_
		{
			get { return m_BASE ; }
			set 
			{ 
			if (value == null) 
			{
			m_BASE = null;
			}
			else
			{
			// The pattern requires a letter first, then letters, digits or underscores, and the
			// length is capped at 128. For example, "Pkg_1" passes and "1Pkg" does not.
			CheckAttributeRestriction(2,value);
			value = WhitespaceUtils.Preserve(value); 
			m_BASE = value; 
			}
			}
		}

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'BLUEPRINT-VALUE'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'BLUEPRINT-VALUE' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1,"","","","",-1,-1,-1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE ; }
			set 
			{ 
			if (value == null) 
			{
			m_BLUEPRINT_VALUE = null;
			}
			else
			{
			value = WhitespaceUtils.Preserve(value); 
			m_BLUEPRINT_VALUE = value; 
			}
			}
		}

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'INDEX'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'INDEX' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1, null)]
		public string INDEX
		{
			get { return m_INDEX ; }
			set 
			{ 
			if (value == null) 
			{
			m_INDEX = null;
			}
			else
			{
			// The value stays text, so its radix is kept exactly as written. Accepted forms
			// include "0", "+12", "0x1F", "0b101" and "017". A leading zero followed by digits is
			// read as octal, and "-3" is rejected.
			CheckAttributeRestriction(4,value);
			value = WhitespaceUtils.Preserve(value); 
			m_INDEX = value; 
			}
			}
		}

		/// <summary>
		/// .NET Property wrapper for the XML attribute 'DEST'
		/// </summary>
		/// <value>
		/// The value of the XML attribute 'DEST' of this instance of type 'AR.SWC_FLAT_SERVICE_DEPENDENCY_REFA'
		/// </value>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString" ,null )]
		public Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST ; }
			set 
			{ 
			// There is no check here because the enum type already limits the value to its defined
			// members.
			m_DEST = value; 
			}
		}


		/// <summary>
		/// Gets or sets the primitive value of this XML type
		/// </summary>
		/// <value>
		///  The primitive value of this XML type
		/// </value>
		[PrimitiveValueInfoAttribute(ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L ,"" ,"" ,"" ,"",-1,-1,-1)]
		public string PrimitiveValue
			{
				
			get { return _primitiveValue;}
			set
				  {
				  // Unlike the attribute setters, whitespace handling runs before the check. Each
				  // path segment must start with a letter and is at most 128 characters, with an
				  // optional leading slash. For example, "/Pkg/Dep_1" passes and "Pkg//Dep" does
				  // not.
				  value = WhitespaceUtils.Preserve(value);
                         CheckPrimitiveRestriction(value);
                          _primitiveValue = value;
                       }
			}
		
		/// <summary>
		/// Overriden. Gets the namespace of this element.
		/// </summary>
		public override string Namespace
		{
		get { 
		return "http://autosar.org/schema/r4.0";
		}
		}
			
		/// <summary>
		/// Overriden. This infrastructure method is for internal use only. 
		/// </summary>
		/// <returns>The XML data type</returns>
		public override XmlObjectBase GetBase()	
			{
				return this;
			}
}
}
