/*-------------------------------------------------------
 *           TOOL GENERATED - DO NOT MODIFY
 *-------------------------------------------------------*/
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// XmlObject REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF:
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF :  XmlCommonBase, IREF
	{
		/// <summary>
		/// Raw text of the S attribute; no pattern is attached, and null marks it as unset.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// A non-nullable enum whose only default is the member set in Init, so DEST always holds a
		/// value whether or not one was ever assigned.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		
		
		//Constructors
		public REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF()
		{
			_elementName = "REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF";
			Init();
		}

		/// <summary>
		/// Allows this reference type to be written under another element name; Clone relies on
		/// this overload so that a copy keeps the name of its source.
		/// </summary>
		public REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF(System.String elementName)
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
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS;
			this._primitiveValue = "";
		}


		/// <summary>
		/// Shallow field copy into a new instance with the same element name: the strings are
		/// immutable and DEST is a value type, so nothing mutable is shared between the copy and
		/// the original.
		/// </summary>
		public override System.Object Clone()
		{
			REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF _oc = new REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF(_elementName);
			_oc.m_S = this.m_S;
			_oc.m_T = this.m_T;
			_oc.m_BASE = this.m_BASE;
			_oc.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_oc.m_INDEX = this.m_INDEX;
			_oc.m_DEST = this.m_DEST;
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

		/// <summary>
		/// Accepts a date in YYYY-MM-DD form, optionally extended with T, hh:mm:ss, and a Z or
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			// A null value clears T without validation; otherwise CheckAttributeRestriction sees
			// the untouched input first, and only then is WhitespaceUtils.Preserve applied and the
			// result stored.
			set
			{
				if (value == null)
					this.m_T = null;
				else
				{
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
		/// The trailing underscore in base_ avoids the C# keyword base; the pattern needs a leading
		/// letter and then only letters, digits or underscores, so Diag_2 fits but _Diag does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			set
			{
				if (value == null)
					this.m_BASE = null;
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
			get
			{
				return this.m_BASE;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
					this.m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
		}

		/// <summary>
		/// Kept as a string; the accepted forms include 0, +7, 0xFF, 0b11 and 017 (octal, leading
		/// zero).
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			set
			{
				if (value == null)
					this.m_INDEX = null;
				else
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
			get
			{
				return this.m_INDEX;
			}
		}

		/// <summary>
		/// The enum attribute names conversion methods on Enumerations for turning DEST into text
		/// and back.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// Each slash-separated segment starts with a letter and is at most 128 characters long; a
		/// leading slash is optional, so both /A/B and A/B fit the pattern.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{ 
  			get 
			{
			    return _primitiveValue;
			}
  			// There is no null branch here, unlike the attribute setters; WhitespaceUtils.Preserve
  			// runs before CheckPrimitiveRestriction, so the check applies to the stored form.
  			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// Must match TargetNamespace, which returns the same text.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
	    #region GetBase

        /// <summary>
        /// Gives back this object, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
	}
}
