using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// AR
	///  This element represents the frame that is sent after a wakeup pattern.
	/// </summary>
	public class WAKEUP_FRAME_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		
		
		#region Internal data

		// Attributes
		protected string m_S;
		/// <summary>
		/// T, BASE and INDEX are checked against patterns in their setters; S and BLUEPRINT-VALUE
		/// are only whitespace-preserved.
		/// </summary>
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value-type enum, so it can never be null and always has a value, even when the
		/// input had none.
		/// </summary>
		protected Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The path text of the reference, which sits in the element body rather than in an
		/// attribute.
		/// </summary>
		protected string _primitiveValue;

		#endregion // Internal data


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WAKEUP_FRAME_REF"/> class.
		/// </summary>
		public WAKEUP_FRAME_REF()
		{
			_elementName = "WAKEUP-FRAME-REF";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WAKEUP_FRAME_REF"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public WAKEUP_FRAME_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Constructors

		#region Methods required to support the interface "XmlObjectInterface" (partial implementation)

		/// <summary>
		/// Initializes the contents of this instance 
		/// to the default values defined by XSD schema
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the CAN frame triggering member, so a reference whose DEST is never
			// set still names that member.
			m_DEST = Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING;
			// The path starts as an empty string, not null, so reading it before assignment never
			// yields null.
			_primitiveValue = "";
		}


		/// <summary>
		/// Clone this WAKEUP_FRAME_REF object
		/// </summary>
		/// <returns>A new XmlObject, which is a copy of this one</returns>
		public override object Clone()
		{
			WAKEUP_FRAME_REF newClone = new WAKEUP_FRAME_REF(_elementName);

			if(m_S != null)
			{
				newClone.m_S = m_S;
			}

			if(m_T != null)
			{
				newClone.m_T = m_T;
			}

			if(m_BASE != null)
			{
				newClone.m_BASE = m_BASE;
			}

			if(m_BLUEPRINT_VALUE != null)
			{
				newClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			}

			if(m_INDEX != null)
			{
				newClone.m_INDEX = m_INDEX;
			}

			// The enum and the string are copied directly: neither can be shared mutably, and
			// neither needs a null test.
			newClone.m_DEST = m_DEST;
			newClone._primitiveValue = _primitiveValue;

			return newClone;
		}

		/// <summary>
		/// The target namespace for xml elements created to 
		/// represent this .NET class
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{

				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The "S" attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value );
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// The "T" attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					CheckAttributeRestriction( 1, value  );
					value = WhitespaceUtils.Preserve( value );
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// The "BASE" attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// BASE must start with a letter, then letters, digits or underscores, at most
					// 128 characters; index 2 selects this restriction.
					CheckAttributeRestriction( 2, value  );
					value = WhitespaceUtils.Preserve( value );
					this.m_BASE = value;
				}
			}
		}

		/// <summary>
		/// The "BLUEPRINT-VALUE" attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value );
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// The "INDEX" attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal (e.g. 42 or +42), hex (0x2A), binary (0b101010) or
					// octal (052) text, kept as text and not converted to a number.
					CheckAttributeRestriction( 4, value  );
					value = WhitespaceUtils.Preserve( value );
					this.m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// The "DEST" attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FRAME_TRIGGERING__SUBTYPES_ENUMFromString", "FRAME_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { this.m_DEST = value; }
		}

		/// <summary>
		/// Value of primitive types
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters there is no null branch here, so the whitespace
				// handling and the path check run on every value given.
				value = WhitespaceUtils.Preserve( value );
				// The path is one or more segments separated by slashes, with an optional leading
				// slash, e.g. /Cluster/Frame1; each segment starts with a letter and has at most
				// 128 characters.
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}

		#endregion // Properties

        #region Methods required to support the interface "XmlObjectBase" (partial implementation)

        /// <summary>
        /// Prepares the namespace which will hold the component elements within this object
        /// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
        /// <summary>
        /// Get this object
        /// </summary>
        /// <returns>returns this object</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
