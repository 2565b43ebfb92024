using LiquidTechnologies.Runtime;
using System;
namespace AR
{
	/// <summary>
	/// Maps the NOTE element in the r4.0 namespace to this class, whose children are read and
	/// written as a sequence.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOTE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NOTE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables

		/// <summary>
		/// Every field is reset to null by Init, so an absent attribute or child stays null rather
		/// than defaulting to a value.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		protected string m_VIEW;
		protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
		protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
		protected System.Nullable<Enumerations.NOTE_TYPE_ENUM__SIMPLE> m_NOTE_TYPE;
		protected MULTILANGUAGE_LONG_NAME m_LABEL;
		protected NOTE_Seq_Choice m_NOTE_Seq_Choice;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructor
		public NOTE()
		{
			this._elementName = "NOTE";
			// Both constructors end in Init, so a new instance always starts with every attribute
			// and child unset.
			this.Init();
		}
		public NOTE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_SI = null;
			this.m_VIEW = null;
			this.m_BREAK = null;
			this.m_KEEP_WITH_PREVIOUS = null;
			this.m_NOTE_TYPE = null;
			this.m_LABEL = null;
			this.m_NOTE_Seq_Choice = null;
			this.m_VARIATION_POINT = null;
		}
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a note created under another tag
			// name is copied under that same name.
			NOTE b = new NOTE(this._elementName);
			// Strings and nullable enums are immutable values, so assigning them directly gives
			// the copy its own state.
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			b.m_SI = this.m_SI;
			b.m_VIEW = this.m_VIEW;
			b.m_BREAK = this.m_BREAK;
			b.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
			b.m_NOTE_TYPE = this.m_NOTE_TYPE;
			// Each child object is cloned on its own, so editing the copy's label, text or
			// variation point never touches the original.
			b.m_LABEL = null;
			if (this.m_LABEL != null)
			{
				b.m_LABEL = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) this.m_LABEL).Clone();
			}
			b.m_NOTE_Seq_Choice = null;
			if (this.m_NOTE_Seq_Choice != null)
			{
				b.m_NOTE_Seq_Choice = (NOTE_Seq_Choice) ((XmlObjectBase) this.m_NOTE_Seq_Choice).Clone();
			}
			b.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) this.m_VARIATION_POINT).Clone();
			}
			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public Properties

		// Gets or sets the value for attribute : 'S' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					// S and SI are never checked against a pattern; S keeps its whitespace, while
					// SI is collapsed further down.
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'T' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The restriction check runs on the raw value before whitespace handling, so a
					// value like "2020-01-01T10:00:00Z" is checked exactly as given and a value
					// that fails is never stored.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'SI' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SI
		{
			get
			{
				return this.m_SI;
			}
			set
			{
				if (value == null)
				{
					this.m_SI = null;
				}
				else
				{
					// SI is collapsed rather than preserved, so leading, trailing and repeated
					// whitespace are normalised before storing.
					value = WhitespaceUtils.Collapse(value);
					this.m_SI = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'VIEW' , whose base primitive type is 'xsd:string'.
		[AttributeInfoPrimitiveAttribute("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string VIEW
		{
			get
			{
				return this.m_VIEW;
			}
			set
			{
				if (value == null)
				{
					this.m_VIEW = null;
				}
				else
				{
					// VIEW is checked with restriction index 3 before it is stored; a value that
					// fails is never assigned.
					this.CheckAttributeRestriction(3, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_VIEW = value;
				}
			}
		}
		// Gets or sets the value for attribute : 'BREAK' , whose base primitive type is 'CHAPTER-ENUM-BREAK__SIMPLE'.
		[AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
		{
			get
			{
				return this.m_BREAK;
			}
			set
			{
				// Enum attributes are nullable, and null leaves the attribute unset.
				this.m_BREAK = value;
			}
		}
		// Gets or sets the value for attribute : 'KEEP_WITH_PREVIOUS' , whose base primitive type is 'KEEP-WITH-PREVIOUS-ENUM__SIMPLE'.
		[AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
		{
			get
			{
				return this.m_KEEP_WITH_PREVIOUS;
			}
			set
			{
				this.m_KEEP_WITH_PREVIOUS = value;
			}
		}
		// Gets or sets the value for attribute : 'NOTE_TYPE' , whose base primitive type is 'NOTE-TYPE-ENUM__SIMPLE'.
		[AttributeInfoEnumAttribute("NOTE-TYPE", "", true, typeof(Enumerations), "NOTE_TYPE_ENUM__SIMPLEFromString", "NOTE_TYPE_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.NOTE_TYPE_ENUM__SIMPLE> NOTE_TYPE
		{
			get
			{
				return this.m_NOTE_TYPE;
			}
			set
			{
				this.m_NOTE_TYPE = value;
			}
		}
		// Gets or sets the value for element : 'LABEL' of sequence : 'NOTE' whose base type is 'MULTILANGUAGE-LONG-NAME'. 
		//				Description copied from the schema: 
		//				  <xsd:documentation>
		//				    <ns1:given-context name="String"/>
		//				  </xsd:documentation>
		//				
		[ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return this.m_LABEL;
			}
			set
			{
				if (value == null)
				{
					this.m_LABEL = null;
				}
				else
				{
					// Setting the label renames the assigned object to LABEL, so an object moved
					// here from another parent is written under this tag.
					base.SetElementName(value, "LABEL");
					this.m_LABEL = value;
				}
			}
		}
		// Gets or sets the value for element : 'NOTE_Seq_Choice' of sequence : 'NOTE'. 
		public NOTE_Seq_Choice NOTE_Seq_Choice
		{
			get
			{
				return this.m_NOTE_Seq_Choice;
			}
			set
			{
				if (value == null)
				{
					this.m_NOTE_Seq_Choice = null;
				}
				else
				{
					// Unlike LABEL and VARIATION-POINT, the choice wrapper keeps its own name
					// because it stands for a choice group rather than an element tag.
					this.m_NOTE_Seq_Choice = value;
				}
			}
		}
		// Gets or sets the value for element : 'VARIATION_POINT' of sequence : 'NOTE' whose base type is 'VARIATION-POINT'. 
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
				}
				else
				{
					base.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}
		#endregion

		#region Additional Interface's

		#region XmlObjectInterface

		#region XmlObjectInterface Properties

		// Returns the namespace of the XmlObject.
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		// Returns the base of the XmlObject.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#endregion
	}
}
