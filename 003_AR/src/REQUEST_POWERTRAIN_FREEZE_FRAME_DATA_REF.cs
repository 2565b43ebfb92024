/*-------------------------------------------------------
 *           TOOL GENERATED - DO NOT MODIFY
 *-------------------------------------------------------*/
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// XmlObject REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF:
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF :  XmlCommonBase, IREF
	{
		/// <summary>
		/// Text of the S attribute; null means it is unset, and Init starts it that way.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// Being an enum, DEST cannot be null; Init sets it to its single shown member, so a fresh
		/// object already carries a DEST value.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		
		
		//Constructors
		public REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF()
		{
			_elementName = "REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF";
			Init();
		}

		/// <summary>
		/// Overrides the default element name; Init runs afterwards, and Clone calls this overload
		/// so that a copy keeps its source's name.
		/// </summary>
		public REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF(System.String elementName)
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
			this.m_DEST = Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS;
			this._primitiveValue = "";
		}


		/// <summary>
		/// Builds a new instance under the same element name and copies every field; the strings
		/// are immutable and DEST is a value type, so edits to one object never show in the other.
		/// </summary>
		public override System.Object Clone()
		{
			REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF _oc = new REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF(_elementName);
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
		/// Format is YYYY-MM-DD, optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			// Null clears T and skips validation; any other value is checked as given, before
			// WhitespaceUtils.Preserve, and only a value that passes the check is stored.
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
		/// base_ carries an underscore because base is reserved in C#; its value must begin with a
		/// letter, followed only by letters, digits or underscores, for example Frame_3.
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
		/// The number is held as text; forms such as 0, +15, 0x0A, 0b10 and 07 fit the pattern.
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

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM DEST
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
		/// A path of segments separated by slashes, each beginning with a letter and at most 128
		/// characters long (one plus {0,127}), with an optional leading slash, for example
		/// /Diag/Ffd_1.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{ 
  			get 
			{
			    return _primitiveValue;
			}
  			// No null branch here; whitespace handling comes before CheckPrimitiveRestriction, the
  			// reverse of the attribute setters.
  			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// Same namespace text as TargetNamespace; change both together.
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
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
	}
}
