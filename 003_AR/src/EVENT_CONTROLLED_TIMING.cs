using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Binds EVENT-CONTROLLED-TIMING: S and T attributes plus optional documentation children and
    /// the repetition settings NUMBER-OF-REPETITIONS and REPETITION-PERIOD.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-CONTROLLED-TIMING", "http://autosar.org/schema/r4.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed")]
    public class EVENT_CONTROLLED_TIMING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.INTEGER m_NUMBER_OF_REPETITIONS;
        protected AR.TIME_RANGE_TYPE m_REPETITION_PERIOD;

        /// <summary>
        /// The default constructor. Allocates the following mandatory elements.
        /// </summary>
        public EVENT_CONTROLLED_TIMING() : base()
        {
            _elementName = "EVENT-CONTROLLED-TIMING";
            Init();
        }

        /// <summary>
        /// A constructor to be used by derived classes that need to specify a different element name
        /// </summary>
        public EVENT_CONTROLLED_TIMING(System.String elementName) : base()
        {
			_elementName = elementName;
			Init();
        }

		/// <summary>
		/// No child is mandatory, so Init leaves every field null; a freshly built object
		/// serialises with no child elements.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_NUMBER_OF_REPETITIONS = null;
			m_REPETITION_PERIOD = null;
		}

		/// <summary>
		/// Performs a deep copy of the object
		/// </summary>
		public override object Clone()
		{
			// The clone is created with the same element name and then filled field by field.
			global::AR.EVENT_CONTROLLED_TIMING newObj = new global::AR.EVENT_CONTROLLED_TIMING(_elementName);
			// Strings are immutable and can be shared; class-typed children below are cloned
			// individually.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			// Each optional child is reset to null first and cloned only when present, so omitted
			// elements stay omitted in the copy.
			newObj.m_DESC = null;
			if( this.m_DESC != null )
			{
				newObj.m_DESC = ( global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH )this.m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if( this.m_CATEGORY != null )
			{
				newObj.m_CATEGORY = ( global::AR.CATEGORY_STRING )this.m_CATEGORY.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if( this.m_INTRODUCTION != null )
			{
				newObj.m_INTRODUCTION = ( global::AR.DOCUMENTATION_BLOCK )this.m_INTRODUCTION.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if( this.m_ADMIN_DATA != null )
			{
				newObj.m_ADMIN_DATA = ( global::AR.ADMIN_DATA )this.m_ADMIN_DATA.Clone();
			}
			newObj.m_NUMBER_OF_REPETITIONS = null;
			if( this.m_NUMBER_OF_REPETITIONS != null )
			{
				// The repetition count and period are cloned independently, so the copy can be
				// changed without affecting the original timing.
				newObj.m_NUMBER_OF_REPETITIONS = ( global::AR.INTEGER )this.m_NUMBER_OF_REPETITIONS.Clone();
			}
			newObj.m_REPETITION_PERIOD = null;
			if( this.m_REPETITION_PERIOD != null )
			{
				newObj.m_REPETITION_PERIOD = ( global::AR.TIME_RANGE_TYPE )this.m_REPETITION_PERIOD.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// Gets the XML namespace for this xml binding schema
		/// </summary>
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Gets/Sets the attribute value, or null if the attribute is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String S
		{
			get { return this.m_S; }
			set
			{
				if( value == null )
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute value, or null if the attribute is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String T
		{
			get { return this.m_T; }
			set
			{
				if( value == null )
				{
					this.m_T = null;
					return;
				}
				// T is validated only when non-null, before whitespace handling, against the same
				// date and optional time pattern used on the other classes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC; }

			set
			{
				// Assigning null omits the element from the output.
				if( value == null )
				{
					this.m_DESC = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
				this.m_DESC = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY; }

			set
			{
				if( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION; }

			set
			{
				if( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA; }

			set
			{
				if( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NUMBER-OF-REPETITIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.INTEGER))]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId="Integer", Justification="By design")]
		public global::AR.INTEGER NUMBER_OF_REPETITIONS
		{
			get { return this.m_NUMBER_OF_REPETITIONS; }

			set
			{
				if( value == null )
				{
					this.m_NUMBER_OF_REPETITIONS = null;
					return;
				}
				// The count object is renamed to NUMBER-OF-REPETITIONS, so any IDENTIFIER-style
				// reuse of an INTEGER takes this tag once assigned here.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "NUMBER-OF-REPETITIONS");
				this.m_NUMBER_OF_REPETITIONS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REPETITION-PERIOD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.TIME_RANGE_TYPE))]
		public global::AR.TIME_RANGE_TYPE REPETITION_PERIOD
		{
			get { return this.m_REPETITION_PERIOD; }

			set
			{
				if( value == null )
				{
					this.m_REPETITION_PERIOD = null;
					return;
				}
				// The period object is renamed in place; assigning it to another slot afterwards
				// renames it again.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "REPETITION-PERIOD");
				this.m_REPETITION_PERIOD = value;
			}
		}

		/// <summary>
		/// Gets the XML namespace for this XML binding
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the base Liquid XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}

}
