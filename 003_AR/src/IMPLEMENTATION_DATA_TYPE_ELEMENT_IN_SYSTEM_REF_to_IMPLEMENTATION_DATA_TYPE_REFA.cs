/*
 * Holds three AUTOSAR r4.0 XML reference elements built on the LiquidTechnologies runtime base
 * class XmlCommonBase. IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF has two string attributes
 * and seven optional child objects. Each child setter passes a non-null child to SetElementName
 * with that slot's schema element name before storing it. IMPLEMENTATION_DATA_TYPE_REF and
 * IMPLEMENTATION_DATA_TYPE_REFA hold only string attributes, an enumeration DEST and a text value,
 * and differ only in which enumeration DEST uses. All three classes share the same life cycle: a
 * constructor sets the element name, Init resets every field, and Clone builds a fresh instance
 * under the same element name before copying state across.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	using Conversions = LiquidTechnologies.Runtime.Conversions;
	
	#pragma warning disable 0169,0219,0162,0618
	#pragma warning disable 1634,1691 //mono
	
	#region Definition of AR.IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF
	
	/// <summary>Container for <c>xs:complexType</c> schema type.</summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF : XmlCommonBase
	{
		#region Constructors
		/// <summary>Standard constructor, uses standard value "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF" for the element name, as set by the LiquidXML settings</summary>
		public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF()
		{
			// The element name is set first, then Init clears every field, so a new object starts
			// with no attributes and no children.
			_elementName = "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-SYSTEM-REF";
			Init();
		}	
	
		/// <summary>This constructor allows the element name to be specified directly</summary>
		public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF(string elementName)
		{
			// Lets the same type be written under a different element name; Clone uses this
			// constructor so a copy keeps the source's name.
			_elementName = elementName;
			Init();
		}	
	
		/// <summary>Must be called in every constructor of this class (and only in constructors)</summary>
		protected override void Init()
		{
		
			Registration.iRegistrationIndicator = 0;
	
			// Every attribute and child starts null, meaning absent; the setters below treat null
			// the same way, so assigning null to a property clears it.
			m_S = null;
			m_T = null;
			m_TAG_ID = null;
			m_BASE_REF = null;
			m_CONTEXT_SWC_PROTOTYPE_REFS = null;
			m_CONTEXT_PORT_PROTOTYPE_REF = null;
			m_ROOT_DATA_PROTOTYPE_REF = null;
			m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = null;
			m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;	
		}	
		
		/// <summary>Standard cloning method. See help for <c>CloneAs</c> for information about deep cloning issues.</summary>
		public override object Clone()
		{
			// Building the copy through the name-taking constructor keeps a custom element name
			// and runs Init, after which every field below is overwritten from the source.
			IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF b = new IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF(_elementName);
			
			// The attribute strings are shared rather than copied, which is harmless because
			// strings are immutable.
			b.m_S = m_S;
			b.m_T = m_T;
			// Each non-null child is copied through its own Clone method and cast back to the
			// field's type; a null child stays null, so absent children stay absent in the copy.
			b.m_TAG_ID = (null == m_TAG_ID) ? null : (POSITIVE_INTEGER)((XmlObjectBase)m_TAG_ID).Clone();
			b.m_BASE_REF = (null == m_BASE_REF) ? null : (BASE_REFB)((XmlObjectBase)m_BASE_REF).Clone();
			b.m_CONTEXT_SWC_PROTOTYPE_REFS = (null == m_CONTEXT_SWC_PROTOTYPE_REFS) ? null : (CONTEXT_SWC_PROTOTYPE_REFS)((XmlObjectBase)m_CONTEXT_SWC_PROTOTYPE_REFS).Clone();
			b.m_CONTEXT_PORT_PROTOTYPE_REF = (null == m_CONTEXT_PORT_PROTOTYPE_REF) ? null : (CONTEXT_PORT_PROTOTYPE_REFA)((XmlObjectBase)m_CONTEXT_PORT_PROTOTYPE_REF).Clone();
			b.m_ROOT_DATA_PROTOTYPE_REF = (null == m_ROOT_DATA_PROTOTYPE_REF) ? null : (ROOT_DATA_PROTOTYPE_REFC)((XmlObjectBase)m_ROOT_DATA_PROTOTYPE_REF).Clone();
			b.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = (null == m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS) ? null : (CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA)((XmlObjectBase)m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS).Clone();
			b.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = (null == m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF) ? null : (TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA)((XmlObjectBase)m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF).Clone();
		
			return b;
		}
		#endregion //Constructors
	
		#region Private Members
			/// <summary>Target namespace for element or attribute</summary>
			protected 	override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
		
	
				/// <summary>
				/// Backing fields for the S and T attributes; null means the attribute is not
				/// present.
				/// </summary>
				protected string m_S;
	
				protected string m_T;
	
				/// <summary>
				/// Child element fields, each written through its property so that a non-null child
				/// is named for its slot before it is stored.
				/// </summary>
				protected POSITIVE_INTEGER m_TAG_ID;
	
				protected BASE_REFB m_BASE_REF;
	
				protected CONTEXT_SWC_PROTOTYPE_REFS m_CONTEXT_SWC_PROTOTYPE_REFS;
	
				protected CONTEXT_PORT_PROTOTYPE_REFA m_CONTEXT_PORT_PROTOTYPE_REF;
	
				protected ROOT_DATA_PROTOTYPE_REFC m_ROOT_DATA_PROTOTYPE_REF;
	
				protected CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS;
	
				protected TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;
		#endregion
	
		#region Public Properties
	
		/// <summary>
		/// S carries no pattern in its attribute, so its setter only applies whitespace
		/// preservation, and null clears it.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
			{
				get
				{
					return this.m_S;
				}
				set
				{
					if (null == value)
					{
						this.m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
	
			/// <summary>
			/// The pattern accepts a date of four, two and two digits, optionally followed by T, a
			/// time of hours, minutes and seconds, and then either Z or a signed hours:minutes
			/// offset.
			/// </summary>
			[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string T
			{
				get
				{
					return this.m_T;
				}
				set
				{
					if (null == value)
					{
						this.m_T = null;
						return;
					}
					// The restriction check runs on the raw value before whitespace handling; a
					// null value skips both steps and simply clears the attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
	
			public POSITIVE_INTEGER TAG_ID
			{
				get {return this.m_TAG_ID;}
				set
				{
					// Null clears the child without calling SetElementName, since there is no
					// object to name.
					if (null == value)
					{
						this.m_TAG_ID = null;
						return;
					}	
	
					// A non-null child is passed to SetElementName with TAG-ID, the element name
					// this slot uses in the schema, and only then stored.
					SetElementName(value, "TAG-ID");
					this.m_TAG_ID = value;
				}
			}
	
			public BASE_REFB BASE_REF
			{
				get {return this.m_BASE_REF;}
				set
				{
					if (null == value)
					{
						this.m_BASE_REF = null;
						return;
					}	
	
					// Same pattern as TAG_ID: the child is named BASE-REF before it is stored, and
					// null skips naming entirely.
					SetElementName(value, "BASE-REF");
					this.m_BASE_REF = value;
				}
			}
	
			public CONTEXT_SWC_PROTOTYPE_REFS CONTEXT_SWC_PROTOTYPE_REFS
			{
				get {return this.m_CONTEXT_SWC_PROTOTYPE_REFS;}
				set
				{
					if (null == value)
					{
						this.m_CONTEXT_SWC_PROTOTYPE_REFS = null;
						return;
					}	
	
					// The element name passed here, and in each setter below, matches the slot's
					// schema element exactly, so the setters must not be swapped between fields.
					SetElementName(value, "CONTEXT-SWC-PROTOTYPE-REFS");
					this.m_CONTEXT_SWC_PROTOTYPE_REFS = value;
				}
			}
	
			public CONTEXT_PORT_PROTOTYPE_REFA CONTEXT_PORT_PROTOTYPE_REF
			{
				get {return this.m_CONTEXT_PORT_PROTOTYPE_REF;}
				set
				{
					if (null == value)
					{
						this.m_CONTEXT_PORT_PROTOTYPE_REF = null;
						return;
					}	
	
					SetElementName(value, "CONTEXT-PORT-PROTOTYPE-REF");
					this.m_CONTEXT_PORT_PROTOTYPE_REF = value;
				}
			}
	
			public ROOT_DATA_PROTOTYPE_REFC ROOT_DATA_PROTOTYPE_REF
			{
				get {return this.m_ROOT_DATA_PROTOTYPE_REF;}
				set
				{
					if (null == value)
					{
						this.m_ROOT_DATA_PROTOTYPE_REF = null;
						return;
					}	
	
					SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
					this.m_ROOT_DATA_PROTOTYPE_REF = value;
				}
			}
	
			public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS
			{
				get {return this.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS;}
				set
				{
					if (null == value)
					{
						this.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = null;
						return;
					}	
	
					SetElementName(value, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS");
					this.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = value;
				}
			}
	
			public TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REFA TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF
			{
				get {return this.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;}
				set
				{
					if (null == value)
					{
						this.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
						return;
					}	
	
					// The last child slot follows the same null-then-name-then-store order as the
					// others.
					SetElementName(value, "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF");
					this.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = value;
				}
			}
	
		/// <summary>Namespace of the XML object</summary>
		public override string Namespace
		{
			// Returns the same namespace string as TargetNamespace and as the class's
			// XmlObjectInfo attribute.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
	
		#region Base Getter
		/// <summary>Returns the XML that defines this object as it is stored in memory</summary>				
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base, so GetBase returns this instance rather than a
			// separate wrapper.
			return this;
		}
		#endregion		
	
	} //IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_SYSTEM_REF 
	#endregion

	#region Definition of AR.IMPLEMENTATION_DATA_TYPE_REF
	
	/// <summary>Container for <c>xs:complexType</c> schema type.</summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public partial class IMPLEMENTATION_DATA_TYPE_REF : XmlCommonBase, IREF, System.ICloneable
	{
		#region Constructors
		/// <summary>Standard constructor, uses standard value "IMPLEMENTATION-DATA-TYPE-REF" for the element name, as set by the LiquidXML settings</summary>
		public IMPLEMENTATION_DATA_TYPE_REF()
		{
			// Shares its element name with IMPLEMENTATION_DATA_TYPE_REFA; the two types differ
			// only in the enumeration used for DEST.
			_elementName = "IMPLEMENTATION-DATA-TYPE-REF";
			Init();
		}	
	
		/// <summary>This constructor allows the element name to be specified directly</summary>
		public IMPLEMENTATION_DATA_TYPE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}	
	
		/// <summary>Must be called in every constructor of this class (and only in constructors)</summary>
		protected override void Init()
		{
		
			Registration.iRegistrationIndicator = 0;
	
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the IMPLEMENTATION-DATA-TYPE member because an enum field cannot be
			// null; the text value starts as an empty string, while the attribute strings start
			// null.
			m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = "";	
		}	
		
		/// <summary>Standard cloning method. See help for <c>CloneAs</c> for information about deep cloning issues.</summary>
		public override object Clone()
		{
			// Every field is a string or an enum value, so plain assignment gives a copy that
			// shares no mutable state with the source.
			IMPLEMENTATION_DATA_TYPE_REF b = new IMPLEMENTATION_DATA_TYPE_REF(_elementName);
			
				b.m_S = m_S;
				b.m_T = m_T;
				b.m_BASE = m_BASE;
				b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				b.m_INDEX = m_INDEX;
				b.m_DEST = m_DEST;
				b._primitiveValue = _primitiveValue;
		
			return b;
		}
		#endregion //Constructors
	
		#region Private Members
			/// <summary>Target namespace for element or attribute</summary>
			protected 	override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
		
	
				protected string m_S;
	
				protected string m_T;
	
				protected string m_BASE;
	
				protected string m_BLUEPRINT_VALUE;
	
				protected string m_INDEX;
	
				protected Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
			
			/// <summary>
			/// Holds the element's text value, separate from its attributes; its accepted form is
			/// described by the pattern on PrimitiveValue.
			/// </summary>
			protected string _primitiveValue;		
		#endregion
	
		#region Public Properties
	
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
			{
				get
				{
					return this.m_S;
				}
				set
				{
					if (null == value)
					{
						this.m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
	
			[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string T
			{
				get
				{
					return this.m_T;
				}
				set
				{
					if (null == value)
					{
						this.m_T = null;
						return;
					}
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
	
			/// <summary>
			/// The pattern requires a letter followed by letters, digits or underscores, so "Pkg_1"
			/// fits and "1Pkg" does not.
			/// </summary>
			[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
			public string base_
			{
				get
				{
					return this.m_BASE;
				}
				set
				{
					if (null == value)
					{
						this.m_BASE = null;
						return;
					}
					// As with T and INDEX, the check runs before whitespace handling, and null
					// bypasses it and clears the attribute.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
	
			/// <summary>
			/// No pattern is declared for BLUEPRINT-VALUE, so any non-null string is stored after
			/// whitespace preservation.
			/// </summary>
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string BLUEPRINT_VALUE
			{
				get
				{
					return this.m_BLUEPRINT_VALUE;
				}
				set
				{
					if (null == value)
					{
						this.m_BLUEPRINT_VALUE = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
	
			/// <summary>
			/// The pattern has five alternatives: plain 0, decimal with an optional plus and no
			/// leading zero such as "+12", hex "0x1F", binary "0b101", or octal with a leading zero
			/// such as "017". "012" matches only the octal branch, and "08" matches none.
			/// </summary>
			[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string INDEX
			{
				get
				{
					return this.m_INDEX;
				}
				set
				{
					if (null == value)
					{
						this.m_INDEX = null;
						return;
					}
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
	
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
			public Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
			{
				get
				{
					return this.m_DEST;
				}
				set
				{
					// Any enumeration value is stored without checks, and DEST has no null state.
					this.m_DEST = value;
				}
			}
		
		/// <summary>Primitive value of type <c>a_pg</c></summary>		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			// The pattern describes segments joined by slashes, with an optional leading slash;
			// each segment is a letter followed by up to 127 letters, digits or underscores. So
			// "/Pkg/MyType" fits, and "Pkg//MyType" does not.
			get {return _primitiveValue;}
			set
			{
				// Unlike the attribute setters there is no null branch, and whitespace is
				// preserved before the restriction check rather than after, so the check sees
				// exactly the value that gets stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
			
		/// <summary>Namespace of the XML object</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
	
		#region Base Getter
		/// <summary>Returns the XML that defines this object as it is stored in memory</summary>				
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion		
	
	} //IMPLEMENTATION_DATA_TYPE_REF 
	#endregion
	#region Definition of AR.IMPLEMENTATION_DATA_TYPE_REFA
	
	/// <summary>Container for <c>xs:complexType</c> schema type.</summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public partial class IMPLEMENTATION_DATA_TYPE_REFA : XmlCommonBase, IREF, System.ICloneable
	{
		#region Constructors
		/// <summary>Standard constructor, uses standard value "IMPLEMENTATION-DATA-TYPE-REF" for the element name, as set by the LiquidXML settings</summary>
		public IMPLEMENTATION_DATA_TYPE_REFA()
		{
			// Matches IMPLEMENTATION_DATA_TYPE_REF field for field, except that DEST uses the
			// ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumeration.
			_elementName = "IMPLEMENTATION-DATA-TYPE-REF";
			Init();
		}	
	
		/// <summary>This constructor allows the element name to be specified directly</summary>
		public IMPLEMENTATION_DATA_TYPE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}	
	
		/// <summary>Must be called in every constructor of this class (and only in constructors)</summary>
		protected override void Init()
		{
		
			Registration.iRegistrationIndicator = 0;
	
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the ABSTRACT-IMPLEMENTATION-DATA-TYPE member of its enumeration
			// rather than at a null or unset state.
			m_DEST = Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = "";	
		}	
		
		/// <summary>Standard cloning method. See help for <c>CloneAs</c> for information about deep cloning issues.</summary>
		public override object Clone()
		{
			// A field-by-field copy; since all fields are strings or an enum value, the clone is
			// independent of its source.
			IMPLEMENTATION_DATA_TYPE_REFA b = new IMPLEMENTATION_DATA_TYPE_REFA(_elementName);
			
				b.m_S = m_S;
				b.m_T = m_T;
				b.m_BASE = m_BASE;
				b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				b.m_INDEX = m_INDEX;
				b.m_DEST = m_DEST;
				b._primitiveValue = _primitiveValue;
		
			return b;
		}
		#endregion //Constructors
	
		#region Private Members
			/// <summary>Target namespace for element or attribute</summary>
			protected 	override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
		
	
				protected string m_S;
	
				protected string m_T;
	
				protected string m_BASE;
	
				protected string m_BLUEPRINT_VALUE;
	
				protected string m_INDEX;
	
				/// <summary>
				/// This enumeration type is the only field type that differs from
				/// IMPLEMENTATION_DATA_TYPE_REF.
				/// </summary>
				protected Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
			
			protected string _primitiveValue;		
		#endregion
	
		#region Public Properties
	
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
			{
				get
				{
					return this.m_S;
				}
				set
				{
					if (null == value)
					{
						this.m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
	
			[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string T
			{
				get
				{
					return this.m_T;
				}
				set
				{
					if (null == value)
					{
						this.m_T = null;
						return;
					}
					// T is restricted to the same date-and-optional-time pattern used by the other
					// two classes.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
	
			[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
			public string base_
			{
				get
				{
					return this.m_BASE;
				}
				set
				{
					if (null == value)
					{
						this.m_BASE = null;
						return;
					}
					// The same identifier rule as base_ in IMPLEMENTATION_DATA_TYPE_REF: a leading
					// letter, then letters, digits or underscores.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
	
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string BLUEPRINT_VALUE
			{
				get
				{
					return this.m_BLUEPRINT_VALUE;
				}
				set
				{
					if (null == value)
					{
						this.m_BLUEPRINT_VALUE = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
	
			[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string INDEX
			{
				get
				{
					return this.m_INDEX;
				}
				set
				{
					if (null == value)
					{
						this.m_INDEX = null;
						return;
					}
					// INDEX accepts the same decimal, hex, binary and octal forms as in
					// IMPLEMENTATION_DATA_TYPE_REF, and is checked before whitespace handling.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
	
			[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
			public Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
			{
				get
				{
					return this.m_DEST;
				}
				set
				{
					// Any value of the abstract enumeration is accepted and stored as is.
					this.m_DEST = value;
				}
			}
		
		/// <summary>Primitive value of type <c>a_pg</c></summary>		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set
			{
				// The same order as in IMPLEMENTATION_DATA_TYPE_REF: preserve whitespace, check
				// the path pattern, then store.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
			
		/// <summary>Namespace of the XML object</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
	
		#region Base Getter
		/// <summary>Returns the XML that defines this object as it is stored in memory</summary>				
		public override XmlObjectBase GetBase()
		{
			// Returns this instance, as the other two classes do.
			return this;
		}
		#endregion		
	
	} //IMPLEMENTATION_DATA_TYPE_REFA 
	#endregion
	#pragma warning restore 0169,0219,0162,0628
	#pragma warning restore 1634,1691
} //AR
