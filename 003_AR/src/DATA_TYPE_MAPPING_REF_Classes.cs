/*
 * Defines XML-bound classes for a DATA-TYPE-MAPPING-REF element and a DATA-TYPE-MAPPING-REFS
 * container in the AUTOSAR r4.0 namespace. Two reference classes (suffixes C and D) each hold a
 * path-like text value plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Runtime
 * metadata attributes on each class and property give the XML names, conversions and patterns.
 * Each container class holds one collection of a single reference variant. Every constructor sets
 * the element name, then calls Init, which writes a shared static indicator and resets the fields;
 * Clone builds a new instance through the element-name constructor and then copies the state over.
 */
namespace AR {
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;



	/// <summary>
	/// Marks this class as the element DATA-TYPE-MAPPING-REF in the r4.0 namespace, with its
	/// children in sequence; the property-level attributes below add the per-attribute rules.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]	
	public class DATA_TYPE_MAPPING_REFC : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, System.ICloneable
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFC()
		{
			// Default element name. The other constructor lets the same type be written under a
			// different name, and Clone uses that constructor so a copy keeps the source's name.
			this._elementName = "DATA-TYPE-MAPPING-REF";
			// Init resets the state, so a new object starts with every string attribute null, DEST
			// at its default member and an empty text value.
			Init();
		}

		public DATA_TYPE_MAPPING_REFC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            // Writes a static field shared by every instance, because every
                            // constructor of every class in this file reaches this line through
                            // Init.
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum, so it can never be null; it starts at this member instead of an
			// unset state.
			m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
			
			// Set the default value for the primitive value
			_primitiveValue = "";
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Copies each field directly, bypassing the setters, so no whitespace or restriction check
		/// runs again on the copied values. Strings are immutable and DEST is a value type, so the
		/// copy stays independent of the source.
		/// </summary>
		public override object Clone() {
			// The constructor runs Init first; the assignments that follow then overwrite those
			// defaults.
			DATA_TYPE_MAPPING_REFC x = new DATA_TYPE_MAPPING_REFC(_elementName);
			
			x.m_S = m_S; 
			x.m_T = m_T; 
			x.m_BASE = m_BASE; 
			x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			x.m_INDEX = m_INDEX; 
			x.m_DEST = m_DEST;
			
			x._primitiveValue = _primitiveValue;

		
			
			return x;
		}


		// Attributes	
	
	protected string m_S;

		/// <summary>
		/// S has no pattern, so its setter only applies whitespace preservation and never calls a
		/// restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return  m_S; }
			set {
                // Null clears the attribute and returns before Preserve or any check runs, so any
                // attribute can always be reset to null.
                if(   value == null  )
                { 
				    m_S = null;
				    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_S = value;
			}
		}

	


	
	protected string m_T;

		/// <summary>
		/// T accepts a date of the form dddd-dd-dd, optionally followed by Tdd:dd:dd and then
		/// either Z or a signed dd:dd offset. A bare date matches; a time with no date does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return  m_T; }
			set {
                if(   value == null  )
                { 
				    m_T = null;
				    return;
                }
				// The check gets the raw value before Preserve, and 1 is T's position in the order
				// S, T, BASE, BLUEPRINT-VALUE, INDEX. The field is written only after the check
				// returns.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_T = value;
			}
		}

	


	
	protected string m_BASE;

		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores, and 128
		/// appears among its limits. For example, "Ab_1" fits the pattern and "1Ab" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return  m_BASE; }
			set {
                if(   value == null  )
                { 
				    m_BASE = null;
				    return;
                }
				// Index 2 is BASE's position. BLUEPRINT-VALUE, at 3, has no pattern and no check,
				// so no call passes 3.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_BASE = value;
			}
		}

	


	
	protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// BLUEPRINT-VALUE has no pattern, so its setter only preserves whitespace.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return  m_BLUEPRINT_VALUE; }
			set {
                if(   value == null  )
                { 
				    m_BLUEPRINT_VALUE = null;
				    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_BLUEPRINT_VALUE = value;
			}
		}

	


	
	protected string m_INDEX;

		/// <summary>
		/// INDEX accepts a lone 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
		/// binary or 0-prefixed octal. For example, "+7", "0x1F", "0b101" and "017" match, while
		/// "-1" and "09" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return  m_INDEX; }
			set {
                if(   value == null  )
                { 
				    m_INDEX = null;
				    return;
                }
				// Index 4 is INDEX's position in the attribute order. As with T and BASE, the
				// check runs before whitespace handling.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_INDEX = value;
			}
		}

	


	
	protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// DEST is converted to and from text by the two named methods on Enumerations. Its setter
		/// stores any enum value without a check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST
		{
			get { return  m_DEST; }
			set {
				m_DEST = value;
			}
		}
	

	

		
	
	// Primitive Value
	
	protected string _primitiveValue;

	/// <summary>
	/// The text value is one or more segments separated by slashes, with an optional leading slash.
	/// Each segment is a letter followed by up to 127 letters, digits or underscores. For example,
	/// "/Pkg/Map1" matches, while "Pkg//Map" and "/1Pkg" do not.
	/// </summary>
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]	
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		
		set
		{
            // Here Preserve runs before the restriction check, the reverse of the T, BASE and
            // INDEX setters, so the check sees the processed value.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			base.CheckPrimitiveRestriction(value);
			
			_primitiveValue = value;
		}
	}


		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		/// <summary>
		/// Returns the instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Same element name, attributes, patterns and defaults as the C variant. Only the C# type
	/// differs, so the two are not interchangeable in typed collections.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]	
	public class DATA_TYPE_MAPPING_REFD : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, System.ICloneable
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFD()
		{
			this._elementName = "DATA-TYPE-MAPPING-REF";
			Init();
		}

		public DATA_TYPE_MAPPING_REFD(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            // Same shared static write as in the other classes' Init.
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Same DEST default as the C variant, so a fresh D and a fresh C hold equal state.
			m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
			
			// Set the default value for the primitive value
			_primitiveValue = "";
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Shallow field copy, as in the C variant; the cast-free return works because the caller
		/// receives object.
		/// </summary>
		public override object Clone() {
			DATA_TYPE_MAPPING_REFD x = new DATA_TYPE_MAPPING_REFD(_elementName);
			
			x.m_S = m_S; 
			x.m_T = m_T; 
			x.m_BASE = m_BASE; 
			x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
			x.m_INDEX = m_INDEX; 
			x.m_DEST = m_DEST;
			
			x._primitiveValue = _primitiveValue;

		
			
			return x;
		}


		// Attributes	
	
	protected string m_S;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return  m_S; }
			set {
                if(   value == null  )
                { 
				    m_S = null;
				    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_S = value;
			}
		}

	


	
	protected string m_T;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return  m_T; }
			set {
                if(   value == null  )
                { 
				    m_T = null;
				    return;
                }
				// Same order as in the C variant: check the raw value at position 1, then preserve
				// whitespace, then store.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_T = value;
			}
		}

	


	
	protected string m_BASE;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return  m_BASE; }
			set {
                if(   value == null  )
                { 
				    m_BASE = null;
				    return;
                }
				// BASE is checked at position 2 before it is stored; a null value never reaches
				// this line.
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_BASE = value;
			}
		}

	


	
	protected string m_BLUEPRINT_VALUE;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return  m_BLUEPRINT_VALUE; }
			set {
                if(   value == null  )
                { 
				    m_BLUEPRINT_VALUE = null;
				    return;
                }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_BLUEPRINT_VALUE = value;
			}
		}

	


	
	protected string m_INDEX;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return  m_INDEX; }
			set {
                if(   value == null  )
                { 
				    m_INDEX = null;
				    return;
                }
				// INDEX is checked at position 4, using the same number formats described for the
				// C variant.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			
				m_INDEX = value;
			}
		}

	


	
	protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST
		{
			get { return  m_DEST; }
			set {
				// No restriction applies to DEST; every member of the enum is accepted.
				m_DEST = value;
			}
		}
	

	

		
	
	// Primitive Value
	
	protected string _primitiveValue;

	/// <summary>
	/// Same slash-separated path pattern as the C variant's text value.
	/// </summary>
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]	
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		
		set
		{
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// The restriction is checked after whitespace handling and before the value is stored.
			base.CheckPrimitiveRestriction(value);
			
			_primitiveValue = value;
		}
	}


		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Container element DATA-TYPE-MAPPING-REFS. It has no attributes of its own, only a repeated
	/// DATA-TYPE-MAPPING-REF child.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
	public class DATA_TYPE_MAPPING_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFS()
		{
			this._elementName = "DATA-TYPE-MAPPING-REFS";
			Init();
		}

		public DATA_TYPE_MAPPING_REFS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// The collection is created in Init, so each new instance, including each clone,
				// starts with its own empty collection. Its items serialize under the element name
				// DATA-TYPE-MAPPING-REF.
				m_DATA_TYPE_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REF>("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override object Clone() {
			DATA_TYPE_MAPPING_REFS x = new DATA_TYPE_MAPPING_REFS(_elementName);
			
				// Deep copy: each item is cloned through its own Clone and cast back, because
				// Clone returns object, so source and copy share no items.
				foreach(DATA_TYPE_MAPPING_REF m_DATA_TYPE_MAPPING_REFItem in m_DATA_TYPE_MAPPING_REF)
				{
					x.m_DATA_TYPE_MAPPING_REF.Add((DATA_TYPE_MAPPING_REF)m_DATA_TYPE_MAPPING_REFItem.Clone());
				}

		
			
			return x;
		}


		// Attributes	

		// Nested Elements		
		
		
		
		
			
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REF> m_DATA_TYPE_MAPPING_REF;

		
		/// <summary>
		/// Get-only, so callers change the contents through the returned collection but cannot
		/// replace it; only Init assigns it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REF> DATA_TYPE_MAPPING_REF
		{
			get { return m_DATA_TYPE_MAPPING_REF; }
		}
		
		
	
		
		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Same container layout as DATA_TYPE_MAPPING_REFS, except that its items are of type
	/// DATA_TYPE_MAPPING_REFA.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
	public class DATA_TYPE_MAPPING_REFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFSA()
		{
			this._elementName = "DATA-TYPE-MAPPING-REFS";
			Init();
		}

		public DATA_TYPE_MAPPING_REFSA(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// A fresh empty collection of REFA items is created per instance, under the child
				// element name DATA-TYPE-MAPPING-REF.
				m_DATA_TYPE_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFA>("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override object Clone() {
			DATA_TYPE_MAPPING_REFSA x = new DATA_TYPE_MAPPING_REFSA(_elementName);
			
				foreach(DATA_TYPE_MAPPING_REFA m_DATA_TYPE_MAPPING_REFItem in m_DATA_TYPE_MAPPING_REF)
				{
					// Each REFA item is cloned and cast back before it is added to the copy's own
					// collection.
					x.m_DATA_TYPE_MAPPING_REF.Add((DATA_TYPE_MAPPING_REFA)m_DATA_TYPE_MAPPING_REFItem.Clone());
				}

		
			
			return x;
		}


		// Attributes	

		// Nested Elements		
		
		
		
		
			
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFA> m_DATA_TYPE_MAPPING_REF;

		
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFA> DATA_TYPE_MAPPING_REF
		{
			get { return m_DATA_TYPE_MAPPING_REF; }
		}
		
		
	
		
		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Same container layout again; its items are of type DATA_TYPE_MAPPING_REFB.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
	public class DATA_TYPE_MAPPING_REFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFSB()
		{
			this._elementName = "DATA-TYPE-MAPPING-REFS";
			Init();
		}

		public DATA_TYPE_MAPPING_REFSB(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// The REFB collection is built here, so its contents are emptied whenever Init
				// runs.
				m_DATA_TYPE_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFB>("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override object Clone() {
			DATA_TYPE_MAPPING_REFSB x = new DATA_TYPE_MAPPING_REFSB(_elementName);
			
				foreach(DATA_TYPE_MAPPING_REFB m_DATA_TYPE_MAPPING_REFItem in m_DATA_TYPE_MAPPING_REF)
				{
					x.m_DATA_TYPE_MAPPING_REF.Add((DATA_TYPE_MAPPING_REFB)m_DATA_TYPE_MAPPING_REFItem.Clone());
				}

		
			
			return x;
		}


		// Attributes	

		// Nested Elements		
		
		
		
		
			
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFB> m_DATA_TYPE_MAPPING_REF;

		
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFB> DATA_TYPE_MAPPING_REF
		{
			get { return m_DATA_TYPE_MAPPING_REF; }
		}
		
		
	
		
		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Container whose items are the C reference class above. Cloning it copies each item's six
	/// attributes and text value through that class's Clone.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
	public class DATA_TYPE_MAPPING_REFSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFSC()
		{
			this._elementName = "DATA-TYPE-MAPPING-REFS";
			Init();
		}

		public DATA_TYPE_MAPPING_REFSC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// Items are typed as DATA_TYPE_MAPPING_REFC, so a D instance cannot be added here
				// even though its XML shape is identical.
				m_DATA_TYPE_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFC>("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override object Clone() {
			DATA_TYPE_MAPPING_REFSC x = new DATA_TYPE_MAPPING_REFSC(_elementName);
			
				foreach(DATA_TYPE_MAPPING_REFC m_DATA_TYPE_MAPPING_REFItem in m_DATA_TYPE_MAPPING_REF)
				{
					// Each REFC item is cloned individually, so editing an item in the copy leaves
					// the source's item unchanged.
					x.m_DATA_TYPE_MAPPING_REF.Add((DATA_TYPE_MAPPING_REFC)m_DATA_TYPE_MAPPING_REFItem.Clone());
				}

		
			
			return x;
		}


		// Attributes	

		// Nested Elements		
		
		
		
		
			
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFC> m_DATA_TYPE_MAPPING_REF;

		
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFC> DATA_TYPE_MAPPING_REF
		{
			get { return m_DATA_TYPE_MAPPING_REF; }
		}
		
		
	
		
		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	




	/// <summary>
	/// Container whose items are the D reference class above; it is otherwise the same as the C
	/// container.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
	public class DATA_TYPE_MAPPING_REFSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Constructors
		public DATA_TYPE_MAPPING_REFSD()
		{
			this._elementName = "DATA-TYPE-MAPPING-REFS";
			Init();
		}

		public DATA_TYPE_MAPPING_REFSD(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		// Internals

		protected override void Init()
		{		
                            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// A fresh collection of REFD items is created per instance, with
				// DATA-TYPE-MAPPING-REF as the child element name.
				m_DATA_TYPE_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFD>("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override object Clone() {
			DATA_TYPE_MAPPING_REFSD x = new DATA_TYPE_MAPPING_REFSD(_elementName);
			
				foreach(DATA_TYPE_MAPPING_REFD m_DATA_TYPE_MAPPING_REFItem in m_DATA_TYPE_MAPPING_REF)
				{
					// Each item is copied through REFD's Clone, which keeps its element name and
					// all of its field values.
					x.m_DATA_TYPE_MAPPING_REF.Add((DATA_TYPE_MAPPING_REFD)m_DATA_TYPE_MAPPING_REFItem.Clone());
				}

		
			
			return x;
		}


		// Attributes	

		// Nested Elements		
		
		
		
		
			
		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFD> m_DATA_TYPE_MAPPING_REF;

		
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_REFD> DATA_TYPE_MAPPING_REF
		{
			get { return m_DATA_TYPE_MAPPING_REF; }
		}
		
		
	
		
		// Misc
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		
	
		/// <summary>
		/// Returns the container itself as its runtime base object, like every class in this file.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	}
	

}
