/*-------------------------------------------------------
 *           TOOL GENERATED - DO NOT MODIFY
 *-------------------------------------------------------*/
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// XmlObject REQUEST_METHOD_ENUM:
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-METHOD-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUEST_METHOD_ENUM :  XmlCommonBase
	{
		/// <summary>
		/// S has no pattern, so the setter only passes non-null input through
		/// WhitespaceUtils.Preserve; null simply clears it.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		protected string _primitiveValue;
		
		
		
		//Constructors
		public REQUEST_METHOD_ENUM()
		{
			_elementName = "REQUEST-METHOD-ENUM";
			Init();
		}

		/// <summary>
		/// Takes a caller-chosen element name in place of REQUEST-METHOD-ENUM; Init runs after the
		/// name is set, and Clone uses this overload to keep the source's name.
		/// </summary>
		public REQUEST_METHOD_ENUM(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Initialize with default values
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			this._primitiveValue = "";
		}


		/// <summary>
		/// Copies the three string fields into a new instance; since strings are immutable, sharing
		/// their references does not tie the copy to the original.
		/// </summary>
		public override System.Object Clone()
		{
			REQUEST_METHOD_ENUM _oc = new REQUEST_METHOD_ENUM(_elementName);
			_oc.m_S = this.m_S;
			_oc.m_T = this.m_T;
			_oc._primitiveValue = this._primitiveValue;

			return _oc;
		}

		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			set
			{
				if (value == null)
					this.m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
			get
			{
				return this.m_S;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			set
			{
				if (value == null)
					this.m_T = null;
				else
				{
					// T is checked before whitespace handling, and a null value skips the check
					// and clears the field.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
			get
			{
				return this.m_T;
			}
		}
		/// <summary>
		/// The pattern here is empty, and the setter below calls no restriction check, so any
		/// string goes through WhitespaceUtils.Preserve and is stored as it is.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{ 
  			get 
			{
			    return _primitiveValue;
			}
  			set 
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	    #region GetBase

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
	}
}
