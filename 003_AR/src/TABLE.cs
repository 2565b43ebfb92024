using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary> A Liquid XML class that represents the TABLE element </summary>
	public class TABLE	: XmlCommonBase
	{
		#region Attributes

		/// <summary> Attribute for Enumeration CHAPTER_ENUM_BREAK__SIMPLE </summary>
		protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;

		/// <summary> Attribute for Enumeration KEEP_WITH_PREVIOUS_ENUM__SIMPLE </summary>
		protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;

		/// <summary> Attribute for Enumeration FLOAT_ENUM__SIMPLE </summary>
		protected System.Nullable<Enumerations.FLOAT_ENUM__SIMPLE> m_FLOAT;

		/// <summary> Attribute for Enumeration FRAME_ENUM__SIMPLE </summary>
		protected System.Nullable<Enumerations.FRAME_ENUM__SIMPLE> m_FRAME;

		/// <summary> Attribute for Enumeration ORIENT_ENUM__SIMPLE </summary>
		protected System.Nullable<Enumerations.ORIENT_ENUM__SIMPLE> m_ORIENT;
		/// <summary>Simple Attribute S of type string</summary>
		protected string m_S;

		/// <summary>Simple Attribute T of type string</summary>
		protected string m_T;

		/// <summary>Simple Attribute SI of type string</summary>
		protected string m_SI;

		/// <summary>Simple Attribute VIEW of type string</summary>
		protected string m_VIEW;

		/// <summary>Simple Attribute COLSEP of type string</summary>
		protected string m_COLSEP;

		/// <summary>Simple Attribute HELP_ENTRY of type string</summary>
		protected string m_HELP_ENTRY;

		/// <summary>Simple Attribute PGWIDE of type string</summary>
		protected string m_PGWIDE;

		/// <summary>Simple Attribute ROWSEP of type string</summary>
		protected string m_ROWSEP;

		/// <summary>Simple Attribute TABSTYLE of type string</summary>
		protected string m_TABSTYLE;
		#endregion

		#region Elements

		/// <summary>Child element TABLE-CAPTION </summary>
		protected CAPTION m_TABLE_CAPTION;

		/// <summary>Reference to child collection object TGROUP</summary>
		protected XmlObjectCollection<TGROUP> m_TGROUP;

		/// <summary>Child element VARIATION-POINT </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region Constructors
		/// <summary>Default Constructor </summary>
		public TABLE() : base()
		{
			// The second constructor lets a parent store the table under a different element name.
			_elementName = "TABLE";
			Init();
		}

		/// <summary> Constructor</summary>
		public TABLE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

        /// <summary>Initialisation </summary>
        protected override void Init()
        {
			// The enum attributes start as null and so are left out when unset. The TGROUP list
			// starts empty, with no upper bound.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = default(System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE>);
			m_KEEP_WITH_PREVIOUS = default(System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE>);
			m_COLSEP = null;
			m_FLOAT = default(System.Nullable<Enumerations.FLOAT_ENUM__SIMPLE>);
			m_FRAME = default(System.Nullable<Enumerations.FRAME_ENUM__SIMPLE>);
			m_HELP_ENTRY = null;
			m_ORIENT = default(System.Nullable<Enumerations.ORIENT_ENUM__SIMPLE>);
			m_PGWIDE = null;
			m_ROWSEP = null;
			m_TABSTYLE = null;
			m_TABLE_CAPTION = null;
			m_TGROUP = new XmlObjectCollection<TGROUP>("TGROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_VARIATION_POINT = null;
        }

		#region Clone
		/// <summary> 
        /// Clone this instance
		/// </summary> 
        public override object Clone()
        {
			TABLE ele = new TABLE(this._elementName);
			// Strings and nullable enums are copied by value. Only the child elements need their
			// own Clone calls.
			ele.m_S = m_S;
			ele.m_T = m_T;
			ele.m_SI = m_SI;
			ele.m_VIEW = m_VIEW;
			ele.m_BREAK = m_BREAK;
			ele.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			ele.m_COLSEP = m_COLSEP;
			ele.m_FLOAT = m_FLOAT;
			ele.m_FRAME = m_FRAME;
			ele.m_HELP_ENTRY = m_HELP_ENTRY;
			ele.m_ORIENT = m_ORIENT;
			ele.m_PGWIDE = m_PGWIDE;
			ele.m_ROWSEP = m_ROWSEP;
			ele.m_TABSTYLE = m_TABSTYLE;
			ele.m_TABLE_CAPTION = null;
			if (m_TABLE_CAPTION != null)
			{
				ele.m_TABLE_CAPTION = (CAPTION)m_TABLE_CAPTION.Clone(); // CLONE for owned elements
			}
			// Each TGROUP is cloned one by one, so changing the copy leaves the source table
			// unchanged.
			foreach ( TGROUP child in m_TGROUP)
			{
				ele.m_TGROUP.Add((TGROUP)child.Clone()); // clone
			}
			ele.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				ele.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); // CLONE for owned elements
			}
			return ele;
        }
		#endregion

		/// <summary> Get the target namespace of the schema which defined this xml object </summary>
		protected override string TargetNamespace
		{
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Properties
		#region Attribute Properties
		/// <summary> 
		/// Gets or sets the S attribute</summary>
		[AttributeInfoPrimitive("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				// Null clears the attribute without any check. Any other value keeps its
				// whitespace exactly as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary> 
		/// Gets or sets the T attribute</summary>
		[AttributeInfoPrimitive("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
                if (value == null)
                {
                    m_T = null;
                    return;
                }
				// The check runs on the raw value, before whitespace handling, against the date
				// pattern in the attribute. For example "2020-01-31" or "2020-01-31T08:00:00Z"
				// pass, while a time with no zone fails.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the SI attribute
		/// </summary>
		public string SI
		{
			get { return m_SI;}
			set
			{
                if (value == null)
                {
                    m_SI = null;
                    return;
                }
				// SI, PGWIDE and TABSTYLE carry no attribute info and no restriction check. They
				// only collapse whitespace, so "  a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		}

		/// <summary> 
		/// Gets or sets the VIEW attribute</summary>
		[AttributeInfoPrimitive("VIEW", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string VIEW
		{
			get
			{
				return m_VIEW;
			}
			set
			{
                if (value == null)
                {
                    m_VIEW = null;
                    return;
                }
				// Restriction index 3 applies to VIEW even though its attribute info shows no
				// pattern.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Preserve(value);
				m_VIEW = value;
			}
		}

		/// <summary> 
		/// Gets or sets the Enumeration BREAK attribute</summary>
		[AttributeInfoEnum("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
		{
			get
			{
				return m_BREAK;
			}
            set
            {
                // The enum setters store any value, null included, without checking it. Null
                // leaves the attribute unset.
                m_BREAK = value;
            }
		}

		/// <summary> 
		/// Gets or sets the Enumeration KEEP-WITH-PREVIOUS attribute</summary>
		[AttributeInfoEnum("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
		{
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
            set
            {
                m_KEEP_WITH_PREVIOUS = value;
            }
		}

		/// <summary> 
		/// Gets or sets the COLSEP attribute</summary>
		[AttributeInfoPrimitive("COLSEP", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "[0-9]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string COLSEP
		{
			get
			{
				return m_COLSEP;
			}
			set
			{
                if (value == null)
                {
                    m_COLSEP = null;
                    return;
                }
				// The value must match "[0-9]+", for example "1" or "12". A value of "", "-1" or "
				// 1" fails, because the check runs before the whitespace handling.
				CheckAttributeRestriction(6, value);
				value = WhitespaceUtils.Preserve(value);
				m_COLSEP = value;
			}
		}

		/// <summary> 
		/// Gets or sets the Enumeration FLOAT attribute</summary>
		[AttributeInfoEnum("FLOAT", "", true, typeof(Enumerations), "FLOAT_ENUM__SIMPLEFromString", "FLOAT_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.FLOAT_ENUM__SIMPLE> float_
		{
			get
			{
				return m_FLOAT;
			}
            set
            {
                m_FLOAT = value;
            }
		}

		/// <summary> 
		/// Gets or sets the Enumeration FRAME attribute</summary>
		[AttributeInfoEnum("FRAME", "", true, typeof(Enumerations), "FRAME_ENUM__SIMPLEFromString", "FRAME_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.FRAME_ENUM__SIMPLE> FRAME
		{
			get
			{
				return m_FRAME;
			}
            set
            {
                m_FRAME = value;
            }
		}

		/// <summary> 
		/// Gets or sets the HELP-ENTRY attribute</summary>
		[AttributeInfoPrimitive("HELP-ENTRY", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string HELP_ENTRY
		{
			get
			{
				return m_HELP_ENTRY;
			}
			set
			{
                if (value == null)
                {
                    m_HELP_ENTRY = null;
                    return;
                }
				value = WhitespaceUtils.Preserve(value);
				m_HELP_ENTRY = value;
			}
		}

		/// <summary> 
		/// Gets or sets the Enumeration ORIENT attribute</summary>
		[AttributeInfoEnum("ORIENT", "", true, typeof(Enumerations), "ORIENT_ENUM__SIMPLEFromString", "ORIENT_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.ORIENT_ENUM__SIMPLE> ORIENT
		{
			get
			{
				return m_ORIENT;
			}
            set
            {
                m_ORIENT = value;
            }
		}

		/// <summary>
		/// Gets or sets the PGWIDE attribute
		/// </summary>
		public string PGWIDE
		{
			get { return m_PGWIDE;}
			set
			{
                if (value == null)
                {
                    m_PGWIDE = null;
                    return;
                }
				value = WhitespaceUtils.Collapse(value);
				m_PGWIDE = value;
			}
		}

		/// <summary> 
		/// Gets or sets the ROWSEP attribute</summary>
		[AttributeInfoPrimitive("ROWSEP", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, WhitespaceUtils.WhitespaceRule.Preserve, "[0-9]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ROWSEP
		{
			get
			{
				return m_ROWSEP;
			}
			set
			{
                if (value == null)
                {
                    m_ROWSEP = null;
                    return;
                }
				// Same digit-only rule as COLSEP, applied under restriction index 12.
				CheckAttributeRestriction(12, value);
				value = WhitespaceUtils.Preserve(value);
				m_ROWSEP = value;
			}
		}

		/// <summary>
		/// Gets or sets the TABSTYLE attribute
		/// </summary>
		public string TABSTYLE
		{
			get { return m_TABSTYLE;}
			set
			{
                if (value == null)
                {
                    m_TABSTYLE = null;
                    return;
                }
				value = WhitespaceUtils.Collapse(value);
				m_TABSTYLE = value;
			}
		}

		#endregion


		#region Element Properties
		/// <summary>
		/// Gets or Sets the child element TABLE-CAPTION
		/// </summary>
		public CAPTION TABLE_CAPTION
		{
			get
			{
				return m_TABLE_CAPTION;
			}
			set
			{
                if (value == null)
                {
                    m_TABLE_CAPTION = null;
                }
                else
                {
                    // The caption is renamed to TABLE-CAPTION, so a CAPTION made for another tag
                    // is written out under this one.
                    SetElementName(value, "TABLE-CAPTION");
                    m_TABLE_CAPTION = value;
                }
			}
		}

		/// <summary>
		/// Gets the indexed child  TGROUP collection for this element
		/// </summary>
		public XmlObjectCollection<TGROUP> TGROUP
		{
			get
			{
				return m_TGROUP;
			}
		}

		/// <summary>
		/// Gets or Sets the child element VARIATION-POINT
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    // The given object is stored itself, not a copy, after being renamed to
                    // VARIATION-POINT.
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
			}
		}

		#endregion

		#region iUnknown Interface
		/// <summary>
		/// This Namespace of this object
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		#endregion // iUnknown Interface

		#endregion // Properties


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
