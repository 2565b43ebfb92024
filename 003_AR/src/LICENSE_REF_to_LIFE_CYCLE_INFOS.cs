/*
 * Defines XML data-binding classes for four AUTOSAR r4.0 schema elements: a license reference, a
 * list of license references, a life-cycle info record and a list of such records. Each class
 * fixes its XML tag in its constructors, resets its state in Init and makes a deep copy in Clone.
 * Attribute setters keep whitespace as given and check most values against the patterns declared
 * in their metadata. Element setters give child objects the tag they will be written under. The
 * list classes hold their children in an XmlObjectCollection that is created once and then only
 * read through a property.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A reference whose target path is the element's text content, kept in PrimitiveValue, plus
	/// the optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LICENSE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LICENSE_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// The string attribute fields hold raw text, and null means the attribute is absent; Init
		/// sets every one of them to null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// An enum is a value type, so DEST is never absent; Init gives it DOCUMENTATION as its
		/// default.
		/// </summary>
		protected Enumerations.DOCUMENTATION__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Text content of the element, the referenced path; unlike the attributes it starts as an
		/// empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		#region Constructors
		public LICENSE_REF() 
		{
			this._elementName = "LICENSE-REF";
			Init();
		} // constructor
		
		/// <summary>
		/// Lets the same class be written under another tag; Clone uses this overload so a copy
		/// keeps the original's tag.
		/// </summary>
		public LICENSE_REF(string elementName) 
		{
			this._elementName = elementName;
			Init();
		} // constructor with elementName
		
		/// <summary>
		/// Both constructors call this, so a new object always starts with null attributes, DEST
		/// set to DOCUMENTATION and empty text.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_S = null;//--> xsd:string
			this.m_T = null;//--> xsd:dateTime
			this.m_BASE = null;//--> xsd:Name
			this.m_BLUEPRINT_VALUE = null;//--> xsd:string
			this.m_INDEX = null;//--> xsd:integer
			this.m_DEST = Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
			
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Strings are immutable, so copying the references gives a copy that changes to neither
		/// object can affect.
		/// </summary>
		public override object Clone() 
		{
			LICENSE_REF newobj = new LICENSE_REF(this._elementName);
			
			// Attributes
			newobj.m_S = this.m_S;//<-- xsd:string
			newobj.m_T = this.m_T;//<-- xsd:dateTime
			newobj.m_BASE = this.m_BASE;//<-- xsd:Name
			newobj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;//<-- xsd:string
			newobj.m_INDEX = this.m_INDEX;//<-- xsd:integer
			newobj.m_DEST = this.m_DEST;
			
			newobj._primitiveValue = this._primitiveValue;
			
			return newobj;
		} // Clone
		#endregion Constructors
		
		#region XML Target Namespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // TargetNamespace
		#endregion XML Target Namespace 
		
		#region Attributes
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return this.m_S; }
			// S declares no pattern, so its setter only applies whitespace preservation and
			// performs no restriction check.
			set { if(value == null) this.m_S = null; else {value = WhitespaceUtils.Preserve(value); this.m_S = value;} }
		} // S
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return this.m_T; }
			set 
			{
				if (value == null)
					this.m_T = null;
				else 
				{
					// The number passed matches this attribute's position among the class's
					// attributes, counting S as 0. The check sees the raw value before Preserve
					// runs: a hyphenated four-two-two digit date, optionally followed by T, a
					// time, and Z or a signed offset.
					base.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			} // set
		} // T
		
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, and its
		/// metadata gives 128 as the length limit.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return this.m_BASE; }
			set 
			{
				if (value == null)
					this.m_BASE = null;
				else 
				{
					// Position 2 in the attribute order; as with T, null skips the check and
					// clears the field.
					base.CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			} // set
		} // base_
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set { if(value == null) this.m_BLUEPRINT_VALUE = null; else {value = WhitespaceUtils.Preserve(value); this.m_BLUEPRINT_VALUE = value;} }
		} // BLUEPRINT_VALUE
		
		/// <summary>
		/// INDEX accepts "0", a decimal with an optional plus such as "+12", hex such as "0x1F",
		/// binary such as "0b101", or octal with a leading zero such as "017".
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return this.m_INDEX; }
			set 
			{
				if (value == null)
					this.m_INDEX = null;
				else 
				{
					// Position 4 in the attribute order; BLUEPRINT-VALUE at position 3 has no
					// pattern and therefore no check.
					base.CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			} // set
		} // INDEX
		
		/// <summary>
		/// DEST is written and read through the named conversion functions in Enumerations rather
		/// than through the string conversions the other attributes use.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DOCUMENTATION__SUBTYPES_ENUMFromString", "DOCUMENTATION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DOCUMENTATION__SUBTYPES_ENUM DEST
		{
			get { return this.m_DEST; }
			set { this.m_DEST = value; }
		} // DEST
		#endregion Attributes
		#region XML Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // Namespace
		#endregion XML Namespace
		
		// Gets the con-class representing the root of the type
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		
		#region PrimitiveValue
		/// <summary>
		/// The path is an optional leading slash and one or more slash-separated segments, each a
		/// letter followed by up to 127 letters, digits or underscores, for example "/Pkg/Sub".
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			// This setter has no null branch, unlike the attribute setters. It preserves
			// whitespace before the check, and the field is written only after the check call
			// returns.
			set { value = WhitespaceUtils.Preserve(value); base.CheckPrimitiveRestriction(value); this._primitiveValue = value; }
		} // PrimitiveValue
		#endregion PrimitiveValue

	} // con class LICENSE_REF

	/// <summary>
	/// Container element that holds any number of LICENSE-REF children in document order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LICENSE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LICENSE_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<LICENSE_REF> m_LICENSE_REF;

		#region Constructors
		public LICENSE_REFS() 
		{
			this._elementName = "LICENSE-REFS";
			Init();
		} // constructor
		
		public LICENSE_REFS(string elementName) 
		{
			this._elementName = elementName;
			Init();
		} // constructor with elementName
		
		/// <summary>
		/// The collection is created here and no member replaces it, so the LICENSE_REF property
		/// never returns null; a new list starts empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			// Elements
			this.m_LICENSE_REF = new XmlObjectCollection<LICENSE_REF>("LICENSE-REF", "http://autosar.org/schema/r4.0", (int) 0, (int) -1, false);//--> xsd:_LICENSE_REF

		}
		
		public override object Clone() 
		{
			LICENSE_REFS newobj = new LICENSE_REFS(this._elementName);
			
			// Elements
			foreach(LICENSE_REF prop in this.m_LICENSE_REF)
			{
				// Each item is cloned, so the copy's list shares no LICENSE_REF objects with the
				// source list.
				newobj.m_LICENSE_REF.Add((LICENSE_REF)prop.Clone());
			} // foreach
			
			return newobj;
		} // Clone
		#endregion Constructors
		
		#region XML Target Namespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // TargetNamespace
		#endregion XML Target Namespace 
		
		#region Elements
		/// <summary>
		/// There is no setter: callers add or remove items through the returned collection instead
		/// of replacing it.
		/// </summary>
		public XmlObjectCollection<LICENSE_REF> LICENSE_REF
		{
			get { return this.m_LICENSE_REF; }
		} // LICENSE_REF
		#endregion Elements
		#region XML Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // Namespace
		#endregion XML Namespace
		
		// Gets the con-class representing the root of the type
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		
	} // con class LICENSE_REFS

	/// <summary>
	/// Life-cycle record with S and T attributes and six optional child elements: object and state
	/// references, begin and end periods, a remark and use-instead references.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-INFO", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIFE_CYCLE_INFO : XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		/// <summary>
		/// Child element fields are null when the element is absent; Init clears all six, and Clone
		/// copies only those that are set.
		/// </summary>
		protected LC_OBJECT_REF m_LC_OBJECT_REF;

		protected LC_STATE_REF m_LC_STATE_REF;

		protected LIFE_CYCLE_PERIOD m_PERIOD_BEGIN;

		protected LIFE_CYCLE_PERIOD m_PERIOD_END;

		protected DOCUMENTATION_BLOCK m_REMARK;

		protected USE_INSTEAD_REFS m_USE_INSTEAD_REFS;

		#region Constructors
		public LIFE_CYCLE_INFO() 
		{
			this._elementName = "LIFE-CYCLE-INFO";
			Init();
		} // constructor
		
		public LIFE_CYCLE_INFO(string elementName) 
		{
			this._elementName = elementName;
			Init();
		} // constructor with elementName
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_S = null;//--> xsd:string
			this.m_T = null;//--> xsd:dateTime
			
			// Elements
			this.m_LC_OBJECT_REF = null;//--> xsd:_LC_OBJECT_REF
			this.m_LC_STATE_REF = null;//--> xsd:_LC_STATE_REF
			this.m_PERIOD_BEGIN = null;//--> xsd:_LIFE_CYCLE_PERIOD
			this.m_PERIOD_END = null;//--> xsd:_LIFE_CYCLE_PERIOD
			this.m_REMARK = null;//--> xsd:_DOCUMENTATION_BLOCK
			this.m_USE_INSTEAD_REFS = null;//--> xsd:_USE_INSTEAD_REFS

		}
		
		/// <summary>
		/// Each child that is set is cloned into the new object, and each null child stays null, so
		/// the copy shares no child objects with the source.
		/// </summary>
		public override object Clone() 
		{
			LIFE_CYCLE_INFO newobj = new LIFE_CYCLE_INFO(this._elementName);
			
			// Attributes
			newobj.m_S = this.m_S;//<-- xsd:string
			newobj.m_T = this.m_T;//<-- xsd:dateTime
			
			// Elements
			if(this.m_LC_OBJECT_REF != null)
			{
				newobj.m_LC_OBJECT_REF = (LC_OBJECT_REF) this.m_LC_OBJECT_REF.Clone();
			}
			if(this.m_LC_STATE_REF != null)
			{
				newobj.m_LC_STATE_REF = (LC_STATE_REF) this.m_LC_STATE_REF.Clone();
			}
			if(this.m_PERIOD_BEGIN != null)
			{
				newobj.m_PERIOD_BEGIN = (LIFE_CYCLE_PERIOD) this.m_PERIOD_BEGIN.Clone();
			}
			if(this.m_PERIOD_END != null)
			{
				newobj.m_PERIOD_END = (LIFE_CYCLE_PERIOD) this.m_PERIOD_END.Clone();
			}
			if(this.m_REMARK != null)
			{
				newobj.m_REMARK = (DOCUMENTATION_BLOCK) this.m_REMARK.Clone();
			}
			if(this.m_USE_INSTEAD_REFS != null)
			{
				newobj.m_USE_INSTEAD_REFS = (USE_INSTEAD_REFS) this.m_USE_INSTEAD_REFS.Clone();
			}
			
			return newobj;
		} // Clone
		#endregion Constructors
		
		#region XML Target Namespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // TargetNamespace
		#endregion XML Target Namespace 
		
		#region Attributes
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return this.m_S; }
			set { if(value == null) this.m_S = null; else {value = WhitespaceUtils.Preserve(value); this.m_S = value;} }
		} // S
		
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return this.m_T; }
			set 
			{
				if (value == null)
					this.m_T = null;
				else 
				{
					// Same date-time check as LICENSE_REF.T; T is also at position 1 in this
					// class, after S.
					base.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			} // set
		} // T
		#endregion Attributes
		#region Elements
		public LC_OBJECT_REF LC_OBJECT_REF
		{
			get { return this.m_LC_OBJECT_REF; }
			set 
			{ 
				// Assigning null removes the element; the early return skips SetElementName, which
				// would otherwise receive null.
				if(value == null)
				{
					this.m_LC_OBJECT_REF = null;
					return;
				}
				// The tag is applied to the object passed in, so the child is written as
				// LC-OBJECT-REF whatever name it was created with.
				SetElementName(value, "LC-OBJECT-REF"); 
				// The object is stored as given, not copied, so later changes the caller makes to
				// it show up in this record.
				this.m_LC_OBJECT_REF = value;
			} // set
		} // LC_OBJECT_REF
		
		public LC_STATE_REF LC_STATE_REF
		{
			get { return this.m_LC_STATE_REF; }
			set 
			{ 
				if(value == null)
				{
					this.m_LC_STATE_REF = null;
					return;
				}
				SetElementName(value, "LC-STATE-REF"); 
				this.m_LC_STATE_REF = value;
			} // set
		} // LC_STATE_REF
		
		public LIFE_CYCLE_PERIOD PERIOD_BEGIN
		{
			get { return this.m_PERIOD_BEGIN; }
			set 
			{ 
				if(value == null)
				{
					this.m_PERIOD_BEGIN = null;
					return;
				}
				// PERIOD_BEGIN and PERIOD_END share the type LIFE_CYCLE_PERIOD, and only this call
				// tells them apart. Passing one object to both setters calls SetElementName on it
				// twice, with PERIOD-END last; clone it to use it in both places.
				SetElementName(value, "PERIOD-BEGIN"); 
				this.m_PERIOD_BEGIN = value;
			} // set
		} // PERIOD_BEGIN
		
		public LIFE_CYCLE_PERIOD PERIOD_END
		{
			get { return this.m_PERIOD_END; }
			set 
			{ 
				if(value == null)
				{
					this.m_PERIOD_END = null;
					return;
				}
				SetElementName(value, "PERIOD-END"); 
				this.m_PERIOD_END = value;
			} // set
		} // PERIOD_END
		
		public DOCUMENTATION_BLOCK REMARK
		{
			get { return this.m_REMARK; }
			set 
			{ 
				if(value == null)
				{
					this.m_REMARK = null;
					return;
				}
				// A DOCUMENTATION_BLOCK given here is written under the REMARK tag.
				SetElementName(value, "REMARK"); 
				this.m_REMARK = value;
			} // set
		} // REMARK
		
		public USE_INSTEAD_REFS USE_INSTEAD_REFS
		{
			get { return this.m_USE_INSTEAD_REFS; }
			set 
			{ 
				if(value == null)
				{
					this.m_USE_INSTEAD_REFS = null;
					return;
				}
				// The USE_INSTEAD_REFS object is written as USE-INSTEAD-REFS even if it was built
				// with another element name.
				SetElementName(value, "USE-INSTEAD-REFS"); 
				this.m_USE_INSTEAD_REFS = value;
			} // set
		} // USE_INSTEAD_REFS
		#endregion Elements
		#region XML Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // Namespace
		#endregion XML Namespace
		
		// Gets the con-class representing the root of the type
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		
	} // con class LIFE_CYCLE_INFO

	/// <summary>
	/// Container element that holds any number of LIFE-CYCLE-INFO records in document order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-INFOS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIFE_CYCLE_INFOS : XmlCommonBase
	{
		protected XmlObjectCollection<LIFE_CYCLE_INFO> m_LIFE_CYCLE_INFO;

		#region Constructors
		public LIFE_CYCLE_INFOS() 
		{
			this._elementName = "LIFE-CYCLE-INFOS";
			Init();
		} // constructor
		
		public LIFE_CYCLE_INFOS(string elementName) 
		{
			this._elementName = elementName;
			Init();
		} // constructor with elementName
		
		/// <summary>
		/// As in LICENSE_REFS, the collection is created once here and starts empty, so the
		/// LIFE_CYCLE_INFO property never returns null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			// Elements
			this.m_LIFE_CYCLE_INFO = new XmlObjectCollection<LIFE_CYCLE_INFO>("LIFE-CYCLE-INFO", "http://autosar.org/schema/r4.0", (int) 0, (int) -1, false);//--> xsd:_LIFE_CYCLE_INFO

		}
		
		public override object Clone() 
		{
			LIFE_CYCLE_INFOS newobj = new LIFE_CYCLE_INFOS(this._elementName);
			
			// Elements
			foreach(LIFE_CYCLE_INFO prop in this.m_LIFE_CYCLE_INFO)
			{
				// Each record is deep-cloned, and each record's Clone in turn copies its own child
				// elements.
				newobj.m_LIFE_CYCLE_INFO.Add((LIFE_CYCLE_INFO)prop.Clone());
			} // foreach
			
			return newobj;
		} // Clone
		#endregion Constructors
		
		#region XML Target Namespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // TargetNamespace
		#endregion XML Target Namespace 
		
		#region Elements
		/// <summary>
		/// Read-only like LICENSE_REFS.LICENSE_REF: changes go through the returned collection,
		/// which this object keeps for its whole lifetime.
		/// </summary>
		public XmlObjectCollection<LIFE_CYCLE_INFO> LIFE_CYCLE_INFO
		{
			get { return this.m_LIFE_CYCLE_INFO; }
		} // LIFE_CYCLE_INFO
		#endregion Elements
		#region XML Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		} // Namespace
		#endregion XML Namespace
		
		// Gets the con-class representing the root of the type
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		
	} // con class LIFE_CYCLE_INFOS

} // namespace AR
