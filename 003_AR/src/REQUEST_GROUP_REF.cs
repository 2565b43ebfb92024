/*-------------------------------------------------------
 *           TOOL GENERATED - DO NOT MODIFY
 *-------------------------------------------------------*/
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// XmlObject REQUEST_GROUP_REF:
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUEST_GROUP_REF :  XmlCommonBase, IREF
	{
		/// <summary>
		/// Raw text of the S attribute; null means the attribute is unset, which is also the state
		/// Init leaves it in.
		/// </summary>
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// DEST is a value-type enum, not a string, so it can never be null: Init gives it
		/// SYSTEMMinusSIGNALMinusGROUP, and that value stays in place even when nothing assigns
		/// DEST.
		/// </summary>
		protected Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		
		
		//Constructors
		public REQUEST_GROUP_REF()
		{
			_elementName = "REQUEST-GROUP-REF";
			Init();
		}

		/// <summary>
		/// Lets the same class stand under a different element name; the name is set before Init
		/// runs, and Clone uses this overload, so a copy keeps the element name of its source.
		/// </summary>
		public REQUEST_GROUP_REF(System.String elementName)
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
			this.m_DEST = Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
			this._primitiveValue = "";
		}


		/// <summary>
		/// Builds a new instance with the same element name and copies each field across; sharing
		/// the string references is harmless because .NET strings are immutable, and DEST is copied
		/// by value, so the copy and the original can change apart.
		/// </summary>
		public override System.Object Clone()
		{
			REQUEST_GROUP_REF _oc = new REQUEST_GROUP_REF(_elementName);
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

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			// Null clears T with no check; any other value is checked first on the raw input,
			// before WhitespaceUtils.Preserve runs, so the check sees exactly what the caller
			// passed.
			set
			{
				if (value == null)
					this.m_T = null;
				else
				{
					// The pattern on this attribute takes a YYYY-MM-DD date, optionally followed
					// by T, an hh:mm:ss time, and either Z or a +hh:mm or -hh:mm offset; a bare
					// date fits too.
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
		/// Named base_ with a trailing underscore because base is a C# keyword; its pattern wants a
		/// letter followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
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
		/// INDEX stays a string even though it holds a number; the pattern allows decimal such as 0
		/// or +42, hex such as 0x1F, binary such as 0b101, and octal with a leading zero such as
		/// 017.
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

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString", null)]
		public Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM DEST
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
		/// The value pattern is slash-separated segments that each start with a letter and run to
		/// at most 128 characters (one letter plus up to 127 more), with an optional leading slash,
		/// as in /Pkg/Group_1.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{ 
  			get 
			{
			    return _primitiveValue;
			}
  			// Unlike the attribute setters, this one has no null branch, and
  			// WhitespaceUtils.Preserve runs before the check, so the checked value is the one that
  			// gets stored.
  			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// Returns the same namespace text as TargetNamespace, so the two must be kept in step.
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
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
	}
}
