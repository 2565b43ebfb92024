using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	using AUTOSAR_00048Lib;
	using Conversions=LiquidTechnologies.Runtime.Conversions;
	
	/// <summary>
	/// Represents the &lt;BEHAVIOR-REF&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BEHAVIOR-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public  class BEHAVIOR_REFC : XmlCommonBase, IREF, XmlObjectInterface
	{
		// Attribute member variables
		// S Attribute member variable
		protected string	m_S;
		// T Attribute member variable
		protected string	m_T;
		// BASE Attribute member variable
		protected string	m_BASE;
		// BLUEPRINT-VALUE Attribute member variable
		protected string	m_BLUEPRINT_VALUE;
		// INDEX Attribute member variable
		protected string	m_INDEX;
		// DEST Attribute member variable
		protected Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM	m_DEST;


		// Member variables for all child elements

		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the BEHAVIOR_REFC class 
		/// </summary>
		public BEHAVIOR_REFC () 
		{
			_elementName = "BEHAVIOR-REF";
			
			// Init sets the defaults for attributes and text. A constructor that left it out would
			// start with null text instead of "".
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BEHAVIOR_REFC class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BEHAVIOR_REFC(string elementName)
		{
			// A name other than the default changes only the element name used when serialising.
			// The namespace and the checks stay the same.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			// Every Init in this file resets this indicator before setting any fields.
			Registration.iRegistrationIndicator = 0;
			// Attribute defaults
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value-type enum, so it always has a value and cannot be null. It starts as
			// the internal-behaviour subtype.
			m_DEST = global::AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;
			
			// The element text starts as "" rather than null. Note that "" does not match the
			// PrimitiveValue pattern, but Init sets the field directly and so never runs that
			// check.
			_primitiveValue = "";

		}
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			// This is a shallow field copy. All the copied fields are strings or an enum, so the
			// copy shares no mutable state with the source. Fields are assigned directly, so the
			// setters' checks do not run again on the copy.
			return new BEHAVIOR_REFC(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
				
			};
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		// S Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string S
		{
			get 
			{
 				return m_S;
 			}
			set 
			{
				if(value == null)
				{
					m_S = value;
					return;
				}
				
				
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}	
		// T Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string T
		{
			get 
			{
 				return m_T;
 			}
			set 
			{
				if(value == null)
				{
					m_T = value;
					return;
				}
				// Only non-null values are checked. The check uses the date pattern in the
				// attribute above, for example "2020-01-31" or "2020-01-31T12:00:00Z". A null
				// value skips the check and clears the attribute.
				CheckAttributeRestriction(1,value);
				
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}	
		// BASE Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1L,128L,"","","","",-1L,-1L,-1L)]
		public string base_
		{
			get 
			{
 				return m_BASE;
 			}
			set 
			{
				if(value == null)
				{
					m_BASE = value;
					return;
				}
				// The pattern requires a leading letter, and the attribute allows at most 128
				// characters. Null skips the check and clears the attribute.
				CheckAttributeRestriction(2,value);
				
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}	
		// BLUEPRINT-VALUE Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string BLUEPRINT_VALUE
		{
			get 
			{
 				return m_BLUEPRINT_VALUE;
 			}
			set 
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = value;
					return;
				}
				
				
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}	
		// INDEX Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string INDEX
		{
			get 
			{
 				return m_INDEX;
 			}
			set 
			{
				if(value == null)
				{
					m_INDEX = value;
					return;
				}
				// The value must be a plain decimal, hex (0x), binary (0b) or octal (leading 0)
				// literal, given as a string. The text is stored as written and is not converted
				// to a number.
				CheckAttributeRestriction(4,value);
				
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}	
		// DEST Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString","SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString",null)]
		public Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM DEST
		{
			get 
			{
 				return m_DEST;
 			}
			set 
			{
				m_DEST = value;
			}
		}	
		// PrimitiveValue accessors
		/// <summary>
		/// Primitive value accessor. Use this property to determine or set the primitive value of:<br/>
		///BEHAVIOR_REFC
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string PrimitiveValue
		{
			get 
			{
 				return _primitiveValue;
 			}
			set 
			{
				// Unlike the attribute setters, this one has no null branch, so every assigned
				// value goes through the whitespace step and the pattern check.
				value = WhitespaceUtils.Preserve(value);
				// The pattern allows an optional leading slash and then segments separated by
				// slashes. Each segment is a letter followed by up to 127 letters, digits or
				// underscores, for example "/Pkg/Behavior_1".
				this.CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}	
		

        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BINDING-TIME-ENUM&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BINDING-TIME-ENUM","http://autosar.org/schema/r4.0",true,false,false)]
	public  class BINDING_TIME_ENUM : XmlCommonBase
	{
		// Attribute member variables
		// S Attribute member variable
		protected string	m_S;
		// T Attribute member variable
		protected string	m_T;


		// Member variables for all child elements

		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the BINDING_TIME_ENUM class 
		/// </summary>
		public BINDING_TIME_ENUM () 
		{
			_elementName = "BINDING-TIME-ENUM";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BINDING_TIME_ENUM class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BINDING_TIME_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Attribute defaults
			m_S = null;
			m_T = null;
			
			_primitiveValue = "";

		}
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			return new BINDING_TIME_ENUM(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue,
				
			};
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		// S Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string S
		{
			get 
			{
 				return m_S;
 			}
			set 
			{
				if(value == null)
				{
					m_S = value;
					return;
				}
				
				
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}	
		// T Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string T
		{
			get 
			{
 				return m_T;
 			}
			set 
			{
				if(value == null)
				{
					m_T = value;
					return;
				}
				CheckAttributeRestriction(1,value);
				
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}	
		// PrimitiveValue accessors
		/// <summary>
		/// Primitive value accessor. Use this property to determine or set the primitive value of:<br/>
		///BINDING_TIME_ENUM
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string PrimitiveValue
		{
			get 
			{
 				return _primitiveValue;
 			}
			set 
			{
				// The element text has no pattern here, so any string is accepted after the
				// whitespace step.
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}	
		
                    
        


        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BLACKLISTED-VERSIONS&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BLACKLISTED-VERSIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public  class BLACKLISTED_VERSIONS : XmlCommonBase
	{
		
		
                    
        // Member variables for all child elements
        

	    protected XmlObjectCollection<SOMEIP_SERVICE_VERSION>	m_SOMEIP_SERVICE_VERSION;
        
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONS class 
		/// </summary>
		public BLACKLISTED_VERSIONS () 
		{
			_elementName = "BLACKLISTED-VERSIONS";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONS class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLACKLISTED_VERSIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
            // Create XmlObjectCollections
            m_SOMEIP_SERVICE_VERSION = new XmlObjectCollection<SOMEIP_SERVICE_VERSION>("SOMEIP-SERVICE-VERSION","http://autosar.org/schema/r4.0",0,-1,false);
        }
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLACKLISTED_VERSIONS 	copy = new BLACKLISTED_VERSIONS(_elementName);
			
            // Each item is cloned, so the copy and the source do not share child objects. An empty
            // collection gives an empty copy.
            foreach(SOMEIP_SERVICE_VERSION m in m_SOMEIP_SERVICE_VERSION)
            {
                copy.m_SOMEIP_SERVICE_VERSION.Add((SOMEIP_SERVICE_VERSION)(m.Clone()));
            }
          
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		//member accessor functions for SOMEIP_SERVICE_VERSION
		/// <summary>
        /// SOMEIP_SERVICE_VERSION XmlObjectCollection. Can be used to iterate through or add new SOMEIP_SERVICE_VERSION(s) (from 0 up to and including 
        /// unbounded to this collection.
		/// </summary>
		public XmlObjectCollection<SOMEIP_SERVICE_VERSION> SOMEIP_SERVICE_VERSION 
		{
			get 
			{
				return m_SOMEIP_SERVICE_VERSION;
			}
		}
		
	    
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BLACKLISTED-VERSIONS&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BLACKLISTED-VERSIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public  class BLACKLISTED_VERSIONSA : XmlCommonBase
	{
		
		
                    
        // Member variables for all child elements
        

	    protected XmlObjectCollection<DDS_SERVICE_VERSION>	m_DDS_SERVICE_VERSION;
        
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONSA class 
		/// </summary>
		public BLACKLISTED_VERSIONSA () 
		{
			_elementName = "BLACKLISTED-VERSIONS";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONSA class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLACKLISTED_VERSIONSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
            // Create XmlObjectCollections
            m_DDS_SERVICE_VERSION = new XmlObjectCollection<DDS_SERVICE_VERSION>("DDS-SERVICE-VERSION","http://autosar.org/schema/r4.0",0,-1,false);
        }
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLACKLISTED_VERSIONSA 	copy = new BLACKLISTED_VERSIONSA(_elementName);
			
            // This is a deep copy item by item, so editing the copy's items does not touch the
            // source.
            foreach(DDS_SERVICE_VERSION m in m_DDS_SERVICE_VERSION)
            {
                copy.m_DDS_SERVICE_VERSION.Add((DDS_SERVICE_VERSION)(m.Clone()));
            }
          
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		//member accessor functions for DDS_SERVICE_VERSION
		/// <summary>
        /// DDS_SERVICE_VERSION XmlObjectCollection. Can be used to iterate through or add new DDS_SERVICE_VERSION(s) (from 0 up to and including 
        /// unbounded to this collection.
		/// </summary>
		public XmlObjectCollection<DDS_SERVICE_VERSION> DDS_SERVICE_VERSION 
		{
			get 
			{
				return m_DDS_SERVICE_VERSION;
			}
		}
		
	    
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BLACKLISTED-VERSIONS&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BLACKLISTED-VERSIONS","http://autosar.org/schema/r4.0",true,false,false)]
	public  class BLACKLISTED_VERSIONSB : XmlCommonBase
	{
		
		
                    
        // Member variables for all child elements
        

	    protected XmlObjectCollection<SOMEIP_SERVICE_VERSION>	m_SOMEIP_SERVICE_VERSION;
        
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONSB class 
		/// </summary>
		public BLACKLISTED_VERSIONSB () 
		{
			_elementName = "BLACKLISTED-VERSIONS";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLACKLISTED_VERSIONSB class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLACKLISTED_VERSIONSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			
            // Create XmlObjectCollections
            m_SOMEIP_SERVICE_VERSION = new XmlObjectCollection<SOMEIP_SERVICE_VERSION>("SOMEIP-SERVICE-VERSION","http://autosar.org/schema/r4.0",0,-1,false);
        }
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLACKLISTED_VERSIONSB 	copy = new BLACKLISTED_VERSIONSB(_elementName);
			
            // This is a deep copy item by item, and an empty source gives an empty collection.
            foreach(SOMEIP_SERVICE_VERSION m in m_SOMEIP_SERVICE_VERSION)
            {
                copy.m_SOMEIP_SERVICE_VERSION.Add((SOMEIP_SERVICE_VERSION)(m.Clone()));
            }
          
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		//member accessor functions for SOMEIP_SERVICE_VERSION
		/// <summary>
        /// SOMEIP_SERVICE_VERSION XmlObjectCollection. Can be used to iterate through or add new SOMEIP_SERVICE_VERSION(s) (from 0 up to and including 
        /// unbounded to this collection.
		/// </summary>
		public XmlObjectCollection<SOMEIP_SERVICE_VERSION> SOMEIP_SERVICE_VERSION 
		{
			get 
			{
				return m_SOMEIP_SERVICE_VERSION;
			}
		}
		
	    
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BLUEPRINT-FORMULA&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BLUEPRINT-FORMULA","http://autosar.org/schema/r4.0",true,false,false)]
	public  class BLUEPRINT_FORMULA : XmlCommonBase
	{
		// Attribute member variables
		// S Attribute member variable
		protected string	m_S;
		// T Attribute member variable
		protected string	m_T;
		
		// Member variables for all child elements
        
	    protected XmlObjectCollection<BLUEPRINT_FORMULA_Group>	m_BLUEPRINT_FORMULA_Group;

		protected string _primitiveValue;
		
		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA class 
		/// </summary>
		public BLUEPRINT_FORMULA () 
		{
			_elementName = "BLUEPRINT-FORMULA";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLUEPRINT_FORMULA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Attribute defaults
			m_S = null;
			m_T = null;
			
            // Create XmlObjectCollections
            m_BLUEPRINT_FORMULA_Group = new XmlObjectCollection<BLUEPRINT_FORMULA_Group>("BLUEPRINT-FORMULA_Group","http://autosar.org/schema/r4.0",0,-1,true);      
            
			_primitiveValue = "";

		}
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLUEPRINT_FORMULA 	copy = new BLUEPRINT_FORMULA(_elementName);
			
			copy.m_S = m_S;
			copy.m_T = m_T;

			
            // Groups are cloned one by one, and each group copies its own choice and selection
            // name.
            foreach(BLUEPRINT_FORMULA_Group m in m_BLUEPRINT_FORMULA_Group)
            {
                copy.m_BLUEPRINT_FORMULA_Group.Add((BLUEPRINT_FORMULA_Group)(m.Clone()));
            }
            
			copy._primitiveValue = _primitiveValue;
			
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		// S Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string S
		{
			get 
			{
 				return m_S;
 			}
			set 
			{
				if(value == null)
				{
					m_S = value;
					return;
				}
				
				
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}	
		// T Attribute accessors
		/// <summary>
		/// Attribute Info 
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string T
		{
			get 
			{
 				return m_T;
 			}
			set 
			{
				if(value == null)
				{
					m_T = value;
					return;
				}
				// Only non-null values are checked against the date or date-time pattern.
				CheckAttributeRestriction(1,value);
				
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}	
		
		//member accessor functions for BLUEPRINT_FORMULA_Group
        /// <summary>
        /// BLUEPRINT_FORMULA_Group XmlObjectCollection. Can be used to iterate through or add new BLUEPRINT_FORMULA_Group(s) (from 0 up to and including 
        /// unbounded to this collection.
		/// </summary>
		public XmlObjectCollection<BLUEPRINT_FORMULA_Group> BLUEPRINT_FORMULA_Group 
		{
			get 
			{
				return m_BLUEPRINT_FORMULA_Group;
			}
		}
		
		// PrimitiveValue accessors
		/// <summary>
		/// Primitive value accessor. Use this property to determine or set the primitive value of:<br/>
		///BLUEPRINT_FORMULA
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1L,-1L,"","","","",-1L,-1L,-1L)]
		public string PrimitiveValue
		{
			get 
			{
 				return _primitiveValue;
 			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}	
	
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// Represents the &lt;BLUEPRINT-FORMULA_Group&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"BLUEPRINT-FORMULA_Group","http://autosar.org/schema/r4.0",false,false,false)]
    public class BLUEPRINT_FORMULA_Group : XmlCommonBase
    {
        // Semi-private accessors for all the choice options in this group
        protected BLUEPRINT_FORMULA_Group_Choice	m_BLUEPRINT_FORMULA_Group_Choice;
        protected BLUEPRINT_FORMULA_Group_ChoiceA	m_BLUEPRINT_FORMULA_Group_ChoiceA;

        protected string _validElement;
		
		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA_Group class 
		/// </summary>
		public BLUEPRINT_FORMULA_Group () 
		{
			_elementName = "BLUEPRINT-FORMULA_Group";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA_Group class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLUEPRINT_FORMULA_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Both options start empty and the selection name starts as "", so a new group has no
			// choice selected.
			m_BLUEPRINT_FORMULA_Group_Choice = null;
            m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
            
			_validElement = "";

		}
        
        /// <summary>
        /// This method is called before a new CHOICE option is assigned. It checks that
        /// the previously assigned option (if any) has been removed and deletes it if necessary.
        /// </summary>
        /// <param name="selectedElement">
        /// The CHOICE option that is about to be assigned a value.
        /// </param>
        protected void ClearChoice(string selectedElement)
        {
			// Both fields are reset here no matter which option is being selected, because the two
			// options exclude each other. The selection name is recorded even when it is "", which
			// means that nothing is selected.
			m_BLUEPRINT_FORMULA_Group_Choice = null;
            m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
            
            _validElement = selectedElement;
        }
		
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLUEPRINT_FORMULA_Group 	copy = new BLUEPRINT_FORMULA_Group(_elementName);
			
			// Each option is cloned deeply only if it is set, so a null option stays null in the
			// copy. Cloning does not go through the setters and never calls ClearChoice, so the
			// selection name is copied across as it stands.
			copy.m_BLUEPRINT_FORMULA_Group_Choice = null;
			if(m_BLUEPRINT_FORMULA_Group_Choice != null)
			{
				copy.m_BLUEPRINT_FORMULA_Group_Choice = (BLUEPRINT_FORMULA_Group_Choice)(m_BLUEPRINT_FORMULA_Group_Choice.Clone());
			}
            copy.m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
			if(m_BLUEPRINT_FORMULA_Group_ChoiceA != null)
			{
				copy.m_BLUEPRINT_FORMULA_Group_ChoiceA = (BLUEPRINT_FORMULA_Group_ChoiceA)(m_BLUEPRINT_FORMULA_Group_ChoiceA.Clone());
			}
			
			// The name is copied directly rather than worked out again from the fields. The copy
			// therefore reports exactly the same selection as the source, including "".
			copy._validElement = this._validElement;
			
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
        // BLUEPRINT_FORMULA_Group_Choice accessors
		/// <summary>
		/// Use this property to determine whether or not the given Choice option is present, or to assign a value. The following 
		/// valid assignment types available are:
		/// <list type="bullet">
		/// <item>Construct an instance of this Choice option (e.g., obj.MyChoiceOption = new MyChoiceOptionClass();</item>
		/// <item>Assign an existing instance (e.g., obj.MyChoiceOption = existingObjectInstance);</item>
		/// <item>Assign a null (e.g., obj.MyChoiceOptionCollection = null;) - which deletes any existing value</item>
		/// </list>
		/// </summary>
		public BLUEPRINT_FORMULA_Group_Choice BLUEPRINT_FORMULA_Group_Choice 
		{
			get 
			{
				return m_BLUEPRINT_FORMULA_Group_Choice;
			}
			set 
			{
			    // ClearChoice runs before the new value is stored, so both options are reset first
			    // and only the one assigned here is set again. Assigning null leaves no option set
			    // and an empty selection name. Because of this order, at most one of the two
			    // fields is ever non-null after a setter runs.
			    ClearChoice(value == null? "":"BLUEPRINT_FORMULA_Group_Choice");
				
				if(value == null)
				{
					m_BLUEPRINT_FORMULA_Group_Choice = null;
					return;
				}

				m_BLUEPRINT_FORMULA_Group_Choice = value;
			}
		}
        // BLUEPRINT_FORMULA_Group_ChoiceA accessors
		/// <summary>
		/// Use this property to determine whether or not the given Choice option is present, or to assign a value. The following 
		/// valid assignment types available are:
		/// <list type="bullet">
		/// <item>Construct an instance of this Choice option (e.g., obj.MyChoiceOption = new MyChoiceOptionClass();</item>
		/// <item>Assign an existing instance (e.g., obj.MyChoiceOption = existingObjectInstance);</item>
		/// <item>Assign a null (e.g., obj.MyChoiceOptionCollection = null;) - which deletes any existing value</item>
		/// </list>
		/// </summary>
		public BLUEPRINT_FORMULA_Group_ChoiceA BLUEPRINT_FORMULA_Group_ChoiceA 
		{
			get 
			{
				return m_BLUEPRINT_FORMULA_Group_ChoiceA;
			}
			set 
			{
			    // This is the same order as in the other option's setter. Assigning this option
			    // drops any value held in BLUEPRINT_FORMULA_Group_Choice, and assigning null
			    // leaves both options empty.
			    ClearChoice(value == null? "":"BLUEPRINT_FORMULA_Group_ChoiceA");
				
				if(value == null)
				{
					m_BLUEPRINT_FORMULA_Group_ChoiceA = null;
					return;
				}

				m_BLUEPRINT_FORMULA_Group_ChoiceA = value;
			}
		}
            
        // Provide a function to determine what choice element is valid
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}
        
	
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	
	/// <summary>
	/// Represents the &lt;BLUEPRINT-FORMULA_Group_Choice&gt; element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"BLUEPRINT-FORMULA_Group_Choice","http://autosar.org/schema/r4.0",false,false,false)]
	public class BLUEPRINT_FORMULA_Group_Choice : XmlCommonBase
	{
        
        // Member variables for all child elements
        
       
	    protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>	m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;

        protected string _validElement;

		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA_Group_Choice class 
		/// </summary>
		public BLUEPRINT_FORMULA_Group_Choice () 
		{
			_elementName = "BLUEPRINT-FORMULA_Group_Choice";
			
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the BLUEPRINT_FORMULA_Group_Choice class 
		/// </summary>
		/// <param name="elementName">
		/// The name to use for this object when serialized
		/// </param>
		public BLUEPRINT_FORMULA_Group_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called during construction to set initial values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
            // Create XmlObjectCollections
            
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice","",0,-1,true);
			((XmlCollectionBase)m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice).OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange);
			
			// An empty name means nothing is selected. It changes only through ClearChoice.
			_validElement = "";

		}
        
        /// <summary>
        /// This method is called before a new CHOICE option is assigned. It checks that
        /// the previously assigned option (if any) has been removed and deletes it if necessary.
        /// </summary>
        /// <param name="selectedElement">
        /// The CHOICE option that is about to be assigned a value.
        /// </param>
        protected void ClearChoice(string selectedElement)
        {
			// The collection is cleared only when some other name is being selected. Selecting
			// this same option again keeps its items, and selecting "" empties it.
			if(m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice != null && "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" != selectedElement)
			{
				((XmlTemplatedCollectionBase<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>)m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice).Clear();
			}
            _validElement = selectedElement;
        }

		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>The copy of this object</returns>
		public override object Clone()
		{
			BLUEPRINT_FORMULA_Group_Choice 	copy = new BLUEPRINT_FORMULA_Group_Choice(_elementName);
			
            // Items are added to the copy's collection, and that fires the copy's change handler.
            // The handler marks the option selected as soon as the first item arrives. The next
            // line then overwrites that with the source's own selection name.
            foreach(NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice m  in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
            {
                copy.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)(m.Clone()));
            }
          	
			// This runs after the loop on purpose. It replaces whatever the change handler set
			// during the adds, so the copy ends up with the source's name. For example, a source
			// with an empty collection and an empty name gives a copy with an empty name.
			copy._validElement = this._validElement;
			
			return copy;
		}
		
		/// <summary>
		/// Returns the XML Schema target namespace for this Liquid XML Object
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		
		}
		
		//member accessor functions for NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        /// <summary>
        /// NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice XmlObjectCollection. Can be used to iterate through or add new NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice(s) (from 0 up to and including 
        /// unbounded to this collection.
		/// </summary>
		public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice 
		{
			get 
			{
				return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
			}
		}
		
        // Updates the selected choice element when the collection changes
		private void NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// The handler runs on every change to the collection, but only re-selects when this
			// option is not already the selected one. Once it is selected, emptying the collection
			// does not reset the selection to "", so ChoiceSelectedElement can still name this
			// option while the collection holds zero items.
			if(this._validElement != "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice")
			{
				// ClearChoice skips clearing the collection when the name it gets is this option's
				// own name. An add therefore keeps the new items and marks this option selected,
				// while a change that leaves the count at zero selects "" and clears the
				// collection.
				ClearChoice( (m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Count == 0)? "" : "NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice" );
			}
		}
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}
        
	
        /// <summary>
        /// The namespace that this element lives in
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Gets the XmlObjectBase-derived instance represented by this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
