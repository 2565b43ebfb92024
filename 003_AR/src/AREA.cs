/*
 * Holds the attribute values of one AREA element in the AUTOSAR r4.0 XML namespace, as a data
 * class built on XmlCommonBase from the LiquidTechnologies runtime. Both constructors set the
 * element name and then call Init, which clears every attribute field to null. The public
 * properties then fill those fields: string setters pass non-null values through
 * WhitespaceUtils.Preserve, and the T setter also calls CheckAttributeRestriction first. The
 * attribute-info metadata on each property pairs it with its XML attribute name and conversion,
 * and Clone copies all the fields into a fresh instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	/// <summary>
	/// Class-level metadata giving the element name AREA and its namespace URI, which must stay
	/// equal to the URI returned by Namespace and TargetNamespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"AREA","http://autosar.org/schema/r4.0",true,false,false)]
	public class AREA : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Default constructor for an element serialized under the name AREA; the element name must
		/// be set before Init runs so the object is complete once construction returns.
		/// </summary>
		public AREA()
		{
			_elementName = "AREA";
			Init();
		}

		/// <summary>
		/// Lets the same attribute layout be used under a different element name; Clone relies on
		/// this overload to carry the current element name over to the copy.
		/// </summary>
		public AREA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so a new instance starts with every attribute absent; any
		/// field added to this class must also be reset here and copied in Clone.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static field shared across the library on every construction,
			// including the construction done inside Clone, not just the first one.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
			// Nulling each field, including the two nullable enums, marks the attribute as unset
			// rather than as holding an empty string or a default enum member.
			m_S = null;
			m_T = null;
			m_ACCESSKEY = null;
			m_ALT = null;
			m_CLASS = null;
			m_COORDS = null;
			m_HREF = null;
			m_NOHREF = null;
			m_ONBLUR = null;
			m_ONCLICK = null;
			m_ONDBLCLICK = null;
			m_ONFOCUS = null;
			m_ONKEYDOWN = null;
			m_ONKEYPRESS = null;
			m_ONKEYUP = null;
			m_ONMOUSEDOWN = null;
			m_ONMOUSEMOVE = null;
			m_ONMOUSEOUT = null;
			m_ONMOUSEOVER = null;
			m_ONMOUSEUP = null;
			m_SHAPE = null;
			m_STYLE = null;
			m_TABINDEX = null;
			m_TITLE = null;
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init runs first and is then
		/// overwritten field by field. Strings are immutable and the two nullable enums are value
		/// types, so the copy shares no mutable state with the original.
		/// </summary>
		public override object Clone()
		{
			AREA clone = new AREA(this._elementName);
			// Fields are assigned directly rather than through the properties, so the whitespace
			// call and the T restriction check are not repeated on copied values.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_ACCESSKEY = this.m_ACCESSKEY;
			clone.m_ALT = this.m_ALT;
			clone.m_CLASS = this.m_CLASS;
			clone.m_COORDS = this.m_COORDS;
			clone.m_HREF = this.m_HREF;
			clone.m_NOHREF = this.m_NOHREF;
			clone.m_ONBLUR = this.m_ONBLUR;
			clone.m_ONCLICK = this.m_ONCLICK;
			clone.m_ONDBLCLICK = this.m_ONDBLCLICK;
			clone.m_ONFOCUS = this.m_ONFOCUS;
			clone.m_ONKEYDOWN = this.m_ONKEYDOWN;
			clone.m_ONKEYPRESS = this.m_ONKEYPRESS;
			clone.m_ONKEYUP = this.m_ONKEYUP;
			clone.m_ONMOUSEDOWN = this.m_ONMOUSEDOWN;
			clone.m_ONMOUSEMOVE = this.m_ONMOUSEMOVE;
			clone.m_ONMOUSEOUT = this.m_ONMOUSEOUT;
			clone.m_ONMOUSEOVER = this.m_ONMOUSEOVER;
			clone.m_ONMOUSEUP = this.m_ONMOUSEUP;
			clone.m_SHAPE = this.m_SHAPE;
			clone.m_STYLE = this.m_STYLE;
			clone.m_TABINDEX = this.m_TABINDEX;
			clone.m_TITLE = this.m_TITLE;
			return clone;
		}

		/// <summary>
		/// Returns the same URI as Namespace and as the class-level metadata; all three must change
		/// together.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Attribute fields
		/// <summary>
		/// One field per XML attribute of AREA; twenty-two are plain strings and two, NOHREF and
		/// SHAPE, are nullable enums, with null meaning the attribute is not set.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_ACCESSKEY;
		protected string m_ALT;
		protected string m_CLASS;
		protected string m_COORDS;
		protected string m_HREF;
		/// <summary>
		/// Nullable so that an unset NOHREF can be told apart from any real enum member.
		/// </summary>
		protected Enumerations.AREA_ENUM_NOHREF__SIMPLE? m_NOHREF;
		protected string m_ONBLUR;
		protected string m_ONCLICK;
		protected string m_ONDBLCLICK;
		protected string m_ONFOCUS;
		protected string m_ONKEYDOWN;
		protected string m_ONKEYPRESS;
		protected string m_ONKEYUP;
		protected string m_ONMOUSEDOWN;
		protected string m_ONMOUSEMOVE;
		protected string m_ONMOUSEOUT;
		protected string m_ONMOUSEOVER;
		protected string m_ONMOUSEUP;
		/// <summary>
		/// Nullable for the same reason as m_NOHREF, so that a missing SHAPE differs from a chosen
		/// one.
		/// </summary>
		protected Enumerations.AREA_ENUM_SHAPE__SIMPLE? m_SHAPE;
		protected string m_STYLE;
		protected string m_TABINDEX;
		protected string m_TITLE;
		#endregion

		#region Properties

		#region S
		/// <summary>
		/// The Xml attribute is S
		/// </summary>
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return this.m_S;
			}

			set
			{
				// Null skips the whitespace call and is stored as is, which clears the attribute;
				// only non-null text goes through Preserve.
				if (value == null)
				{
					this.m_S = value;
					return;
				}
				// Preserve matches the Preserve whitespace rule named in this property's metadata,
				// so the stored text is handled the way the schema rule says.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		#endregion

		#region T
		/// <summary>
		/// The Xml attribute is T
		/// </summary>
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			// Returns the stored text unchanged, with no parsing into a date type; the metadata
			// marks it as type_string.
			get
			{
				return this.m_T;
			}

			set
			{
				if (value == null)
				{
					this.m_T = value;
					return;
				}
				// T is the only property whose metadata carries a non-empty pattern, a date of
				// four, two and two digits, optionally followed by a time and a Z or a signed
				// offset. The check runs before Preserve and only on non-null values, so clearing
				// T with null never reaches it.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		#endregion

		#region ACCESSKEY
		/// <summary>
		/// The Xml attribute is ACCESSKEY
		/// </summary>
		[AttributeInfoPrimitive("ACCESSKEY","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ACCESSKEY
		{
			get
			{
				return this.m_ACCESSKEY;
			}

			set
			{
				if (value == null)
				{
					this.m_ACCESSKEY = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ACCESSKEY = value;
			}
		}
		#endregion

		#region ALT
		/// <summary>
		/// The Xml attribute is ALT
		/// </summary>
		[AttributeInfoPrimitive("ALT","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ALT
		{
			get
			{
				return this.m_ALT;
			}

			set
			{
				if (value == null)
				{
					this.m_ALT = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ALT = value;
			}
		}
		#endregion

		#region class
		/// <summary>
		/// The Xml attribute is CLASS
		/// </summary>
		[AttributeInfoPrimitive("CLASS","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string class_
		{
			// The property is named class_ because class is a C# keyword; its metadata still maps
			// it to the XML attribute CLASS.
			get
			{
				return this.m_CLASS;
			}

			set
			{
				if (value == null)
				{
					this.m_CLASS = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_CLASS = value;
			}
		}
		#endregion

		#region COORDS
		/// <summary>
		/// The Xml attribute is COORDS
		/// </summary>
		[AttributeInfoPrimitive("COORDS","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string COORDS
		{
			// COORDS is kept as one undivided string; no splitting or numeric parsing happens in
			// this class.
			get
			{
				return this.m_COORDS;
			}

			set
			{
				if (value == null)
				{
					this.m_COORDS = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_COORDS = value;
			}
		}
		#endregion

		#region HREF
		/// <summary>
		/// The Xml attribute is HREF
		/// </summary>
		[AttributeInfoPrimitive("HREF","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string HREF
		{
			get
			{
				return this.m_HREF;
			}

			set
			{
				if (value == null)
				{
					this.m_HREF = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_HREF = value;
			}
		}
		#endregion

		#region NOHREF
		/// <summary>
		/// The Xml attribute is NOHREF
		/// </summary>
		[AttributeInfoEnum("NOHREF","",true,typeof(Enumerations),"AREA_ENUM_NOHREF__SIMPLEFromString","AREA_ENUM_NOHREF__SIMPLEToString",null)]
		public Enumerations.AREA_ENUM_NOHREF__SIMPLE? NOHREF
		{
			get
			{
				return this.m_NOHREF;
			}

			set
			{
				// Unlike the string setters, there is no null branch and no whitespace handling
				// here; null and any enum value are stored directly.
				this.m_NOHREF = value;
			}
		}
		#endregion

		#region ONBLUR
		/// <summary>
		/// The Xml attribute is ONBLUR
		/// </summary>
		[AttributeInfoPrimitive("ONBLUR","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONBLUR
		{
			// The ON-prefixed properties through ONMOUSEUP all follow the same pattern as S:
			// return the field, and in the setter store null directly or store the preserved text.
			get
			{
				return this.m_ONBLUR;
			}

			set
			{
				if (value == null)
				{
					this.m_ONBLUR = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONBLUR = value;
			}
		}
		#endregion

		#region ONCLICK
		/// <summary>
		/// The Xml attribute is ONCLICK
		/// </summary>
		[AttributeInfoPrimitive("ONCLICK","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONCLICK
		{
			get
			{
				return this.m_ONCLICK;
			}

			set
			{
				if (value == null)
				{
					this.m_ONCLICK = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONCLICK = value;
			}
		}
		#endregion

		#region ONDBLCLICK
		/// <summary>
		/// The Xml attribute is ONDBLCLICK
		/// </summary>
		[AttributeInfoPrimitive("ONDBLCLICK","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONDBLCLICK
		{
			get
			{
				return this.m_ONDBLCLICK;
			}

			set
			{
				if (value == null)
				{
					this.m_ONDBLCLICK = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONDBLCLICK = value;
			}
		}
		#endregion

		#region ONFOCUS
		/// <summary>
		/// The Xml attribute is ONFOCUS
		/// </summary>
		[AttributeInfoPrimitive("ONFOCUS","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONFOCUS
		{
			get
			{
				return this.m_ONFOCUS;
			}

			set
			{
				if (value == null)
				{
					this.m_ONFOCUS = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONFOCUS = value;
			}
		}
		#endregion

		#region ONKEYDOWN
		/// <summary>
		/// The Xml attribute is ONKEYDOWN
		/// </summary>
		[AttributeInfoPrimitive("ONKEYDOWN","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONKEYDOWN
		{
			get
			{
				return this.m_ONKEYDOWN;
			}

			set
			{
				if (value == null)
				{
					this.m_ONKEYDOWN = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONKEYDOWN = value;
			}
		}
		#endregion

		#region ONKEYPRESS
		/// <summary>
		/// The Xml attribute is ONKEYPRESS
		/// </summary>
		[AttributeInfoPrimitive("ONKEYPRESS","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONKEYPRESS
		{
			get
			{
				return this.m_ONKEYPRESS;
			}

			set
			{
				if (value == null)
				{
					this.m_ONKEYPRESS = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONKEYPRESS = value;
			}
		}
		#endregion

		#region ONKEYUP
		/// <summary>
		/// The Xml attribute is ONKEYUP
		/// </summary>
		[AttributeInfoPrimitive("ONKEYUP","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONKEYUP
		{
			get
			{
				return this.m_ONKEYUP;
			}

			set
			{
				if (value == null)
				{
					this.m_ONKEYUP = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONKEYUP = value;
			}
		}
		#endregion

		#region ONMOUSEDOWN
		/// <summary>
		/// The Xml attribute is ONMOUSEDOWN
		/// </summary>
		[AttributeInfoPrimitive("ONMOUSEDOWN","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONMOUSEDOWN
		{
			get
			{
				return this.m_ONMOUSEDOWN;
			}

			set
			{
				if (value == null)
				{
					this.m_ONMOUSEDOWN = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONMOUSEDOWN = value;
			}
		}
		#endregion

		#region ONMOUSEMOVE
		/// <summary>
		/// The Xml attribute is ONMOUSEMOVE
		/// </summary>
		[AttributeInfoPrimitive("ONMOUSEMOVE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONMOUSEMOVE
		{
			get
			{
				return this.m_ONMOUSEMOVE;
			}

			set
			{
				if (value == null)
				{
					this.m_ONMOUSEMOVE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONMOUSEMOVE = value;
			}
		}
		#endregion

		#region ONMOUSEOUT
		/// <summary>
		/// The Xml attribute is ONMOUSEOUT
		/// </summary>
		[AttributeInfoPrimitive("ONMOUSEOUT","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONMOUSEOUT
		{
			get
			{
				return this.m_ONMOUSEOUT;
			}

			set
			{
				if (value == null)
				{
					this.m_ONMOUSEOUT = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONMOUSEOUT = value;
			}
		}
		#endregion

		#region ONMOUSEOVER
		/// <summary>
		/// The Xml attribute is ONMOUSEOVER
		/// </summary>
		[AttributeInfoPrimitive("ONMOUSEOVER","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONMOUSEOVER
		{
			get
			{
				return this.m_ONMOUSEOVER;
			}

			set
			{
				if (value == null)
				{
					this.m_ONMOUSEOVER = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONMOUSEOVER = value;
			}
		}
		#endregion

		#region ONMOUSEUP
		/// <summary>
		/// The Xml attribute is ONMOUSEUP
		/// </summary>
		[AttributeInfoPrimitive("ONMOUSEUP","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string ONMOUSEUP
		{
			get
			{
				return this.m_ONMOUSEUP;
			}

			set
			{
				if (value == null)
				{
					this.m_ONMOUSEUP = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_ONMOUSEUP = value;
			}
		}
		#endregion

		#region SHAPE
		/// <summary>
		/// The Xml attribute is SHAPE
		/// </summary>
		[AttributeInfoEnum("SHAPE","",true,typeof(Enumerations),"AREA_ENUM_SHAPE__SIMPLEFromString","AREA_ENUM_SHAPE__SIMPLEToString",null)]
		public Enumerations.AREA_ENUM_SHAPE__SIMPLE? SHAPE
		{
			get
			{
				return this.m_SHAPE;
			}

			set
			{
				// Stored directly like NOHREF; turning SHAPE to and from text is left to the
				// conversion methods named in the metadata.
				this.m_SHAPE = value;
			}
		}
		#endregion

		#region STYLE
		/// <summary>
		/// The Xml attribute is STYLE
		/// </summary>
		[AttributeInfoPrimitive("STYLE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string STYLE
		{
			get
			{
				return this.m_STYLE;
			}

			set
			{
				if (value == null)
				{
					this.m_STYLE = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_STYLE = value;
			}
		}
		#endregion

		#region TABINDEX
		/// <summary>
		/// The Xml attribute is TABINDEX
		/// </summary>
		[AttributeInfoPrimitive("TABINDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string TABINDEX
		{
			// TABINDEX is kept as a string, so a value such as "3" is stored as text and not
			// checked as a number in this class.
			get
			{
				return this.m_TABINDEX;
			}

			set
			{
				if (value == null)
				{
					this.m_TABINDEX = value;
					return;
				}
				// Same order as the other string setters: the null case has already returned, so
				// Preserve always receives a non-null value.
				value = WhitespaceUtils.Preserve(value);
				this.m_TABINDEX = value;
			}
		}
		#endregion

		#region TITLE
		/// <summary>
		/// The Xml attribute is TITLE
		/// </summary>
		[AttributeInfoPrimitive("TITLE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string TITLE
		{
			get
			{
				return this.m_TITLE;
			}

			set
			{
				if (value == null)
				{
					this.m_TITLE = value;
					return;
				}
				// The last string property follows the shared pattern; a new attribute added after
				// it needs a field, a reset in Init and a copy in Clone.
				value = WhitespaceUtils.Preserve(value);
				this.m_TITLE = value;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI, which also appears in the
		/// class metadata.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself, so code that asks for the base object works directly on
		/// this AREA and not on a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
