/*
 * Maps AUTOSAR r4.0 XML onto objects for the Liquid Technologies runtime.
 * AR_TYPED_PER_INSTANCE_MEMORY_REF models a reference element whose text is a slash-separated path
 * and which carries five string attributes and a DEST enum. Two container classes with identical
 * bodies, AR_TYPED_PER_INSTANCE_MEMORYS and AR_TYPED_PER_INSTANCE_MEMORYSA, map the same
 * AR-TYPED-PER-INSTANCE-MEMORYS tag and hold VARIABLE-DATA-PROTOTYPE children. Each constructor
 * records the tag and then calls Init, which resets every field. String setters check patterned
 * values through the base class before storing them, and Clone rebuilds an object under the same
 * tag from the copied fields.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AR-TYPED-PER-INSTANCE-MEMORY-REF", "http://autosar.org/schema/r4.0", true, true, false)] //001
 	public class AR_TYPED_PER_INSTANCE_MEMORY_REF 
 	: XmlCommonBase, IREF
 	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it can never be null; Init gives it a default so that an
		/// unset reference still reports a destination subtype.
		/// </summary>
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, the path being referenced; Init starts it as an empty
		/// string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion Member variables

		#region Init Code
		/// <summary>
		/// Both constructors call this after setting _elementName, so every new instance begins
		/// with null attributes, empty text and the default DEST.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST= Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;

			_primitiveValue = "";
		}		

		public AR_TYPED_PER_INSTANCE_MEMORY_REF()                                                                                       //003
		{
			_elementName    = "AR-TYPED-PER-INSTANCE-MEMORY-REF";
			Init();
		}

		public AR_TYPED_PER_INSTANCE_MEMORY_REF(string elementName)												//003
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Strings are immutable, so copying the references yields an independent object; the enum
		/// is copied by value. Passing _elementName keeps a renamed instance's tag on the copy.
		/// </summary>
		public override object Clone()                                                      //136
		{
			AR_TYPED_PER_INSTANCE_MEMORY_REF RetVal= new AR_TYPED_PER_INSTANCE_MEMORY_REF(_elementName);                            //002
			RetVal.m_S= m_S;
			RetVal.m_T= m_T;
			RetVal.m_BASE= m_BASE;
			RetVal.m_BLUEPRINT_VALUE= m_BLUEPRINT_VALUE;
			RetVal.m_INDEX= m_INDEX;
			RetVal.m_DEST= m_DEST;

			RetVal._primitiveValue = _primitiveValue;

			return RetVal;
		}
		#endregion Init Code

		#region Namespace
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		#endregion Namespace

		#region AttributeProperty
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S;}
			set
			{
				// A null value clears the attribute and skips whitespace handling, so the
				// attribute is simply absent.
				if(value == null) {m_S = null ; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T;}
			set
			{
				if(value == null) {m_T = null ; return;}
				// The pattern check runs on the raw value before Preserve. Under the preserve rule
				// the text is kept unchanged, so the stored string is the one that was checked.
				// The pattern needs a four-digit year, a two-digit month and a two-digit day,
				// optionally followed by T, hh:mm:ss and either Z or a ±hh:mm offset. A time
				// without a zone matches no branch.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get{ return m_BASE;}
			set
			{
				if(value == null) {m_BASE = null ; return;}
				// BASE must start with a letter, followed by letters, digits or underscores, so
				// "Pkg_1" fits and "1Pkg" does not. The attribute info also carries 128 next to
				// this pattern.
				CheckAttributeRestriction(2, value); 
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get{ return m_BLUEPRINT_VALUE;}
			set
			{
				// BLUEPRINT_VALUE has an empty pattern in its attribute info and no restriction
				// call, so any non-null string is stored.
				if(value == null) {m_BLUEPRINT_VALUE = null ; return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get{ return m_INDEX;}
			set
			{
				if(value == null) {m_INDEX = null ; return;}
				// INDEX accepts decimal, hex, binary or octal forms. For example, "+12" fits the
				// decimal branch, "0x1F" the hex branch, "0b101" the binary branch and "017" the
				// octal branch, while "-3" fits no branch because only a plus sign is allowed.
				CheckAttributeRestriction(4, value); 
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)] //001
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get{ return m_DEST;}
			set
			{
				// No validation takes place here, so any value of the enum type is stored as
				// given.
				m_DEST = value;
			}
		}
		#endregion AttributeProperty

		#region PrimitiveValue
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter applies whitespace handling before the
				// check, and it has no null shortcut.
				value = WhitespaceUtils.Preserve(value);
				// The path pattern allows an optional leading slash and then segments joined by
				// single slashes. Each segment is a letter followed by up to 127 letters, digits
				// or underscores, which gives at most 128 characters per segment. For example,
				// "/Pkg/Sub/Var" and "Var" fit, while "Pkg//Var" does not.
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value;
			}
		}
		#endregion PrimitiveValue

		#region Namespace
		public override string Namespace                          //016
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Returns the object itself, so the base-class machinery works directly on this instance.
		/// </summary>
		public override XmlObjectBase GetBase()                                             //016
		{
			return this;
		}
		#endregion Namespace
	} 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AR-TYPED-PER-INSTANCE-MEMORYS", "http://autosar.org/schema/r4.0", true, false, false)] //001
	public class AR_TYPED_PER_INSTANCE_MEMORYS //039
 	: XmlCommonBase 
	{
		#region Member variables
		/// <summary>
		/// Init creates this collection afresh, and the property exposes only a getter. Callers
		/// therefore add and remove children through the same collection object rather than
		/// replacing it.
		/// </summary>
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
		#endregion Member variables

		#region Init Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_VARIABLE_DATA_PROTOTYPE = new  XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false); //001
		}		

		public AR_TYPED_PER_INSTANCE_MEMORYS()                                                                                       //003
		{
			_elementName    = "AR-TYPED-PER-INSTANCE-MEMORYS";
			Init();
		}

		public AR_TYPED_PER_INSTANCE_MEMORYS(string elementName)												//003
		{
			_elementName = elementName;
			Init();
		}

		public override object Clone()                                                      //136
		{
			AR_TYPED_PER_INSTANCE_MEMORYS RetVal= new AR_TYPED_PER_INSTANCE_MEMORYS(_elementName);                            //002
			// Each child is cloned and cast back before it is added, so the copy shares no child
			// objects with the source.
			foreach(VARIABLE_DATA_PROTOTYPE XmlTempValue in  m_VARIABLE_DATA_PROTOTYPE)
			{
				RetVal.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)XmlTempValue.Clone());
			}
			return RetVal;
		}
		#endregion Init Code

		#region Namespace
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		#endregion Namespace

		#region ElementProperty
		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
		{
			get{ return m_VARIABLE_DATA_PROTOTYPE;}
		}
		#endregion ElementProperty

		#region Namespace
		public override string Namespace                          //016
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()                                             //016
		{
			return this;
		}
		#endregion Namespace
	} 

	/// <summary>
	/// Carries the same tag, namespace, members and cloning behaviour as
	/// AR_TYPED_PER_INSTANCE_MEMORYS, so either class maps the same element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AR-TYPED-PER-INSTANCE-MEMORYS", "http://autosar.org/schema/r4.0", true, false, false)] //001
	public class AR_TYPED_PER_INSTANCE_MEMORYSA //039
 	: XmlCommonBase 
	{
		#region Member variables
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
		#endregion Member variables

		#region Init Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_VARIABLE_DATA_PROTOTYPE = new  XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false); //001
		}		

		public AR_TYPED_PER_INSTANCE_MEMORYSA()                                                                                       //003
		{
			_elementName    = "AR-TYPED-PER-INSTANCE-MEMORYS";
			Init();
		}

		public AR_TYPED_PER_INSTANCE_MEMORYSA(string elementName)												//003
		{
			_elementName = elementName;
			Init();
		}

		public override object Clone()                                                      //136
		{
			AR_TYPED_PER_INSTANCE_MEMORYSA RetVal= new AR_TYPED_PER_INSTANCE_MEMORYSA(_elementName);                            //002
			foreach(VARIABLE_DATA_PROTOTYPE XmlTempValue in  m_VARIABLE_DATA_PROTOTYPE)
			{
				RetVal.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)XmlTempValue.Clone());
			}
			return RetVal;
		}
		#endregion Init Code

		#region Namespace
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		#endregion Namespace

		#region ElementProperty
		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
		{
			get{ return m_VARIABLE_DATA_PROTOTYPE;}
		}
		#endregion ElementProperty

		#region Namespace
		public override string Namespace                          //016
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()                                             //016
		{
			return this;
		}
		#endregion Namespace
	} 
}
