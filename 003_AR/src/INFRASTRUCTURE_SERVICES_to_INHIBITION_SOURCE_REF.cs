/*
 * Maps four AUTOSAR r4.0 XML elements onto objects that LiquidTechnologies.Runtime reads and
 * writes using the metadata attributes on each class and property. INFRASTRUCTURE_SERVICES holds
 * up to three optional child objects, INHIBITING_SECONDARY_FID_REFS holds a list of
 * INHIBITING_SECONDARY_FID_REF, and the three REF classes carry a path as text content plus string
 * attributes and an enumerated DEST. Every constructor stores the element name and then calls
 * Init, which resets each field to its empty state, so Clone can start from a fresh instance and
 * copy fields into it. String setters treat null as "no value", pass other values through
 * WhitespaceUtils.Preserve, and call CheckAttributeRestriction first when the attribute has a
 * pattern.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region INFRASTRUCTURE_SERVICES
	/// <summary>
	/// INFRASTRUCTURE SERVICES
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"INFRASTRUCTURE-SERVICES",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class INFRASTRUCTURE_SERVICES: XmlCommonBase
	{
		/// <summary>
		/// Text of the S and T attributes; null means the attribute is absent.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		/// <summary>
		/// Optional child elements, each null until a setter assigns one.
		/// </summary>
		protected DHCP_SERVER_CONFIGURATION	m_DHCP_SERVER_CONFIGURATION;
		protected DO_IP_ENTITY	m_DO_IP_ENTITY;
		protected TIME_SYNCHRONIZATION	m_TIME_SYNCHRONIZATION;

		/// <summary>
		/// Uses the schema tag as the element name; Init runs after _elementName is set so the
		/// object starts with no attributes and no children.
		/// </summary>
		public INFRASTRUCTURE_SERVICES()
		{
			_elementName=@"INFRASTRUCTURE-SERVICES";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag; Clone uses this overload so the copy
		/// keeps the source's element name.
		/// </summary>
		public INFRASTRUCTURE_SERVICES(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Clears every field to null; Clone relies on this blank start before it copies the
		/// source's values in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_DHCP_SERVER_CONFIGURATION = null;
			m_DO_IP_ENTITY = null;
			m_TIME_SYNCHRONIZATION = null;
		}
			/// <summary>
			/// Strings are copied by reference, which is enough because .NET strings are immutable,
			/// while each non-null child is copied through its own Clone so the copy shares no
			/// child object with the source.
			/// </summary>
			public override object Clone()
		{
			INFRASTRUCTURE_SERVICES clone = new INFRASTRUCTURE_SERVICES(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Starts as null and is replaced only when the source has this child, so an absent
			// child stays absent in the copy.
			clone.m_DHCP_SERVER_CONFIGURATION = null;
			if(m_DHCP_SERVER_CONFIGURATION != null)
			{
				clone.m_DHCP_SERVER_CONFIGURATION = (DHCP_SERVER_CONFIGURATION) m_DHCP_SERVER_CONFIGURATION.Clone();
			}
			clone.m_DO_IP_ENTITY = null;
			if(m_DO_IP_ENTITY != null)
			{
				clone.m_DO_IP_ENTITY = (DO_IP_ENTITY) m_DO_IP_ENTITY.Clone();
			}
			clone.m_TIME_SYNCHRONIZATION = null;
			if(m_TIME_SYNCHRONIZATION != null)
			{
				clone.m_TIME_SYNCHRONIZATION = (TIME_SYNCHRONIZATION) m_TIME_SYNCHRONIZATION.Clone();
			}

			return clone;
		}

		/// <summary>
		/// Returns the same namespace URI as Namespace and the XmlObjectInfo attribute on the
		/// class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";

			}
		}
		#region Attributes: all
		/// <summary>
		/// S
		/// </summary>
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and returns early, so null never reaches
				// WhitespaceUtils.Preserve.
				if(value==null)
				{
					m_S = null;
					return;
				}
				// S has an empty pattern in its metadata, so there is no CheckAttributeRestriction
				// call, only whitespace handling.
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		/// <summary>
		/// T
		/// </summary>
		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// Checked against T's pattern before whitespace handling: four digits, dash, two
				// digits, dash, two digits, optionally followed by T, hh:mm:ss and either Z or a
				// +hh:mm or -hh:mm offset. The 1 matches T's zero-based position among the
				// attributes, since S is 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		#endregion
		#region Elements: all
		/// <summary>
		/// DHCP-SERVER-CONFIGURATION
		/// </summary>
		
		public DHCP_SERVER_CONFIGURATION DHCP_SERVER_CONFIGURATION
		{
			get { return m_DHCP_SERVER_CONFIGURATION; }
			set
			{
				if(value==null)
				{
					m_DHCP_SERVER_CONFIGURATION = null;
					return;
				}
				// The child is passed to SetElementName with this slot's tag before it is stored,
				// so an object created under another name takes the name DHCP-SERVER-CONFIGURATION
				// here.
				SetElementName(value, @"DHCP-SERVER-CONFIGURATION");
				m_DHCP_SERVER_CONFIGURATION=value;
			}
		}
		/// <summary>
		/// DO-IP-ENTITY
		/// </summary>
		
		public DO_IP_ENTITY DO_IP_ENTITY
		{
			get { return m_DO_IP_ENTITY; }
			set
			{
				if(value==null)
				{
					m_DO_IP_ENTITY = null;
					return;
				}
				// Same pattern as the other child setters: the child takes the DO-IP-ENTITY tag
				// before it is stored.
				SetElementName(value, @"DO-IP-ENTITY");
				m_DO_IP_ENTITY=value;
			}
		}
		/// <summary>
		/// TIME-SYNCHRONIZATION
		/// </summary>
		
		public TIME_SYNCHRONIZATION TIME_SYNCHRONIZATION
		{
			get { return m_TIME_SYNCHRONIZATION; }
			set
			{
				if(value==null)
				{
					m_TIME_SYNCHRONIZATION = null;
					return;
				}
				// The child takes the TIME-SYNCHRONIZATION tag before it is stored; null clears
				// the slot.
				SetElementName(value, @"TIME-SYNCHRONIZATION");
				m_TIME_SYNCHRONIZATION=value;
			}
		}
		#endregion
		/// <summary>
		/// Public counterpart of TargetNamespace, with the same URI.
		/// </summary>
		public override string Namespace
		{
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
	
	}
	#endregion
	#region INHIBITING_FID_REF
	/// <summary>
	/// INHIBITING FID REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"INHIBITING-FID-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
	public class INHIBITING_FID_REF: XmlCommonBase, IREF
	{
		/// <summary>
		/// Attribute text; null means absent. Patterns are checked in the setters of T, BASE and
		/// INDEX only.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		protected string	m_BASE;
		protected string	m_BLUEPRINT_VALUE;
		protected string	m_INDEX;
		/// <summary>
		/// An enum value type, so it can't be null; Init sets it to
		/// FUNCTIONMinusINHIBITIONMinusNEEDS, and the DEST setter stores any member without a
		/// check.
		/// </summary>
		protected Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM	m_DEST;

		/// <summary>
		/// Text content of the element, the reference path; Init sets it to the empty string rather
		/// than null.
		/// </summary>
		protected string _primitiveValue;

		public INHIBITING_FID_REF()
		{
			_elementName=@"INHIBITING-FID-REF";
			Init();
		}

		public INHIBITING_FID_REF(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Resets all attributes to null, DEST to its default member, and the text content to
		/// empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
			_primitiveValue = @"";
		}
			/// <summary>
			/// Copies every field directly; this class has no child objects, so nothing needs a
			/// nested Clone.
			/// </summary>
			public override object Clone()
		{
			INHIBITING_FID_REF clone = new INHIBITING_FID_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";

			}
		}
		#region Attributes: all
		/// <summary>
		/// S
		/// </summary>
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		/// <summary>
		/// T
		/// </summary>
		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// Same date-with-optional-time check as INFRASTRUCTURE_SERVICES.T, done before
				// whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		/// <summary>
		/// BASE
		/// </summary>
		[AttributeInfoPrimitive(@"BASE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value==null)
				{
					m_BASE = null;
					return;
				}
				// BASE must be a letter followed by letters, digits or underscores, so "Pkg_1"
				// passes while "1Pkg" and "my-pkg" fail; 2 is BASE's position among the
				// attributes.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}
		/// <summary>
		/// BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value==null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT-VALUE has no pattern, like S, so it is only passed through Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}
		/// <summary>
		/// INDEX
		/// </summary>
		[AttributeInfoPrimitive(@"INDEX",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value==null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX takes one integer literal: "0", decimal such as "12" or "+12", hex such as
				// "0x1F", binary such as "0b101", or octal with a leading zero such as "017";
				// "012" fits only the octal branch because decimal can't start with 0. 4 is
				// INDEX's position, after BLUEPRINT-VALUE at 3.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}
		/// <summary>
		/// DEST
		 /// </summary>
		[AttributeInfoEnum(@"DEST",@"",typeof(Enumerations),@"FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString",@"FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString",null)]
		public Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No validation; the enum's converter methods named in AttributeInfoEnum handle the
			// text form.
			set { m_DEST = value; }
		}
		#endregion
		#region Attributes: Primitive values: IPRIMITIVE
		/// <summary>
		/// Primitive Value as string
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
			    return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs before the restriction
				// check here. The path is an optional leading slash and one or more segments
				// joined by "/", each a letter plus at most 127 letters, digits or underscores, so
				// each segment is 1 to 128 characters: "/Pkg/Fid1" passes, "Pkg//Fid1" and "/1Pkg"
				// fail.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion
		#region Elements: all
		#endregion
		public override string Namespace
		{
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
	
	}
	#endregion
	#region INHIBITING_SECONDARY_FID_REF
	/// <summary>
	/// INHIBITING SECONDARY FID REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"INHIBITING-SECONDARY-FID-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
	public class INHIBITING_SECONDARY_FID_REF: XmlCommonBase, IREF
	{
		/// <summary>
		/// Same attribute set and rules as INHIBITING_FID_REF; only the element name differs.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		protected string	m_BASE;
		protected string	m_BLUEPRINT_VALUE;
		protected string	m_INDEX;
		/// <summary>
		/// Uses the same enum and the same default member as INHIBITING_FID_REF.DEST.
		/// </summary>
		protected Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM	m_DEST;

		/// <summary>
		/// Reference path text; Init sets it to the empty string.
		/// </summary>
		protected string _primitiveValue;

		public INHIBITING_SECONDARY_FID_REF()
		{
			_elementName=@"INHIBITING-SECONDARY-FID-REF";
			Init();
		}

		public INHIBITING_SECONDARY_FID_REF(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Restores the empty state that Clone and both constructors build on.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
			_primitiveValue = @"";
		}
			/// <summary>
			/// Copies every field directly; there are no child objects.
			/// </summary>
			public override object Clone()
		{
			INHIBITING_SECONDARY_FID_REF clone = new INHIBITING_SECONDARY_FID_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";

			}
		}
		#region Attributes: all
		/// <summary>
		/// S
		/// </summary>
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		/// <summary>
		/// T
		/// </summary>
		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// The date-with-optional-time check, done before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		/// <summary>
		/// BASE
		/// </summary>
		[AttributeInfoPrimitive(@"BASE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value==null)
				{
					m_BASE = null;
					return;
				}
				// Letter first, then letters, digits or underscores.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}
		/// <summary>
		/// BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value==null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}
		/// <summary>
		/// INDEX
		/// </summary>
		[AttributeInfoPrimitive(@"INDEX",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value==null)
				{
					m_INDEX = null;
					return;
				}
				// The same integer-literal check in decimal, hex, binary or octal as
				// INHIBITING_FID_REF.INDEX.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}
		/// <summary>
		/// DEST
		 /// </summary>
		[AttributeInfoEnum(@"DEST",@"",typeof(Enumerations),@"FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString",@"FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString",null)]
		public Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Stores any member without a check.
			set { m_DEST = value; }
		}
		#endregion
		#region Attributes: Primitive values: IPRIMITIVE
		/// <summary>
		/// Primitive Value as string
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
			    return _primitiveValue;
			}
			set
			{
				// Preserve runs first, then the path pattern check, as in INHIBITING_FID_REF.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion
		#region Elements: all
		#endregion
		public override string Namespace
		{
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
	
	}
	#endregion
	#region INHIBITING_SECONDARY_FID_REFS
	/// <summary>
	/// INHIBITING SECONDARY FID REFS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"INHIBITING-SECONDARY-FID-REFS",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class INHIBITING_SECONDARY_FID_REFS: XmlCommonBase
	{
		/// <summary>
		/// Ordered list of child references. Init creates it, and the class has no setter for it.
		/// </summary>
		protected XmlObjectCollection<INHIBITING_SECONDARY_FID_REF>	m_INHIBITING_SECONDARY_FID_REF;

		public INHIBITING_SECONDARY_FID_REFS()
		{
			_elementName=@"INHIBITING-SECONDARY-FID-REFS";
			Init();
		}

		public INHIBITING_SECONDARY_FID_REFS(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Builds an empty collection bound to the child tag and the r4.0 namespace, so the getter
		/// returns a collection rather than null on any constructed object.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_INHIBITING_SECONDARY_FID_REF = new XmlObjectCollection<INHIBITING_SECONDARY_FID_REF>(@"INHIBITING-SECONDARY-FID-REF",@"http://autosar.org/schema/r4.0",0,-1,false);
		}
			/// <summary>
			/// The copy's constructor has already made an empty collection; each source child is
			/// cloned and added in the same order, so the two lists hold separate objects.
			/// </summary>
			public override object Clone()
		{
			INHIBITING_SECONDARY_FID_REFS clone = new INHIBITING_SECONDARY_FID_REFS(_elementName);
			foreach(INHIBITING_SECONDARY_FID_REF child in m_INHIBITING_SECONDARY_FID_REF)
			{
				clone.m_INHIBITING_SECONDARY_FID_REF.Add((INHIBITING_SECONDARY_FID_REF)child.Clone());
			}

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";

			}
		}
		#region Elements: all
		/// <summary>
		/// INHIBITING-SECONDARY-FID-REF
		/// </summary>
		public XmlObjectCollection<INHIBITING_SECONDARY_FID_REF> INHIBITING_SECONDARY_FID_REF
		{
			// Get-only: callers add or remove children through the collection instead of replacing
			// it.
			get { return m_INHIBITING_SECONDARY_FID_REF; }
		}
		#endregion
		public override string Namespace
		{
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase() { return this; }
	
	}
	#endregion
	#region INHIBITION_SOURCE_REF
	/// <summary>
	/// INHIBITION SOURCE REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"INHIBITION-SOURCE-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
	public class INHIBITION_SOURCE_REF: XmlCommonBase, IREF
	{
		/// <summary>
		/// Attribute text with the same rules as the other REF classes; null means absent.
		/// </summary>
		protected string	m_S;
		protected string	m_T;
		protected string	m_BASE;
		protected string	m_BLUEPRINT_VALUE;
		protected string	m_INDEX;
		/// <summary>
		/// Uses a different enum from the FID REF classes; Init defaults it to
		/// DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM	m_DEST;

		protected string _primitiveValue;

		public INHIBITION_SOURCE_REF()
		{
			_elementName=@"INHIBITION-SOURCE-REF";
			Init();
		}

		public INHIBITION_SOURCE_REF(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Resets attributes to null, DEST to its default member and the text content to empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE;
			_primitiveValue = @"";
		}
			/// <summary>
			/// Copies every field directly; this class holds no child objects.
			/// </summary>
			public override object Clone()
		{
			INHIBITION_SOURCE_REF clone = new INHIBITION_SOURCE_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";

			}
		}
		#region Attributes: all
		/// <summary>
		/// S
		/// </summary>
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value==null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S=value;
			}
		}
		/// <summary>
		/// T
		/// </summary>
		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value==null)
				{
					m_T = null;
					return;
				}
				// The date-with-optional-time check, done before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T=value;
			}
		}
		/// <summary>
		/// BASE
		/// </summary>
		[AttributeInfoPrimitive(@"BASE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value==null)
				{
					m_BASE = null;
					return;
				}
				// Letter first, then letters, digits or underscores; 2 is BASE's attribute
				// position.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE=value;
			}
		}
		/// <summary>
		/// BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value==null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE=value;
			}
		}
		/// <summary>
		/// INDEX
		/// </summary>
		[AttributeInfoPrimitive(@"INDEX",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value==null)
				{
					m_INDEX = null;
					return;
				}
				// The same integer-literal check as the other REF classes; 4 is INDEX's position.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX=value;
			}
		}
		/// <summary>
		/// DEST
		 /// </summary>
		[AttributeInfoEnum(@"DEST",@"",typeof(Enumerations),@"DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMFromString",@"DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMToString",null)]
		public Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Stores any member without validation; text conversion uses the converter methods
			// named in AttributeInfoEnum.
			set { m_DEST = value; }
		}
		#endregion
		#region Attributes: Primitive values: IPRIMITIVE
		/// <summary>
		/// Primitive Value as string
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
			    return _primitiveValue;
			}
			set
			{
				// Preserve runs first, then the path pattern is checked, with each segment limited
				// to 128 characters.
				value=WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion
		#region Elements: all
		#endregion
		public override string Namespace
		{
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
	
	}
	#endregion
}//namespace
