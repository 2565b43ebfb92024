/*-------------------------------------------------------
 *           TOOL GENERATED - DO NOT MODIFY
 *-------------------------------------------------------*/
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// XmlObject REQUEST_RESPONSE_DELAY:
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUEST_RESPONSE_DELAY :  XmlCommonBase
	{
		/// <summary>
		/// S is kept as given after WhitespaceUtils.Preserve; null clears it, and no pattern check
		/// applies.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Child element objects, not strings; both start null in Init, and null means the element
		/// is absent.
		/// </summary>
		protected TIME_VALUE m_MAX_VALUE;
		
		protected TIME_VALUE m_MIN_VALUE;
		
		
		
		//Constructors
		public REQUEST_RESPONSE_DELAY()
		{
			_elementName = "REQUEST-RESPONSE-DELAY";
			Init();
		}

		/// <summary>
		/// Lets this type appear under a different element name; Clone uses this overload, so a
		/// copy keeps the name of its source.
		/// </summary>
		public REQUEST_RESPONSE_DELAY(System.String elementName)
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
			this.m_MAX_VALUE = null;
			this.m_MIN_VALUE = null;
		}


		/// <summary>
		/// Deep copy for the two children: each non-null TIME_VALUE is cloned through its own
		/// Clone, so the copy shares no child object with the original, while a null child stays
		/// null.
		/// </summary>
		public override System.Object Clone()
		{
			REQUEST_RESPONSE_DELAY _oc = new REQUEST_RESPONSE_DELAY(_elementName);
			_oc.m_S = this.m_S;
			_oc.m_T = this.m_T;
			_oc.m_MAX_VALUE = null;
			if (this.m_MAX_VALUE != null)
				_oc.m_MAX_VALUE = (TIME_VALUE)this.m_MAX_VALUE.Clone();
			_oc.m_MIN_VALUE = null;
			if (this.m_MIN_VALUE != null)
				_oc.m_MIN_VALUE = (TIME_VALUE)this.m_MIN_VALUE.Clone();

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
			// A null value clears T with no check; otherwise the raw value is validated before
			// WhitespaceUtils.Preserve, so a value that fails is never stored.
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

		public TIME_VALUE MAX_VALUE
		{
			// A non-null value is renamed to MAX-VALUE before it is stored; the reference is kept,
			// not copied, so later changes the caller makes to that TIME_VALUE show up here.
			set
			{
				if (value == null)
					this.m_MAX_VALUE = null;
				else
				{
					SetElementName(value, "MAX-VALUE");
					this.m_MAX_VALUE = value;
				}
			}
			get
			{
				return this.m_MAX_VALUE;
			}
		}

		public TIME_VALUE MIN_VALUE
		{
			// Same as MAX_VALUE but renames to MIN-VALUE; the two setters do not compare or order
			// the two bounds.
			set
			{
				if (value == null)
					this.m_MIN_VALUE = null;
				else
				{
					SetElementName(value, "MIN-VALUE");
					this.m_MIN_VALUE = value;
				}
			}
			get
			{
				return this.m_MIN_VALUE;
			}
		}
		/// <summary>
		/// Returns the same text as TargetNamespace.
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
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
	}
}
