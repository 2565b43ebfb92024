/*
 * Holds XML object-model classes for AUTOSAR r4.0 elements, built on the LiquidTechnologies
 * runtime base XmlCommonBase. Five container classes each wrap a single typed collection of child
 * elements. Two reference classes hold optional string attributes, an enum DEST and a text value,
 * and each setter can check its value against a schema pattern. In every class a constructor
 * stores the element name and then calls Init, which resets state. Clone rebuilds the object
 * through the string constructor and copies the contents across. Namespace and TargetNamespace
 * always return the r4.0 schema URI.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using System.CodeDom.Compiler;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Root of a hierarchy of classes matching XML Elements
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REFS", "http://autosar.org/schema/r4.0", true, false, 
		false)]
	public class EXCLUSIVE_AREA_NESTING_ORDER_REFSC : XmlCommonBase
	{
		#region Fields of EXCLUSIVE_AREA_NESTING_ORDER_REFSC 
		
		/// <summary>
		/// Only Init assigns this field, and the EXCLUSIVE_AREA_NESTING_ORDER_REF property exposes
		/// it read-only. Callers change the collection's contents but can't replace the collection
		/// itself.
		/// </summary>
		protected XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER_REFC> m_EXCLUSIVE_AREA_NESTING_ORDER_REF;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_NESTING_ORDER_REFSC
		/// <summary>
		/// The parameterless constructor uses the schema's own element name. The string overload
		/// lets the same type be read or written under another element name. Both must call Init,
		/// because Init creates the collection; without it the property would return null.
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER_REFSC()
		{
			_elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REFS";
			
			// Init is the only step that builds the collection, so any new constructor must also
			// end with this call.
			Init();
		}
		
		public EXCLUSIVE_AREA_NESTING_ORDER_REFSC(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_NESTING_ORDER_REFSC

		protected override void Init()
		{
			// Every Init in this file sets this static on the registration class to 0 before
			// touching instance state. It is one value for the whole process, not per object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// The collection is told the child element name and namespace that its items use.
			// Items are stored in the order they are added.
			m_EXCLUSIVE_AREA_NESTING_ORDER_REF = new XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER_REFC>("EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
				
		public override object Clone()
		{
			// The copy is built with the string constructor, so a custom element name carries
			// over. That constructor runs Init, so the copy starts with a new, empty collection
			// and shares no list with this object.
			EXCLUSIVE_AREA_NESTING_ORDER_REFSC clonedObj = new EXCLUSIVE_AREA_NESTING_ORDER_REFSC(_elementName);
						
			// Adds what each item's own Clone returns, keeping the source order. Adding or
			// removing items on the copy later leaves this object's collection unchanged.
			foreach (EXCLUSIVE_AREA_NESTING_ORDER_REFC tempEXCLUSIVE_AREA_NESTING_ORDER_REF in m_EXCLUSIVE_AREA_NESTING_ORDER_REF)
			{
				clonedObj.m_EXCLUSIVE_AREA_NESTING_ORDER_REF.Add((EXCLUSIVE_AREA_NESTING_ORDER_REFC) ((EXCLUSIVE_AREA_NESTING_ORDER_REFC) tempEXCLUSIVE_AREA_NESTING_ORDER_REF).Clone());
			}
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_NESTING_ORDER_REFSC
		
		/// <summary>
		/// Returns the same URI as Namespace; if one changes, change the other too.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER_REFC> EXCLUSIVE_AREA_NESTING_ORDER_REF
		{
			get { return m_EXCLUSIVE_AREA_NESTING_ORDER_REF; }
		}
		#endregion	
			
		#region Override of EXCLUSIVE_AREA_NESTING_ORDER_REFSC

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Hands the runtime this same instance as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Root of a hierarchy of classes matching XML Elements
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDERS", "http://autosar.org/schema/r4.0", true, false, 
		false)]
	public class EXCLUSIVE_AREA_NESTING_ORDERS : XmlCommonBase
	{
		#region Fields of EXCLUSIVE_AREA_NESTING_ORDERS 
		
		/// <summary>
		/// This class has the same element name and item type as EXCLUSIVE_AREA_NESTING_ORDERSA
		/// below. The two differ only in class identity, so an edit to one usually needs to be
		/// repeated in the other.
		/// </summary>
		protected XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER> m_EXCLUSIVE_AREA_NESTING_ORDER;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_NESTING_ORDERS
		public EXCLUSIVE_AREA_NESTING_ORDERS()
		{
			_elementName = "EXCLUSIVE-AREA-NESTING-ORDERS";
			
			// Calls Init after the name is set, as in every class here; the name field doesn't
			// depend on Init.
			Init();
		}
		
		public EXCLUSIVE_AREA_NESTING_ORDERS(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_NESTING_ORDERS

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Creates an empty list of EXCLUSIVE-AREA-NESTING-ORDER items in the r4.0 namespace.
			m_EXCLUSIVE_AREA_NESTING_ORDER = new XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER>("EXCLUSIVE-AREA-NESTING-ORDER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
				
		public override object Clone()
		{
			// Goes through the string constructor so the copy keeps this object's element name,
			// not the default.
			EXCLUSIVE_AREA_NESTING_ORDERS clonedObj = new EXCLUSIVE_AREA_NESTING_ORDERS(_elementName);
						
			foreach (EXCLUSIVE_AREA_NESTING_ORDER tempEXCLUSIVE_AREA_NESTING_ORDER in m_EXCLUSIVE_AREA_NESTING_ORDER)
			{
				// Each nested order is cloned in turn, so for three items the copy's list is
				// filled with three fresh objects in the same order.
				clonedObj.m_EXCLUSIVE_AREA_NESTING_ORDER.Add((EXCLUSIVE_AREA_NESTING_ORDER) ((EXCLUSIVE_AREA_NESTING_ORDER) tempEXCLUSIVE_AREA_NESTING_ORDER).Clone());
			}
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_NESTING_ORDERS
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER> EXCLUSIVE_AREA_NESTING_ORDER
		{
			get { return m_EXCLUSIVE_AREA_NESTING_ORDER; }
		}
		#endregion	
			
		#region Override of EXCLUSIVE_AREA_NESTING_ORDERS

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Root of a hierarchy of classes matching XML Elements
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDERS", "http://autosar.org/schema/r4.0", true, false, 
		false)]
	public class EXCLUSIVE_AREA_NESTING_ORDERSA : XmlCommonBase
	{
		#region Fields of EXCLUSIVE_AREA_NESTING_ORDERSA 
		
		/// <summary>
		/// Same shape as EXCLUSIVE_AREA_NESTING_ORDERS: one EXCLUSIVE-AREA-NESTING-ORDER collection
		/// under the element EXCLUSIVE-AREA-NESTING-ORDERS.
		/// </summary>
		protected XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER> m_EXCLUSIVE_AREA_NESTING_ORDER;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_NESTING_ORDERSA
		public EXCLUSIVE_AREA_NESTING_ORDERSA()
		{
			_elementName = "EXCLUSIVE-AREA-NESTING-ORDERS";
			
			Init();
		}
		
		public EXCLUSIVE_AREA_NESTING_ORDERSA(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_NESTING_ORDERSA

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_EXCLUSIVE_AREA_NESTING_ORDER = new XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER>("EXCLUSIVE-AREA-NESTING-ORDER", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
				
		public override object Clone()
		{
			// The clone is an EXCLUSIVE_AREA_NESTING_ORDERSA, not the sibling class, so runtime
			// type checks on the copy still match.
			EXCLUSIVE_AREA_NESTING_ORDERSA clonedObj = new EXCLUSIVE_AREA_NESTING_ORDERSA(_elementName);
						
			foreach (EXCLUSIVE_AREA_NESTING_ORDER tempEXCLUSIVE_AREA_NESTING_ORDER in m_EXCLUSIVE_AREA_NESTING_ORDER)
			{
				clonedObj.m_EXCLUSIVE_AREA_NESTING_ORDER.Add((EXCLUSIVE_AREA_NESTING_ORDER) ((EXCLUSIVE_AREA_NESTING_ORDER) tempEXCLUSIVE_AREA_NESTING_ORDER).Clone());
			}
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_NESTING_ORDERSA
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<EXCLUSIVE_AREA_NESTING_ORDER> EXCLUSIVE_AREA_NESTING_ORDER
		{
			get { return m_EXCLUSIVE_AREA_NESTING_ORDER; }
		}
		#endregion	
			
		#region Override of EXCLUSIVE_AREA_NESTING_ORDERSA

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Root of a hierarchy of classes matching XML Elements
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-POLICYS", "http://autosar.org/schema/r4.0", true, false, 
		false)]
	public class EXCLUSIVE_AREA_POLICYS : XmlCommonBase
	{
		#region Fields of EXCLUSIVE_AREA_POLICYS 
		
		/// <summary>
		/// This class stores BSW-EXCLUSIVE-AREA-POLICY children, while EXCLUSIVE_AREA_POLICYSA
		/// stores SWC-EXCLUSIVE-AREA-POLICY children under the same element name. The class that is
		/// picked decides which child element is read and written.
		/// </summary>
		protected XmlObjectCollection<BSW_EXCLUSIVE_AREA_POLICY> m_BSW_EXCLUSIVE_AREA_POLICY;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_POLICYS
		public EXCLUSIVE_AREA_POLICYS()
		{
			_elementName = "EXCLUSIVE-AREA-POLICYS";
			
			Init();
		}
		
		public EXCLUSIVE_AREA_POLICYS(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_POLICYS

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// The item type and the child element name given here must match; otherwise the
			// collection would be keyed to the wrong element.
			m_BSW_EXCLUSIVE_AREA_POLICY = new XmlObjectCollection<BSW_EXCLUSIVE_AREA_POLICY>("BSW-EXCLUSIVE-AREA-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
				
		public override object Clone()
		{
			EXCLUSIVE_AREA_POLICYS clonedObj = new EXCLUSIVE_AREA_POLICYS(_elementName);
						
			// Clones the BSW policy items one by one. An empty source list gives an empty copy.
			foreach (BSW_EXCLUSIVE_AREA_POLICY tempBSW_EXCLUSIVE_AREA_POLICY in m_BSW_EXCLUSIVE_AREA_POLICY)
			{
				clonedObj.m_BSW_EXCLUSIVE_AREA_POLICY.Add((BSW_EXCLUSIVE_AREA_POLICY) ((BSW_EXCLUSIVE_AREA_POLICY) tempBSW_EXCLUSIVE_AREA_POLICY).Clone());
			}
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_POLICYS
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<BSW_EXCLUSIVE_AREA_POLICY> BSW_EXCLUSIVE_AREA_POLICY
		{
			get { return m_BSW_EXCLUSIVE_AREA_POLICY; }
		}
		#endregion	
			
		#region Override of EXCLUSIVE_AREA_POLICYS

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Root of a hierarchy of classes matching XML Elements
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-POLICYS", "http://autosar.org/schema/r4.0", true, false, 
		false)]
	public class EXCLUSIVE_AREA_POLICYSA : XmlCommonBase
	{
		#region Fields of EXCLUSIVE_AREA_POLICYSA 
		
		/// <summary>
		/// Holds SWC-EXCLUSIVE-AREA-POLICY children, the SWC counterpart of EXCLUSIVE_AREA_POLICYS.
		/// </summary>
		protected XmlObjectCollection<SWC_EXCLUSIVE_AREA_POLICY> m_SWC_EXCLUSIVE_AREA_POLICY;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_POLICYSA
		public EXCLUSIVE_AREA_POLICYSA()
		{
			_elementName = "EXCLUSIVE-AREA-POLICYS";
			
			Init();
		}
		
		public EXCLUSIVE_AREA_POLICYSA(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_POLICYSA

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_SWC_EXCLUSIVE_AREA_POLICY = new XmlObjectCollection<SWC_EXCLUSIVE_AREA_POLICY>("SWC-EXCLUSIVE-AREA-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
				
		public override object Clone()
		{
			// Starts from an empty SWC policy list created by Init, then fills it below.
			EXCLUSIVE_AREA_POLICYSA clonedObj = new EXCLUSIVE_AREA_POLICYSA(_elementName);
						
			foreach (SWC_EXCLUSIVE_AREA_POLICY tempSWC_EXCLUSIVE_AREA_POLICY in m_SWC_EXCLUSIVE_AREA_POLICY)
			{
				clonedObj.m_SWC_EXCLUSIVE_AREA_POLICY.Add((SWC_EXCLUSIVE_AREA_POLICY) ((SWC_EXCLUSIVE_AREA_POLICY) tempSWC_EXCLUSIVE_AREA_POLICY).Clone());
			}
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_POLICYSA
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public XmlObjectCollection<SWC_EXCLUSIVE_AREA_POLICY> SWC_EXCLUSIVE_AREA_POLICY
		{
			get { return m_SWC_EXCLUSIVE_AREA_POLICY; }
		}
		#endregion	
			
		#region Override of EXCLUSIVE_AREA_POLICYSA

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Object model hierarchy of classes matching schema element
	/// EXCLUSIVE-AREA-REF
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, 
		false)]
	public class EXCLUSIVE_AREA_REF : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Fields of EXCLUSIVE_AREA_REF 
		
		/// <summary>
		/// For each optional string attribute, null means the attribute is absent, which is the
		/// state Init leaves it in.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so unlike the string attributes it always holds a value and
		/// can't mark absence with null.
		/// </summary>
		protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, the reference path itself, as distinct from its
		/// attributes.
		/// </summary>
		protected string _primitiveValue;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_REF
		public EXCLUSIVE_AREA_REF()
		{
			_elementName = "EXCLUSIVE-AREA-REF";
			
			Init();
		}
		
		public EXCLUSIVE_AREA_REF(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_REF

		/// <summary>
		/// Resets every attribute to absent, DEST to its default member and the text to an empty
		/// string. A new reference therefore starts with a non-null PrimitiveValue but no
		/// attributes.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
			
			_primitiveValue = "";
		}
				
		public override object Clone()
		{
			// Copies each field directly. Sharing the string instances needs no deep copy because
			// .NET strings can't be changed in place.
			EXCLUSIVE_AREA_REF clonedObj = new EXCLUSIVE_AREA_REF(_elementName);
			
			clonedObj.m_S = m_S;
			
			clonedObj.m_T = m_T;
			
			clonedObj.m_BASE = m_BASE;
			
			clonedObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			clonedObj.m_INDEX = m_INDEX;
			
			clonedObj.m_DEST = m_DEST;
			
			clonedObj._primitiveValue = _primitiveValue;
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_REF
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String S
		{
			get { return this.m_S; }
			// Null clears the attribute. Any other value only passes through whitespace
			// preservation, because S has no pattern check.
			set
			{
				if ( value == null)
				{
					this.m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String T
		{
			get { return this.m_T; }
			set
			{
				if ( value == null)
				{
					this.m_T = null;
					return;
				}
				
				// The raw value is checked before whitespace handling. The T pattern wants a date
				// part of four, two and two digits, optionally followed by T, a two-digit
				// hours:minutes:seconds time, and either Z or a signed two-digit hours:minutes
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  BASE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String base_
		{
			get { return this.m_BASE; }
			set
			{
				if ( value == null)
				{
					this.m_BASE = null;
					return;
				}
				
				// Validated against a pattern that wants a letter first and then only letters,
				// digits or underscores. So "Pkg_1" fits, but "1Pkg" and "Pkg-1" do not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				
				// BLUEPRINT-VALUE has no pattern, so any non-null string is stored after
				// whitespace preservation.
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  INDEX
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String INDEX
		{
			get { return this.m_INDEX; }
			set
			{
				if ( value == null)
				{
					this.m_INDEX = null;
					return;
				}
				
				// INDEX is checked against alternatives for decimal, hex, binary or octal text.
				// "0", "+12", "0x1F", "0b101" and "017" each fit one branch, while "08" fits no
				// branch as a whole.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  DEST
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
		{
			get { return m_DEST;}
			// The setter takes any enum value without a check. Conversion to and from XML text
			// goes through the two Enumerations methods named in the attribute above.
			set {m_DEST = value;}
		}
		
		/// <summary>
		/// The text pattern allows an optional leading slash and then segments separated by
		/// slashes. Each segment is a letter followed by up to 127 letters, digits or underscores,
		/// so each segment is at most 128 characters. For example "/Pkg/Area_1" and "Pkg/Area_1"
		/// both fit.
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one preserves whitespace before the check and
				// has no null branch. The value is validated exactly as it will be stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion	
			
		#region Override of EXCLUSIVE_AREA_REF

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Object model hierarchy of classes matching schema element
	/// EXCLUSIVE-AREA-REF
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", true, true, 
		false)]
	public class EXCLUSIVE_AREA_REFA : XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		#region Fields of EXCLUSIVE_AREA_REFA 
		
		/// <summary>
		/// Fields match EXCLUSIVE_AREA_REF one for one. Both classes use the element name
		/// EXCLUSIVE-AREA-REF, so changes to either should be made in both.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		#endregion
		
		#region Constructors of EXCLUSIVE_AREA_REFA
		public EXCLUSIVE_AREA_REFA()
		{
			_elementName = "EXCLUSIVE-AREA-REF";
			
			Init();
		}
		
		public EXCLUSIVE_AREA_REFA(string elementName)
		{	
			_elementName = elementName;
			
			Init();
		}
		#endregion
		
		#region Methods of EXCLUSIVE_AREA_REFA

		/// <summary>
		/// Same reset as EXCLUSIVE_AREA_REF: attributes absent, DEST at its default member, text
		/// empty.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
			
			_primitiveValue = "";
		}
				
		public override object Clone()
		{
			// Creates an EXCLUSIVE_AREA_REFA with the same element name. The field copies below
			// overwrite the defaults that Init set.
			EXCLUSIVE_AREA_REFA clonedObj = new EXCLUSIVE_AREA_REFA(_elementName);
			
			clonedObj.m_S = m_S;
			
			clonedObj.m_T = m_T;
			
			clonedObj.m_BASE = m_BASE;
			
			clonedObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			clonedObj.m_INDEX = m_INDEX;
			
			clonedObj.m_DEST = m_DEST;
			
			// Copies the reference path text, so the clone points at the same target as the
			// original.
			clonedObj._primitiveValue = _primitiveValue;
			
			return clonedObj;
		}
		#endregion
		
		#region Properties of EXCLUSIVE_AREA_REFA
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String S
		{
			get { return this.m_S; }
			set
			{
				// A null value removes S. There is no pattern for S, so only whitespace handling
				// applies.
				if ( value == null)
				{
					this.m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String T
		{
			get { return this.m_T; }
			set
			{
				if ( value == null)
				{
					this.m_T = null;
					return;
				}
				
				// Same date or date-time pattern as T in EXCLUSIVE_AREA_REF, checked on the raw
				// value before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  BASE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String base_
		{
			get { return this.m_BASE; }
			set
			{
				if ( value == null)
				{
					this.m_BASE = null;
					return;
				}
				
				// Same letter-first identifier pattern as BASE in EXCLUSIVE_AREA_REF.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  BLUEPRINT-VALUE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				
				// No restriction applies here; the value is stored after whitespace preservation.
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  INDEX
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, 
			(string)null)]
		public System.String INDEX
		{
			get { return this.m_INDEX; }
			set
			{
				if ( value == null)
				{
					this.m_INDEX = null;
					return;
				}
				
				// Same numeric alternatives as INDEX in EXCLUSIVE_AREA_REF. For example "0x2A"
				// fits the hex branch and "+7" the decimal one.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		
		/// <summary>
		/// Property corresponding to optional attribute  DEST
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
		{
			get { return m_DEST;}
			// Stored without a check, as in EXCLUSIVE_AREA_REF.
			set {m_DEST = value;}
		}
		
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			set
			{
				// Whitespace handling comes before the path pattern check here too, so
				// "Pkg/Area_1" is validated as the exact string that is kept.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		#endregion	
			
		#region Override of EXCLUSIVE_AREA_REFA

		public override string Namespace
		{
			// Returns the same URI as TargetNamespace in this class.
			get {return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()	
		{
			// Returns this instance as the runtime base object, just as the other six classes do.
			return this;
		}
		#endregion
	}
	
}

#pragma warning restore 1591
