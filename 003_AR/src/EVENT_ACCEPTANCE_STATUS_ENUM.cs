using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Binds a string-valued element, EVENT-ACCEPTANCE-STATUS-ENUM, with the optional S and T
    /// attributes; its content is held as text in PrimitiveValue.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVENT-ACCEPTANCE-STATUS-ENUM", "http://autosar.org/schema/r4.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed")]
    public class EVENT_ACCEPTANCE_STATUS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String _primitiveValue;

        /// <summary>
        /// The default constructor. Allocates the following mandatory elements.
        /// </summary>
        public EVENT_ACCEPTANCE_STATUS_ENUM() : base()
        {
            _elementName = "EVENT-ACCEPTANCE-STATUS-ENUM";
            Init();
        }

        /// <summary>
        /// A constructor to be used by derived classes that need to specify a different element name
        /// </summary>
        public EVENT_ACCEPTANCE_STATUS_ENUM(System.String elementName) : base()
        {
			_elementName = elementName;
			Init();
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The element text starts empty rather than null, so a new object has a defined value
			// before one is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// Performs a deep copy of the object
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this object's element name, so derived tags survive cloning.
			global::AR.EVENT_ACCEPTANCE_STATUS_ENUM newObj = new global::AR.EVENT_ACCEPTANCE_STATUS_ENUM(_elementName);
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			// All fields are immutable strings, so copying the references gives a full deep copy.
			newObj._primitiveValue = this._primitiveValue;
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
				// Only non-null values are checked against the date and optional time pattern;
				// null removes the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the value of this primitive type element
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="By design")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String PrimitiveValue
		{
			get { return this._primitiveValue; }

			set
			{
				// Unlike the attribute setters, this has no null branch; the value goes straight
				// through WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve( value );
				this._primitiveValue = value;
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
