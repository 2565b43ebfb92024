/*
 * Models an identifiable AUTOSAR r4.0 element: S, T and UUID attributes plus child elements for
 * short name, name fragments, long name, description, category, admin data, introduction,
 * annotations and an identifier string. Init leaves every child null except SHORT-NAME, which it
 * creates under that tag. Clone starts from a fresh instance and deep-copies each child that is
 * present. Each child setter, when given an object, first calls SetElementName with the tag of the
 * slot it fills, so an object built under another name is stored under this one.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219

namespace AR
{
	///<summary>
	/// Represents an UCM-MODULE-INSTANTIATION element with no namespace.
	/// </summary>




	public class UCM_MODULE_INSTANTIATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		/// <summary>
		/// String attributes use null as the unset state. The child fields below hold objects this
		/// instance owns, which Clone copies rather than shares.
		/// </summary>
		protected string m_S;
		
		protected string m_T;

        /// <summary>
        /// UUID has an empty pattern and no check call in its setter, so any non-null string is
        /// kept after Preserve.
        /// </summary>
        protected string m_UUID;
		
		/// <summary>
		/// The only child Init fills in rather than leaving null. Its metadata is
		/// ElementInfoSeqClsMnd, while the other attributed children use ElementInfoSeqClsOpt, and
		/// its setter passes the value to Throw_IfPropertyIsNull before renaming it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONS m_ANNOTATIONS;
		
		/// <summary>
		/// Typed string_ and exposed as the IDENTIFIER property, while the field typed IDENTIFIER
		/// is the short name; the two names are easy to mix up when editing.
		/// </summary>
		protected string_ m_IDENTIFIER;
		
		#endregion

		#region Constructors
		public UCM_MODULE_INSTANTIATION()
		{
			_elementName = "UCM-MODULE-INSTANTIATION";
			Init();
		}
		
		public UCM_MODULE_INSTANTIATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init/Clone

		/// <summary>
		/// Called by both constructors after _elementName is set, so the tag name is already in
		/// place when the children are reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

            m_UUID = null;
			// Created with the SHORT-NAME tag so that a new instance already has this child.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_IDENTIFIER = null;
			
		}
		
		public override object Clone()
		{
            // The tag-name overload gives the copy the same element name and runs Init, which
            // builds a SHORT-NAME that the lines below discard.
            var __res__ = new global::AR.UCM_MODULE_INSTANTIATION(_elementName);
			 __res__.m_S = m_S; 
			 __res__.m_T = m_T; 
            __res__.m_UUID = m_UUID;
            
            // Each child is first set to null and replaced only when the source has one. A missing
            // child therefore stays missing in the copy rather than keeping Init's default; for
            // SHORT-NAME, a null source field gives a null copy field.
            __res__.m_SHORT_NAME = null; 
			if (m_SHORT_NAME != null){__res__.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());};
            
            __res__.m_SHORT_NAME_FRAGMENTS = null; 
			if (m_SHORT_NAME_FRAGMENTS != null){__res__.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone());};
            
            __res__.m_LONG_NAME = null; 
			if (m_LONG_NAME != null){__res__.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone());};
            
            __res__.m_DESC = null; 
			if (m_DESC != null){__res__.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone());};
            
            __res__.m_CATEGORY = null; 
			if (m_CATEGORY != null){__res__.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone());};
            
            __res__.m_ADMIN_DATA = null; 
			if (m_ADMIN_DATA != null){__res__.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone());};
            
            __res__.m_INTRODUCTION = null; 
			if (m_INTRODUCTION != null){__res__.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone());};
            
            __res__.m_ANNOTATIONS = null; 
			if (m_ANNOTATIONS != null){__res__.m_ANNOTATIONS = ((ANNOTATIONS)m_ANNOTATIONS.Clone());};
            
            __res__.m_IDENTIFIER = null; 
			if (m_IDENTIFIER != null){__res__.m_IDENTIFIER = ((string_)m_IDENTIFIER.Clone());};
            
			return __res__;
		}
		#endregion
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		
		///<summary>
    /// Gets or sets the string contents of the S attribute.
		///</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 		-1L, -1L, "", "", "", "", 		-1L, -1L, 		-1L, null	)		]
		public string S
		{
			get { return m_S; }
			// S has no pattern and no check: non-null values go through Preserve, and null clears
			// the attribute.
			set { if (value != null) { value = WhitespaceUtils.Preserve(value); m_S = value; }
					else m_S = null; }
		}

		
		///<summary>
    /// Gets or sets the string contents of the T attribute.
		///</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 		-1L, -1L, "", "", "", "", 		-1L, -1L, 		-1L, null	)		]
		public string T
		{
			get { return m_T; }
			// Same rule as the other T setters: check index 1 runs on the raw value before
			// Preserve, against a four-digit year, two-digit month and day date with an optional
			// THH:MM:SS time and a Z or signed hh:mm offset.
			set { if (value != null) { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
					else m_T = null; }
		}

        ///<summary>
        /// Gets or sets the string contents of the UUID attribute.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return this.m_UUID; }
            set
            {
                if (value != null)
                {
                    string value_ = value;
                    value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                    this.m_UUID = value_;
                }
                else
                {
                    this.m_UUID = null;
                }
            }
        }
		///<summary>
    /// Gets or sets the IDENTIFIER object.
    ///</summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; } }
		
		///<summary>
		/// Gets or sets the SHORT_NAME_FRAGMENTSBeA object.
		///</summary>
		
		   public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if (value != null){ SetElementName(value, "SHORT-NAME-FRAGMENTS"); }; m_SHORT_NAME_FRAGMENTS = value; } }
		///<summary>
		/// Gets or sets the MULTILANGUAGE_LONG_NAME object.
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value != null){ SetElementName(value, "LONG-NAME"); }; m_LONG_NAME = value; } }
		///<summary>
		/// Gets or sets the MULTI_LANGUAGE_OVERVIEW_PARAGRAPH object.
		///</summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value != null){ SetElementName(value, "DESC"); }; m_DESC = value; } }
		///<summary>
		/// Gets or sets the CATEGORY_STRING object.
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value != null){ SetElementName(value, "CATEGORY"); }; m_CATEGORY = value; } }
		///<summary>
		/// Gets or sets the ADMIN_DATA object.
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value != null){ SetElementName(value, "ADMIN-DATA"); }; m_ADMIN_DATA = value; } }
		///<summary>
		/// Gets or sets the DOCUMENTATION_BLOCK object.
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value != null){ SetElementName(value, "INTRODUCTION"); }; m_INTRODUCTION = value; } }
		
		///<summary>
		/// Gets or sets the ANNOTATIONSBdX object.
		///</summary>
		
		   public ANNOTATIONS ANNOTATIONS { get { return m_ANNOTATIONS; } set { if (value != null){ SetElementName(value, "ANNOTATIONS"); }; m_ANNOTATIONS = value; } }
		
		///<summary>
		/// Gets or sets the string_ object.
		///</summary>
		
		   public string_ IDENTIFIER { get { return m_IDENTIFIER; } set { if (value != null){ SetElementName(value, "IDENTIFIER"); }; m_IDENTIFIER = value; } }
		
		/// <summary>
		/// Returns the fixed r4.0 namespace given by TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return TargetNamespace; }
		}
		#endregion

		#region Public Methods


		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

    }
}
