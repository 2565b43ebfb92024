/*
 * Binds elements of the AUTOSAR r4.0 XML schema to C# objects that the Liquid Technologies runtime
 * reads and writes through the metadata attributes on each class and property. Three classes model
 * a single reference element: each holds five optional string attributes, an enum DEST attribute
 * and a text value that is a slash-separated path, and checks pattern restrictions in its setters.
 * The other three classes share one element name and differ only in the item type of the child
 * reference list they own. Every constructor runs Init, which resets fields and writes zero to a
 * shared registration indicator. Every Clone creates a fresh instance through the element-name
 * constructor and then copies state into it.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection.Emit;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Reference element whose text is a path and whose DEST attribute names a subtype from the
	/// application-composite-element enum. The runtime maps each member to XML through the
	/// attribute placed on it.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTEXT_DATA_PROTOTYPE_REFL : AUTOSAR_00048Lib.XmlCommonBase , IREF
	{
		// Attributes
		protected System.String m_S;
		/// <summary>
		/// Optional attribute values, together with m_S above. Null means the attribute is absent,
		/// and Init sets each one to null.
		/// </summary>
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it can never be null. It always holds some member, and
		/// Init gives it a fixed starting member.
		/// </summary>
		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Element text. Init writes this field directly, so the starting empty value never passes
		/// through the path check in the PrimitiveValue setter.
		/// </summary>
		protected System.String _primitiveValue;

		#region Constructor Methods
		/// <summary>
		/// Uses the schema's own element name. The string overload lets the same type appear under
		/// another name, and Clone uses that overload to keep whichever name the source carries.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REFL()
		{
			_elementName = "CONTEXT-DATA-PROTOTYPE-REF";
			Init();
		}
		public CONTEXT_DATA_PROTOTYPE_REFL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		/// <summary>
		/// Both constructors call this, so a new object starts with no attributes set and with
		/// empty text. It also writes zero to a registration field shared by every class here, and
		/// that write repeats on each construction, including those made by Clone.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST= Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue= "";
		}
		#endregion

		#region Clone
		/// <summary>
		/// Copies the fields directly rather than through the setters, so no restriction check or
		/// whitespace handling runs on the copy. Strings are immutable and DEST is a value type, so
		/// the two objects share nothing that either can change.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFL obj = new CONTEXT_DATA_PROTOTYPE_REFL(_elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_BASE = this.m_BASE;
			obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			obj.m_INDEX = this.m_INDEX;
			obj.m_DEST = this.m_DEST;
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}
		#endregion

		#region XmlNamespace
		/// <summary>
		/// Returns the same namespace string as Namespace below, so this element and its attributes
		/// resolve in one namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Attribute Properties
		/// <summary>
		/// "S" Attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and returns early. S has no pattern, so non-null
				// values only pass through whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_S = value;
			}
		}
		/// <summary>
		/// "T" Attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			// The pattern check runs before whitespace handling. Index 1 is T's position in the
			// declared attribute order, counting S as 0.
			set
			{
				// Null skips the check. Other values must be a four-digit year, month and day
				// joined by hyphens, optionally followed by T, an hh:mm:ss time and either Z or a
				// signed hh:mm offset. A time given without a zone matches no branch.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(1, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_T = value;
			}
		}
		/// <summary>
		/// "BASE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				// Null skips the check. Other values must be a letter followed by letters, digits
				// or underscores: "Pkg_1" passes, while "1Pkg" and "my-pkg" fail. Index 2 is
				// BASE's position in the declared order.
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(2, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BASE = value;
			}
		}
		/// <summary>
		/// "BLUEPRINT_VALUE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				// Like S, this attribute has no pattern. Null clears it, and any other string is
				// kept after whitespace handling.
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// "INDEX" Attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				// Accepts an integer written as "0", as decimal such as "+42", as hex such as
				// "0x1F", as binary such as "0b101", or as octal such as "017". "08" matches no
				// branch, because a leading 0 followed by more digits is only allowed as octal.
				// Index 4 skips 3, the position of BLUEPRINT-VALUE, which has no check.
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(4, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_INDEX = value;
			}
		}
		/// <summary>
		/// "DEST" Attribute
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			// No validation is done here, so any value of the enum type is stored as given,
			// including an integer cast to it that names no member.
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion

		#region Primitive Value Property
		/// <summary>
		/// The path is an optional leading slash, then one or more segments joined by single
		/// slashes. Each segment is a letter followed by up to 127 letters, digits or underscores,
		/// so it is 1 to 128 characters long. "/Pkg/Elem_1" passes, while "Pkg//Elem" and a
		/// trailing slash fail.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, this one handles whitespace first and then checks the
			// pattern. The field is assigned only after the check returns.
			set
			{
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		#region Namespace
		/// <summary>
		/// Gives the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		/// <summary>
		/// The object is its own XmlObjectBase, so the runtime works on this instance directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Wrapper element with no attributes or text, holding an ordered list of
	/// CONTEXT_DATA_PROTOTYPE_REFI children. CONTEXT_DATA_PROTOTYPE_REFSA and
	/// CONTEXT_DATA_PROTOTYPE_REFSB map to this same element name and differ only in item type, so
	/// the class a caller picks decides the child type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-DATA-PROTOTYPE-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CONTEXT_DATA_PROTOTYPE_REFS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		// ChildElements
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI> m_CONTEXT_DATA_PROTOTYPE_REF;

		#region Constructor Methods
		public CONTEXT_DATA_PROTOTYPE_REFS()
		{
			_elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
			Init();
		}
		public CONTEXT_DATA_PROTOTYPE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		/// <summary>
		/// Builds a new, empty collection on every Init. The element name and namespace passed in
		/// match the ElementInfoSeqClsCol attribute on the property, so items are read and written
		/// as CONTEXT-DATA-PROTOTYPE-REF children.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CONTEXT_DATA_PROTOTYPE_REF= new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI>("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",0,-1,false) ;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Makes a deep copy: each child is cloned through XmlObjectBase.Clone, so editing a child
		/// of the copy leaves the source untouched. An empty list yields an empty copy, and an item
		/// that is not an XmlObjectBase makes the cast throw InvalidCastException.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFS obj = new CONTEXT_DATA_PROTOTYPE_REFS(_elementName);
			foreach(CONTEXT_DATA_PROTOTYPE_REFI i in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				obj.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFI)((XmlObjectBase) i).Clone());
			}
			return obj;
		}
		#endregion

		#region XmlNamespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Child Element Properties
		/// <summary>
		/// "CONTEXT_DATA_PROTOTYPE_REF" Element
		/// </summary>
		[ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFI> CONTEXT_DATA_PROTOTYPE_REF
		{
			// There is no setter, so the collection created in Init stays in place for the
			// object's lifetime. Callers add and remove items through it rather than replacing it.
			get
			{return m_CONTEXT_DATA_PROTOTYPE_REF;}
		}
		#endregion


		#region Namespace
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Same wrapper element as CONTEXT_DATA_PROTOTYPE_REFS, but its list holds
	/// CONTEXT_DATA_PROTOTYPE_REFJ items.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-DATA-PROTOTYPE-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CONTEXT_DATA_PROTOTYPE_REFSA : AUTOSAR_00048Lib.XmlCommonBase 
	{
		// ChildElements
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ> m_CONTEXT_DATA_PROTOTYPE_REF;

		#region Constructor Methods
		public CONTEXT_DATA_PROTOTYPE_REFSA()
		{
			_elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
			Init();
		}
		public CONTEXT_DATA_PROTOTYPE_REFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Replaces the list with an empty one under the CONTEXT-DATA-PROTOTYPE-REF child name
			// that the property's attribute also declares.
			m_CONTEXT_DATA_PROTOTYPE_REF= new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ>("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",0,-1,false) ;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Deep copy: the new instance gets its own empty list from Init, and a clone of each
		/// source item is then appended in the original order.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFSA obj = new CONTEXT_DATA_PROTOTYPE_REFSA(_elementName);
			foreach(CONTEXT_DATA_PROTOTYPE_REFJ i in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				obj.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFJ)((XmlObjectBase) i).Clone());
			}
			return obj;
		}
		#endregion

		#region XmlNamespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Child Element Properties
		/// <summary>
		/// "CONTEXT_DATA_PROTOTYPE_REF" Element
		/// </summary>
		[ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFJ> CONTEXT_DATA_PROTOTYPE_REF
		{
			// Get-only, so the list object is fixed and its contents are changed in place.
			get
			{return m_CONTEXT_DATA_PROTOTYPE_REF;}
		}
		#endregion


		#region Namespace
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Third mapping of the CONTEXT-DATA-PROTOTYPE-REFS element, with CONTEXT_DATA_PROTOTYPE_REFK
	/// items. It is otherwise identical to the two wrappers above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-DATA-PROTOTYPE-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CONTEXT_DATA_PROTOTYPE_REFSB : AUTOSAR_00048Lib.XmlCommonBase 
	{
		// ChildElements
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK> m_CONTEXT_DATA_PROTOTYPE_REF;

		#region Constructor Methods
		public CONTEXT_DATA_PROTOTYPE_REFSB()
		{
			_elementName = "CONTEXT-DATA-PROTOTYPE-REFS";
			Init();
		}
		public CONTEXT_DATA_PROTOTYPE_REFSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each call discards any earlier list. Because the constructors call Init, this
			// happens only at construction.
			m_CONTEXT_DATA_PROTOTYPE_REF= new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK>("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",0,-1,false) ;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Each child is cloned rather than shared, so the copy and the source can change their
		/// lists independently.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFSB obj = new CONTEXT_DATA_PROTOTYPE_REFSB(_elementName);
			foreach(CONTEXT_DATA_PROTOTYPE_REFK i in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				obj.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFK)((XmlObjectBase) i).Clone());
			}
			return obj;
		}
		#endregion

		#region XmlNamespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Child Element Properties
		/// <summary>
		/// "CONTEXT_DATA_PROTOTYPE_REF" Element
		/// </summary>
		[ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFK> CONTEXT_DATA_PROTOTYPE_REF
		{
			// Returns the live collection, so changes made through it show up in this object's
			// XML.
			get
			{return m_CONTEXT_DATA_PROTOTYPE_REF;}
		}
		#endregion


		#region Namespace
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Same reference layout as CONTEXT_DATA_PROTOTYPE_REFL, except that DEST draws from the ATP
	/// feature subtype enum.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-ELEMENT-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTEXT_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF
	{
		// Attributes
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// The only field whose type differs from the other reference classes. Its starting member
		/// is set in Init.
		/// </summary>
		protected Enumerations.ATP_FEATURE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Text path. It starts empty and is checked only when assigned through PrimitiveValue.
		/// </summary>
		protected System.String _primitiveValue;

		#region Constructor Methods
		public CONTEXT_ELEMENT_REF()
		{
			_elementName = "CONTEXT-ELEMENT-REF";
			Init();
		}
		public CONTEXT_ELEMENT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		/// <summary>
		/// Clears all attributes and the text, and sets DEST to its starting member, so a fresh
		/// object holds no values until they are assigned.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST= Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
			_primitiveValue= "";
		}
		#endregion

		#region Clone
		/// <summary>
		/// Field-by-field copy that bypasses the setters, so values that passed their checks on the
		/// source are carried over as they are.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_ELEMENT_REF obj = new CONTEXT_ELEMENT_REF(_elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_BASE = this.m_BASE;
			obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			obj.m_INDEX = this.m_INDEX;
			obj.m_DEST = this.m_DEST;
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}
		#endregion

		#region XmlNamespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Attribute Properties
		/// <summary>
		/// "S" Attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_S = value;
			}
		}
		/// <summary>
		/// "T" Attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				// A null T removes the attribute. Other values must match the date pattern,
				// optionally followed by a time with Z or a signed offset.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(1, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_T = value;
			}
		}
		/// <summary>
		/// "BASE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				// Same identifier rule as CONTEXT_DATA_PROTOTYPE_REFL: the value must start with a
				// letter, and letters, digits and underscores may follow.
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(2, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BASE = value;
			}
		}
		/// <summary>
		/// "BLUEPRINT_VALUE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// "INDEX" Attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				// Same integer notations as CONTEXT_DATA_PROTOTYPE_REFL. For example, "0b12" fails
				// because binary digits stop at 1.
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(4, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_INDEX = value;
			}
		}
		/// <summary>
		/// "DEST" Attribute
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ATP_FEATURE__SUBTYPES_ENUMFromString", "ATP_FEATURE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_FEATURE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Stores any value of the enum without checks.
			set { m_DEST = value; }
		}
		#endregion

		#region Primitive Value Property
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Whitespace handling runs first, then the path check. For example, "A/b_2" passes,
			// and "A/2b" fails because a segment must begin with a letter.
			set
			{
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		#region Namespace
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Third reference class of the same shape. Its DEST picks a subtype from the
	/// implementation-data-type-element enum.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF
	{
		// Attributes
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// The starting DEST member is set in Init. As a value type, DEST always holds some member.
		/// </summary>
		protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;

		protected System.String _primitiveValue;

		#region Constructor Methods
		public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF()
		{
			_elementName = "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF";
			Init();
		}
		public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Init
		/// <summary>
		/// Resets the five string attributes to null and the text to empty, and sets DEST to its
		/// starting member.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_BASE= null;
			m_BLUEPRINT_VALUE= null;
			m_INDEX= null;
			m_DEST= Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
			_primitiveValue= "";
		}
		#endregion

		#region Clone
		/// <summary>
		/// The copy keeps the source's element name because it is built through the string
		/// constructor, whose Init defaults are then overwritten.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF obj = new CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF(_elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_BASE = this.m_BASE;
			obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			obj.m_INDEX = this.m_INDEX;
			obj.m_DEST = this.m_DEST;
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}
		#endregion

		#region XmlNamespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Attribute Properties
		/// <summary>
		/// "S" Attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_S = value;
			}
		}
		/// <summary>
		/// "T" Attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				// Null clears T without a check. A value such as a bare date without a time
				// passes, since the time part is optional.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(1, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_T = value;
			}
		}
		/// <summary>
		/// "BASE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				// Null clears BASE. Otherwise the identifier pattern is checked before whitespace
				// handling.
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(2, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BASE = value;
			}
		}
		/// <summary>
		/// "BLUEPRINT_VALUE" Attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// "INDEX" Attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				// Null clears INDEX. Otherwise the text must be in one of the decimal, hex, binary
				// or octal forms; a sign is allowed only on non-zero decimal values.
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Check the restrictions before making assignments
				CheckAttributeRestriction(4, value);
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Set the value
				m_INDEX = value;
			}
		}
		/// <summary>
		/// "DEST" Attribute
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion

		#region Primitive Value Property
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			// Path text is checked after whitespace handling. A value that fails the check leaves
			// the stored text as it was, because the assignment comes after the check.
			set
			{
				// Handle any whitespace facet
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		#region Namespace
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region GetBase
		/// <summary>
		/// Returns this instance, which serves as its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}

}
