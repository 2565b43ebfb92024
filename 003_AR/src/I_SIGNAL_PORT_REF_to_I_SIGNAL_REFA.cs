using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using System.Runtime.CompilerServices;

namespace AR
{
	//BaseType I_SIGNAL_PORT_REF
	/// <summary>
	///To identify a signal belonging to a signal-port-set
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"I-SIGNAL-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class I_SIGNAL_PORT_REF : XmlCommonBase, IREF
	{
		////<summary> Attribute S of type [Xs.string] (required={True})</summary>
		protected string m_S;
		////<summary> Attribute T of type [Xs.string] (required={True})</summary>
		protected string m_T;
		////<summary> Attribute BASE of type [Xs.string] (required={True})</summary>
		protected string m_BASE;
		////<summary> Attribute BLUEPRINT-VALUE of type [Xs.string] (required={True})</summary>
		protected string m_BLUEPRINT_VALUE;
		////<summary> Attribute INDEX of type [Autosar.positiveInteger] (required={True})</summary>
		protected string m_INDEX;
		////<summary> Attribute DEST of type [Autosar.I-SIGNAL-PORT-->SUBTYPES.ENUM] (required={True})</summary>
		protected Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Primitive value of this type
		/// </summary>
		protected string _primitiveValue;

		///<summary>I_SIGNAL_PORT_REF default constructor</summary>
		public I_SIGNAL_PORT_REF()
		{
			_elementName = "I-SIGNAL-PORT-REF";    // XML element name in this name space
			Init();
		}

		///<summary>I_SIGNAL_PORT_REF named constructor</summary>
		public I_SIGNAL_PORT_REF(string elementName)
		{
			// Init runs after the name is set, so every field starts from the same defaults
			// whichever constructor is used.
			_elementName = elementName;    // XML element name in this name space
			Init();
		}

		///<summary>Initialize XML properties</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;



			// Initialise all fields. 
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the base subtype, so a reference without an explicit DEST still holds
			// a valid enum value.
			m_DEST = Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM.IMinusSIGNALMinusPORT;

			// Init PrimatveValue
			_primitiveValue = "";

		}

		/// <summary>
		/// Clone this element. Any parent information will be lost.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name and gets defaults before the fields are copied over.
			I_SIGNAL_PORT_REF tmp=new I_SIGNAL_PORT_REF(_elementName);

			// Strings are immutable, so sharing the references is enough. The copy is independent
			// of this object, and setting a property on either one only replaces that object's
			// reference.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;

			tmp._primitiveValue = _primitiveValue;
			return tmp;

		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0" ;}
		}
	
		/// <summary>
		/// Attribute S (S) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set { if(value==null)
				{
					// A null value clears the attribute and skips whitespace handling, so a null
					// is never passed to Preserve.
					m_S = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_S = value; 
			}
		}
		/// <summary>
		/// Attribute T (T) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set { 
				if(value==null)
				{
					// A null value clears T before the check, so clearing never fails the format
					// rule.
					m_T = null; 
					return;
				} 
				// The first argument is the attribute's position in declaration order: S=0, T=1,
				// BASE=2, BLUEPRINT-VALUE=3, INDEX=4. Reordering the attributes would point these
				// checks at the wrong rule. T must be a date of the form dddd-dd-dd, optionally
				// followed by a time and a Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_T = value; 
			}
		}
		/// <summary>
		/// Attribute BASE (BASE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BASE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set { 
				if(value==null)
				{
					// A null value clears BASE without a check, so the 128-character rule applies
					// only to real values.
					m_BASE = null; 
					return;
				} 
				// The argument 2 selects the BASE rule. A letter comes first, then letters, digits
				// or underscores, up to 128 characters in total. For example, "Pkg_1" passes but
				// "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BASE = value; 
			}
		}
		/// <summary>
		/// Attribute BLUEPRINT-VALUE (BLUEPRINT-VALUE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BLUEPRINT-VALUE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if(value==null)
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BLUEPRINT_VALUE = value; 
			}
		}
		/// <summary>
		/// Attribute INDEX (INDEX) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"INDEX", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set { 
				if(value==null)
				{
					// A null value clears INDEX without a check.
					m_INDEX = null; 
					return;
				} 
				// The argument 4 selects the INDEX rule. It accepts decimal "0" or "+12", hex
				// "0x1F", binary "0b101" or octal "017". A negative value such as "-1" is
				// rejected.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_INDEX = value; 
			}
		}
		/// <summary>
		/// Attribute DEST (DEST) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum(
			"DEST", "", typeof(Enumerations), "I_SIGNAL_PORT__SUBTYPES_ENUMFromString", "I_SIGNAL_PORT__SUBTYPES_ENUMToString"
			, null)]
		public Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No check is made here, because any value of the enum type is accepted as it is.
			set { m_DEST = value; }
		}

		/// <summary>
		/// Get/Set the primitive value of this xml object
		///</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				// Remove excess whitespace if Token or Collapse whitespacerule
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value) ;
				// Make sure value is empty or matches PrimitiveValueRestriction regular expression
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return  this;} 
		
	}

	//END of I_SIGNAL_PORT_REF

	//BaseType I_SIGNAL_PORT_REFS
	/// <summary>
	///To identify one or more signal.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_SIGNAL_PORT_REFS : XmlCommonBase
	{
		////<summary> Element I-SIGNAL-PORT-REF of type [Autosar.I-SIGNAL-PORT-REF]</summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_PORT_REF> m_I_SIGNAL_PORT_REF;

		///<summary>I_SIGNAL_PORT_REFS default constructor</summary>
		public I_SIGNAL_PORT_REFS()
		{
			_elementName = "I-SIGNAL-PORT-REFS";    // XML element name in this name space
			Init();
		}

		///<summary>I_SIGNAL_PORT_REFS named constructor</summary>
		public I_SIGNAL_PORT_REFS(string elementName)
		{
			// Init runs after the name is set. It creates the child collection, so that collection
			// is never null after construction.
			_elementName = elementName;    // XML element name in this name space
			Init();
		}

		///<summary>Initialize XML properties</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;



			// Initialise all fields. 
			m_I_SIGNAL_PORT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_PORT_REF>("I-SIGNAL-PORT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		/// <summary>
		/// Clone this element. Any parent information will be lost.
		/// </summary>
		public override object Clone()
		{
			// The copy gets its own collection from Init, and each child reference is cloned into
			// it, so edits to the copy's entries never reach this object's entries.
			I_SIGNAL_PORT_REFS tmp=new I_SIGNAL_PORT_REFS(_elementName);
			{
				foreach (I_SIGNAL_PORT_REF e in m_I_SIGNAL_PORT_REF)
				{
					// Each entry is cloned with its own element name, so an entry read under
					// another name keeps that name in the copy.
					tmp.m_I_SIGNAL_PORT_REF.Add((I_SIGNAL_PORT_REF)e.Clone());
				}
			}
			return tmp;

		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0" ;}
		}
	
		/// <summary>
		/// Element I-SIGNAL-PORT-REF Type=Autosar.I-SIGNAL-PORT-REF
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<I_SIGNAL_PORT_REF> I_SIGNAL_PORT_REF
		{
			get { return m_I_SIGNAL_PORT_REF; }
		}
		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return  this;} 
		
	}

	//END of I_SIGNAL_PORT_REFS

	//BaseType I_SIGNAL_PROPS
	/// <summary>
	///This property defines the behavior ofthe receiving port in the case if the value violates
	///the specified valid value range
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"I-SIGNAL-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_SIGNAL_PROPS : XmlCommonBase
	{
		////<summary> Attribute S of type [Xs.string] (required={True})</summary>
		protected string m_S;
		////<summary> Attribute T of type [Xs.string] (required={True})</summary>
		protected string m_T;
		////<summary> Element HANDLE-OUT-OF-RANGE Type=Autosar.HANDLE-OUT-OF-RANGE.ENUM</summary>
		protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;

		///<summary>I_SIGNAL_PROPS default constructor</summary>
		public I_SIGNAL_PROPS()
		{
			_elementName = "I-SIGNAL-PROPS";    // XML element name in this name space
			Init();
		}

		///<summary>I_SIGNAL_PROPS named constructor</summary>
		public I_SIGNAL_PROPS(string elementName)
		{
			// Init runs after the name is set, so S, T and the element all start out null.
			_elementName = elementName;    // XML element name in this name space
			Init();
		}

		///<summary>Initialize XML properties</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;



			// Initialise all fields. 
			m_S = null;
			m_T = null;
			// The element stays null until it is set, so it is absent rather than defaulted.
			m_HANDLE_OUT_OF_RANGE = null ;

		}

		/// <summary>
		/// Clone this element. Any parent information will be lost.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name, and Init leaves its element null before the copy is made.
			I_SIGNAL_PROPS tmp=new I_SIGNAL_PROPS(_elementName);

			// Strings are immutable, so sharing the references between original and copy is enough
			// here.
			tmp.m_S = m_S;
			tmp.m_T = m_T;

			// The element is cloned rather than shared, because it is a mutable object. Sharing it
			// would let a change through the copy alter the original. A null source leaves the
			// copy's element null.
			tmp.m_HANDLE_OUT_OF_RANGE=null;
			if(m_HANDLE_OUT_OF_RANGE != null )
			tmp.m_HANDLE_OUT_OF_RANGE=(HANDLE_OUT_OF_RANGE_ENUM )m_HANDLE_OUT_OF_RANGE.Clone();
			return tmp;

		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0" ;}
		}
	
		/// <summary>
		/// Attribute S (S) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set { if(value==null)
				{
					m_S = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_S = value; 
			}
		}
		/// <summary>
		/// Attribute T (T) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set { 
				if(value==null)
				{
					m_T = null; 
					return;
				} 
				// The argument 1 selects the T rule, which is the same date-with-optional-time
				// format used by the reference types.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_T = value; 
			}
		}
		/// <summary>
		/// Element HANDLE-OUT-OF-RANGE Type=Autosar.HANDLE-OUT-OF-RANGE.ENUM
		/// </summary>
		public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
		{
			get { return m_HANDLE_OUT_OF_RANGE; }
			set {
				if(value==null)
				{
					// A null value clears the element, and no element name is set on it.
					m_HANDLE_OUT_OF_RANGE = null; 
					return;
				} 
				// The element is given the name HANDLE-OUT-OF-RANGE before it is stored, whatever
				// name it had before, so it is written under the name this parent expects.
				SetElementName(value, "HANDLE-OUT-OF-RANGE");
				m_HANDLE_OUT_OF_RANGE = value; 
			}
		}
		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return  this;} 
		
	}

	//END of I_SIGNAL_PROPS

	//BaseType I_SIGNAL_REF
	/// <summary>
	///To identify a signal belonging to a signal-port-set
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"I-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class I_SIGNAL_REF : XmlCommonBase, IREF
	{
		////<summary> Attribute S of type [Xs.string] (required={True})</summary>
		protected string m_S;
		////<summary> Attribute T of type [Xs.string] (required={True})</summary>
		protected string m_T;
		////<summary> Attribute BASE of type [Xs.string] (required={True})</summary>
		protected string m_BASE;
		////<summary> Attribute BLUEPRINT-VALUE of type [Xs.string] (required={True})</summary>
		protected string m_BLUEPRINT_VALUE;
		////<summary> Attribute INDEX of type [Autosar.positiveInteger] (required={True})</summary>
		protected string m_INDEX;
		////<summary> Attribute DEST of type [Autosar.I-SIGNAL-->SUBTYPES.ENUM] (required={True})</summary>
		protected Enumerations.I_SIGNAL__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Primitive value of this type
		/// </summary>
		protected string _primitiveValue;

		///<summary>I_SIGNAL_REF default constructor</summary>
		public I_SIGNAL_REF()
		{
			_elementName = "I-SIGNAL-REF";    // XML element name in this name space
			Init();
		}

		///<summary>I_SIGNAL_REF named constructor</summary>
		public I_SIGNAL_REF(string elementName)
		{
			_elementName = elementName;    // XML element name in this name space
			Init();
		}

		///<summary>Initialize XML properties</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;



			// Initialise all fields. 
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the base subtype, so an unset DEST still maps to a defined enum
			// value.
			m_DEST = Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;

			// Init PrimatveValue
			_primitiveValue = "";

		}

		/// <summary>
		/// Clone this element. Any parent information will be lost.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this object's element
			// name.
			I_SIGNAL_REF tmp=new I_SIGNAL_REF(_elementName);

			// As in the other reference types, immutable strings and an enum value can be shared,
			// so a field-by-field copy gives an independent object.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;

			tmp._primitiveValue = _primitiveValue;
			return tmp;

		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0" ;}
		}
	
		/// <summary>
		/// Attribute S (S) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set { if(value==null)
				{
					m_S = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_S = value; 
			}
		}
		/// <summary>
		/// Attribute T (T) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set { 
				if(value==null)
				{
					m_T = null; 
					return;
				} 
				// The argument 1 selects the T rule. The position numbers here match those in
				// I_SIGNAL_PORT_REF.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_T = value; 
			}
		}
		/// <summary>
		/// Attribute BASE (BASE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BASE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set { 
				if(value==null)
				{
					m_BASE = null; 
					return;
				} 
				// The argument 2 selects the BASE rule: a leading letter, then letters, digits or
				// underscores, at most 128 characters.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BASE = value; 
			}
		}
		/// <summary>
		/// Attribute BLUEPRINT-VALUE (BLUEPRINT-VALUE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BLUEPRINT-VALUE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if(value==null)
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BLUEPRINT_VALUE = value; 
			}
		}
		/// <summary>
		/// Attribute INDEX (INDEX) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"INDEX", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set { 
				if(value==null)
				{
					m_INDEX = null; 
					return;
				} 
				// The argument 4 selects the INDEX rule. Decimal, 0x hex, 0b binary and
				// leading-zero octal are accepted as text. The value is stored as a string and is
				// not converted.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_INDEX = value; 
			}
		}
		/// <summary>
		/// Attribute DEST (DEST) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum(
			"DEST", "", typeof(Enumerations), "I_SIGNAL__SUBTYPES_ENUMFromString", "I_SIGNAL__SUBTYPES_ENUMToString"
			, null)]
		public Enumerations.I_SIGNAL__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Get/Set the primitive value of this xml object
		///</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				// Remove excess whitespace if Token or Collapse whitespacerule
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value) ;
				// Make sure value is empty or matches PrimitiveValueRestriction regular expression
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return  this;} 
		
	}

	//END of I_SIGNAL_REF

	//BaseType I_SIGNAL_REFA
	/// <summary>
	///To identify a signal belonging to a signal-port-set
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
		"I-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class I_SIGNAL_REFA : XmlCommonBase, IREF
	{
		////<summary> Attribute S of type [Xs.string] (required={True})</summary>
		protected string m_S;
		////<summary> Attribute T of type [Xs.string] (required={True})</summary>
		protected string m_T;
		////<summary> Attribute BASE of type [Xs.string] (required={True})</summary>
		protected string m_BASE;
		////<summary> Attribute BLUEPRINT-VALUE of type [Xs.string] (required={True})</summary>
		protected string m_BLUEPRINT_VALUE;
		////<summary> Attribute INDEX of type [Autosar.positiveInteger] (required={True})</summary>
		protected string m_INDEX;
		////<summary> Attribute DEST of type [Autosar.I-SIGNAL-->SUBTYPES.ENUM] (required={True})</summary>
		protected Enumerations.I_SIGNAL__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Primitive value of this type
		/// </summary>
		protected string _primitiveValue;

		///<summary>I_SIGNAL_REFA default constructor</summary>
		public I_SIGNAL_REFA()
		{
			// This type uses the same element name as I_SIGNAL_REF. Which class an element maps to
			// therefore cannot be told from its name alone.
			_elementName = "I-SIGNAL-REF";    // XML element name in this name space
			Init();
		}

		///<summary>I_SIGNAL_REFA named constructor</summary>
		public I_SIGNAL_REFA(string elementName)
		{
			_elementName = elementName;    // XML element name in this name space
			Init();
		}

		///<summary>Initialize XML properties</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;



			// Initialise all fields. 
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the base subtype, so an unset DEST still maps to a defined enum
			// value.
			m_DEST = Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;

			// Init PrimatveValue
			_primitiveValue = "";

		}

		/// <summary>
		/// Clone this element. Any parent information will be lost.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps the element name, which
			// is I-SIGNAL-REF by default.
			I_SIGNAL_REFA tmp=new I_SIGNAL_REFA(_elementName);

			// As in the other reference types, immutable strings and an enum value can be shared,
			// so a field-by-field copy gives an independent object.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;

			tmp._primitiveValue = _primitiveValue;
			return tmp;

		}

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0" ;}
		}
	
		/// <summary>
		/// Attribute S (S) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set { if(value==null)
				{
					m_S = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_S = value; 
			}
		}
		/// <summary>
		/// Attribute T (T) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set { 
				if(value==null)
				{
					m_T = null; 
					return;
				} 
				// The argument 1 selects the T rule, the same as in I_SIGNAL_REF.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_T = value; 
			}
		}
		/// <summary>
		/// Attribute BASE (BASE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BASE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set { 
				if(value==null)
				{
					m_BASE = null; 
					return;
				} 
				// The argument 2 selects the BASE rule, the same as in I_SIGNAL_REF.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BASE = value; 
			}
		}
		/// <summary>
		/// Attribute BLUEPRINT-VALUE (BLUEPRINT-VALUE) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"BLUEPRINT-VALUE", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if(value==null)
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				} 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_BLUEPRINT_VALUE = value; 
			}
		}
		/// <summary>
		/// Attribute INDEX (INDEX) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"INDEX", "", true, 
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set { 
				if(value==null)
				{
					m_INDEX = null; 
					return;
				} 
				// The argument 4 selects the INDEX rule, the same as in I_SIGNAL_REF.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				m_INDEX = value; 
			}
		}
		/// <summary>
		/// Attribute DEST (DEST) .Optional:False Prohibited:False Default:
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum(
			"DEST", "", typeof(Enumerations), "I_SIGNAL__SUBTYPES_ENUMFromString", "I_SIGNAL__SUBTYPES_ENUMToString"
			, null)]
		public Enumerations.I_SIGNAL__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Get/Set the primitive value of this xml object
		///</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				// Remove excess whitespace if Token or Collapse whitespacerule
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value) ;
				// Make sure value is empty or matches PrimitiveValueRestriction regular expression
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return  this;} 
		
	}

	//END of I_SIGNAL_REFA
}
