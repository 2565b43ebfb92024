using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR 
{
	#region  NM-PDUS

	/// <summary>
	/// Represents the <b>AR:NM-PDUS</b> XML complex type, this is the top-level complex type for the schema.
	/// </summary>
    /// <remarks>
	/// Contents of the NM-PDUS type are as follows:
    /// <list type="bullet">
    /// <item>
    /// Has a collection of elements called <see cref="NM_PDU_REF_CONDITIONAL"/> (multiple <see cref="NM_PDU_REF_CONDITIONAL"/> instances are allowed)
    /// </item>
    /// </list>    
	/// To create a valid NM_PDUS instance:
    /// <list type="number">
    /// <item><b>and</b></item>
    /// <list type="bullet">
    /// <item>May have an element called <see cref="NM_PDU_REF_CONDITIONAL"/> zero or more times</item>
    /// </list>    
    /// </list>
    /// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-PDUS",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class NM_PDUS : XmlCommonBase
	{
		#region Internal Variables
		
		/// <summary>
		/// The collection is created in Init, not declared with an initializer, so clearing the
		/// object swaps it for a new empty list and drops the old children.
		/// </summary>
		protected XmlObjectCollection<NM_PDU_REF_CONDITIONAL> m_NM_PDU_REF_CONDITIONAL;
		
	
		#endregion
		
		#region Constructors and Initializers

		/// <summary>
		/// Initialises a new instance of the <see cref="NM_PDUS"/> class.
		/// </summary>
		public NM_PDUS()
		{
			// The default constructor serializes under the schema name NM-PDUS; use the other
			// constructor when the same content has to be written under a different element name.
			_elementName = "NM-PDUS";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NM_PDUS"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NM_PDUS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            // Init runs from every constructor and whenever the object is cleared, so anything set
            // here is reset on each clear as well as on creation.
            Registration.iRegistrationIndicator = 0;
			// Complex type with elements

			m_NM_PDU_REF_CONDITIONAL  = new XmlObjectCollection<NM_PDU_REF_CONDITIONAL>("NM-PDU-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NM_PDUS created using the values of this instance</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name rather than the default, so a clone made
            // from an element serialized under another name writes out under that same name.
            NM_PDUS x = new NM_PDUS(_elementName);
			foreach(NM_PDU_REF_CONDITIONAL t in this.m_NM_PDU_REF_CONDITIONAL) 
			{
				// Each child is cloned on its own, so the copy shares no NM_PDU_REF_CONDITIONAL
				// object with this instance and editing one tree leaves the other unchanged.
				x.m_NM_PDU_REF_CONDITIONAL.Add((NM_PDU_REF_CONDITIONAL)t.Clone());
			}

			return x;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		

		
		/// <summary>
		/// Retrieves the collection of <see cref="NM_PDU_REF_CONDITIONAL"/> instances associated with this instance of the <see cref="NM_PDUS"/> class.
        /// <para>
		/// To add a new element to the collection instantiate a new instance of <see cref="NM_PDU_REF_CONDITIONAL"/> and pass it as a parameter of the Add method:
		/// <code>myCollectionInstance.Add(New NM_PDU_REF_CONDITIONAL());</code>		
        /// </para>
		/// </summary>
		public XmlObjectCollection<NM_PDU_REF_CONDITIONAL> NM_PDU_REF_CONDITIONAL
		{
			// The getter has no setter, so callers change the list through Add and the
			// collection's other members; the list itself is only replaced when Init runs.
			get { return m_NM_PDU_REF_CONDITIONAL; }
		}      
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
	#region  NMTOKENS-STRING

	/// <summary>
	/// Represents the <b>AR:NMTOKENS-STRING</b> XML complex type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NMTOKENS-STRING",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class NMTOKENS_STRING : XmlCommonBase
	{
		#region Internal Variables
		protected string m_S;
		protected string m_T;
		
	
		#endregion
		
		#region Constructors and Initializers
		/// <summary>
		/// Simple primitive type with no inner content.
		/// </summary>
		/// <value><b>xs:string</b></value>
		/// <remarks>This simple primitive type can be used directly without a sub-type.</remarks>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NMTOKENS_STRING"/> class.
		/// </summary>
		public NMTOKENS_STRING()
		{
			_elementName = "NMTOKENS-STRING";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NMTOKENS_STRING"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NMTOKENS_STRING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Make sure all the attribute and child elements are null
			m_S  = null;
			m_T  = null;

			// Simple Type
			_primitiveValue = "";
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NMTOKENS_STRING created using the values of this instance</returns>
        public override object Clone()
        {
			// Strings are immutable, so copying the references gives an independent copy; a later
			// change to either object's attributes does not reach the other.
			NMTOKENS_STRING retVal = new NMTOKENS_STRING(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		
		
		/// <summary>
		/// Gets or sets the S attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get	{return m_S;}
			set 
			{ 
				// S has no pattern restriction, so any non-null string is stored after whitespace
				// handling and only null removes it.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
							
		
		/// <summary>
		/// Gets or sets the T attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get	{return m_T;}
			set 
			{ 
				// Null is stored without any check, and is the only way to remove the attribute;
				// an empty string still goes through the pattern check.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked against restriction 1, the date with optional time pattern in the
				// attribute above, before whitespace handling; for example 2020-01-31 and
				// 2020-01-31T12:00:00Z both match.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
							
		/// <summary>
		/// Retrieves the primitive value of the element.  
		/// </summary><value><b>xs:string</b></value>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The element text is collapsed: leading and trailing whitespace is trimmed and
				// inner runs become single spaces, so "a   b " is stored as "a b". Unlike the
				// attributes, nothing is checked here.
				value = WhitespaceUtils.Collapse(value);
								
				_primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
	#region  NMTOKEN-STRING

	/// <summary>
	/// Represents the <b>AR:NMTOKEN-STRING</b> XML complex type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NMTOKEN-STRING",
		"http://autosar.org/schema/r4.0", true, false, false)]
	public class NMTOKEN_STRING : XmlCommonBase
	{
		#region Internal Variables
		protected string m_S;
		protected string m_T;
		
	
		#endregion
		
		#region Constructors and Initializers
		/// <summary>
		/// Simple primitive type with no inner content.
		/// </summary>
		/// <value><b>xs:string</b></value>
		/// <remarks>This simple primitive type can be used directly without a sub-type.</remarks>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NMTOKEN_STRING"/> class.
		/// </summary>
		public NMTOKEN_STRING()
		{
			_elementName = "NMTOKEN-STRING";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NMTOKEN_STRING"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NMTOKEN_STRING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Make sure all the attribute and child elements are null
			m_S  = null;
			m_T  = null;

			// Simple Type
			_primitiveValue = "";
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NMTOKEN_STRING created using the values of this instance</returns>
        public override object Clone()
        {
			// This is a field-by-field copy using the same element name; all members are strings,
			// so the result is independent of this instance.
			NMTOKEN_STRING retVal = new NMTOKEN_STRING(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		
		
		/// <summary>
		/// Gets or sets the S attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get	{return m_S;}
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
							
		
		/// <summary>
		/// Gets or sets the T attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get	{return m_T;}
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Same rule as NMTOKENS_STRING.T: the value must fit the date with optional time
				// pattern, and a failed check leaves the stored value as it was.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
							
		/// <summary>
		/// Retrieves the primitive value of the element.  
		/// </summary><value><b>xs:string</b></value>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Element text is collapsed, not preserved, so a value with padded or repeated
				// spaces comes back changed.
				value = WhitespaceUtils.Collapse(value);
								
				_primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
	#region  NODE-REF

	/// <summary>
	/// Represents reference attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NODE-REF",
		"http://autosar.org/schema/r4.0", true, true, false)]
	public class NODE_REF : XmlCommonBase,IREF
	{
		#region Internal Variables
		protected string m_S;
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		
		protected Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM m_DEST;
		
	
		#endregion
		
		#region Constructors and Initializers
		/// <summary>
		/// Simple primitive type with no inner content.
		/// </summary>
		/// <value><b>xs:string</b></value>
		/// <remarks>This simple primitive type can be used directly without a sub-type.</remarks>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REF"/> class.
		/// </summary>
		public NODE_REF()
		{
			_elementName = "NODE-REF";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REF"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NODE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Make sure all the attribute and child elements are null
			m_S  = null;
			m_T  = null;
			
			m_BASE  = null;
			
			m_BLUEPRINT_VALUE  = null;
			
			m_INDEX  = null;
			
			
			// Unlike the string attributes, DEST cannot be null; it starts at this enum member, so
			// a fresh or cleared reference always carries a target kind.
			m_DEST  = Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
			
			// Simple Type
			_primitiveValue = "";
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NODE_REF created using the values of this instance</returns>
        public override object Clone()
        {
			// Every attribute, the DEST enum and the text are copied, so the clone writes out the
			// same element; a field added to this class must also be added here, or clones will
			// lose it.
			NODE_REF retVal = new NODE_REF(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		
		
		/// <summary>
		/// Gets or sets the S attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get	{return m_S;}
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
							
		
		/// <summary>
		/// Gets or sets the T attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get	{return m_T;}
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
							

		/// <summary>
		/// Gets or sets the BASE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",
			-1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get	{return m_BASE;}
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE uses restriction 2: a letter followed by letters, digits or underscores,
				// with a maximum length of 128 set in the attribute, so "Pkg_1" passes and "1Pkg"
				// fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);				
				m_BASE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the BLUEPRINT_VALUE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get	{return m_BLUEPRINT_VALUE;}
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_BLUEPRINT_VALUE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the INDEX attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get	{return m_INDEX;}
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX uses restriction 4 and accepts decimal with an optional plus sign, hex
				// with 0x, binary with 0b, or octal with a leading 0; for example "+12", "0x1F",
				// "0b101" and "017" pass, while "-1" and "08" fail.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);				
				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// DEST is written and read through the named string conversion methods on Enumerations.
		/// The setter has no null branch or check, so DEST is always present.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DEST
		{
			get {return m_DEST;}
			// Any enum value is accepted as it is, including a number cast to the enum type that
			// has no named member.
			set {m_DEST = value;}
		}
							
		/// <summary>
		/// Retrieves the primitive value of the element.  
		/// <para>
		/// This value must match a schema-defined format. In this case it must match the following regular expression:<br></br>
		/// <code>/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</code>
		/// </para>
		/// </summary><value><b>xs:string</b></value>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Here the text is preserved and then checked, unlike the collapsed text of the
				// token types. Surrounding spaces are kept and make the path fail the pattern.
				value = WhitespaceUtils.Preserve(value);
				// The path must be one or more segments separated by slashes, each a letter
				// followed by at most 127 letters, digits or underscores, with an optional leading
				// slash; for example "/Pkg/Node1" passes, but "Pkg//Node" and a trailing slash
				// fail.
				CheckPrimitiveRestriction(value);								
				_primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
	#region  NODE-REF

	/// <summary>
	/// Represents reference attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NODE-REF",
		"http://autosar.org/schema/r4.0", true, true, false)]
	public class NODE_REFA : XmlCommonBase,IREF
	{
		#region Internal Variables
		protected string m_S;
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		
		protected Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM m_DEST;
		
	
		#endregion
		
		#region Constructors and Initializers
		/// <summary>
		/// Simple primitive type with no inner content.
		/// </summary>
		/// <value><b>xs:string</b></value>
		/// <remarks>This simple primitive type can be used directly without a sub-type.</remarks>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REFA"/> class.
		/// </summary>
		public NODE_REFA()
		{
			// The default element name is NODE-REF, not the class name.
			_elementName = "NODE-REF";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REFA"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NODE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Make sure all the attribute and child elements are null
			m_S  = null;
			m_T  = null;
			
			m_BASE  = null;
			
			m_BLUEPRINT_VALUE  = null;
			
			m_INDEX  = null;
			
			
			m_DEST  = Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
			
			// Simple Type
			_primitiveValue = "";
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NODE_REFA created using the values of this instance</returns>
        public override object Clone()
        {
			// Clone builds a NODE_REFA, so the copy keeps this type and is not turned into
			// NODE_REF.
			NODE_REFA retVal = new NODE_REFA(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		
		
		/// <summary>
		/// Gets or sets the S attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get	{return m_S;}
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
							
		
		/// <summary>
		/// Gets or sets the T attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get	{return m_T;}
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
							

		/// <summary>
		/// Gets or sets the BASE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",
			-1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get	{return m_BASE;}
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);				
				m_BASE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the BLUEPRINT_VALUE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get	{return m_BLUEPRINT_VALUE;}
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_BLUEPRINT_VALUE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the INDEX attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get	{return m_INDEX;}
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX rules match NODE_REF: decimal, 0x hex, 0b binary or leading-0 octal. A
				// value that fails the check is never stored.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);				
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DEST
		{
			get {return m_DEST;}
			set {m_DEST = value;}
		}
							
		/// <summary>
		/// Retrieves the primitive value of the element.  
		/// <para>
		/// This value must match a schema-defined format. In this case it must match the following regular expression:<br></br>
		/// <code>/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</code>
		/// </para>
		/// </summary><value><b>xs:string</b></value>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// The same path rule as NODE_REF applies: slash-separated segments of one to 128
				// characters, each starting with a letter.
				CheckPrimitiveRestriction(value);								
				_primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
	#region  NODE-REF

	/// <summary>
	/// Represents reference attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NODE-REF",
		"http://autosar.org/schema/r4.0", true, true, false)]
	public class NODE_REFB : XmlCommonBase,IREF
	{
		#region Internal Variables
		protected string m_S;
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		
		protected Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM m_DEST;
		
	
		#endregion
		
		#region Constructors and Initializers
		/// <summary>
		/// Simple primitive type with no inner content.
		/// </summary>
		/// <value><b>xs:string</b></value>
		/// <remarks>This simple primitive type can be used directly without a sub-type.</remarks>
		protected string _primitiveValue;
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REFB"/> class.
		/// </summary>
		public NODE_REFB()
		{
			_elementName = "NODE-REF";
			Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="NODE_REFB"/> class.
		/// </summary>
        /// <param name="elementName">The name of the element with which to serialize this class instance.</param>
		public NODE_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called whenever the XML object is cleared. Derived XML Objects should include all their initialisation here
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
			// Make sure all the attribute and child elements are null
			m_S  = null;
			m_T  = null;
			
			m_BASE  = null;
			
			m_BLUEPRINT_VALUE  = null;
			
			m_INDEX  = null;
			
			
			m_DEST  = Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
			
			// Simple Type
			_primitiveValue = "";
		}

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A new NODE_REFB created using the values of this instance</returns>
        public override object Clone()
        {
			// The copy keeps the NODE_REFB type and its element name, with every attribute, DEST
			// and the text copied.
			NODE_REFB retVal = new NODE_REFB(_elementName);
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_BASE = m_BASE;
			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
        }
        
		#endregion

		#region Public Interface
		/// <summary>
		/// Retrieves the target namespace of the schema.
		/// </summary>
		/// <value>The target namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }    
		
		
		/// <summary>
		/// Gets or sets the S attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get	{return m_S;}
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_S = value;
			}
		}
							
		
		/// <summary>
		/// Gets or sets the T attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get	{return m_T;}
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);				
				m_T = value;
			}
		}
							

		/// <summary>
		/// Gets or sets the BASE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",
			-1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get	{return m_BASE;}
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE is checked against restriction 2: it must start with a letter and use only
				// letters, digits or underscores, up to 128 characters.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);				
				m_BASE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the BLUEPRINT_VALUE attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get	{return m_BLUEPRINT_VALUE;}
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);				
				m_BLUEPRINT_VALUE = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the INDEX attribute (note the Namespace is ignored at present).
		/// </summary>
		/// <value>An optional value, to remove the attribute set to null. </value>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get	{return m_INDEX;}
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);				
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DEST
		{
			get {return m_DEST;}
			set {m_DEST = value;}
		}
							
		/// <summary>
		/// Retrieves the primitive value of the element.  
		/// <para>
		/// This value must match a schema-defined format. In this case it must match the following regular expression:<br></br>
		/// <code>/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</code>
		/// </para>
		/// </summary><value><b>xs:string</b></value>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// The path is checked after whitespace is preserved, so spaces count as invalid
				// characters, and a rejected value leaves the old one in place.
				CheckPrimitiveRestriction(value);								
				_primitiveValue = value; 
			}
		}
		
		/// <summary>
		/// Retrieves the XML namespace of this schema element.
		/// </summary>
		/// <value>XML Namespace</value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns a reference to this instance.
		/// </summary>
		/// <returns>A reference to the base instance, which is always this instance.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
	#endregion
	
}
