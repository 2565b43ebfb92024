using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    /// <summary>
    /// <p>This meta-class represents the ability for an atpPrototype to refer to a port (e.g. from a delegation connector).</p>

    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class PORT_PROTOTYPE_REF :	 AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
	{
		/// <summary>
		/// This reference type carries a text path and blueprint attributes. Its target kind is the
		/// port subtype held in DEST.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it always has a value. Init sets it to the abstract provided
		/// port subtype, and Clone copies it by value.
		/// </summary>
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This holds the reference path. It starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_REF' object
        /// </summary>

        public PORT_PROTOTYPE_REF()	: base()
		{
		            // This is the default tag. The overload keeps any other element name, and
		            // Clone relies on that to copy it.
		            _elementName = "PORT-PROTOTYPE-REF";			Init();
		}

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_REF' object
        /// </summary>
        public PORT_PROTOTYPE_REF(string elementName)	: base()
		{
            _elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initialise the allowed children of 'PORT_PROTOTYPE_REF' and the attributes
        /// </summary>
        protected override void Init()
		{
			//Indicate indexed members not yet registered 
			Registration.iRegistrationIndicator = 0;

			// Attributes start null, meaning absent, so nothing is written for them until they are
			// set.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default target kind applies whenever the DEST attribute is never set.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue="";
		}

        /// <summary>
        /// Returns a copy of the current instance
        /// </summary>
        /// <returns>The new cloned object</returns>
        public override object Clone()
		{
			// The copy keeps the element name of the original. Every field is immutable or a value
			// type, so copying the fields gives a fully independent object.
			PORT_PROTOTYPE_REF obj =           new PORT_PROTOTYPE_REF(_elementName);
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_BASE = m_BASE;
			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			obj.m_INDEX = m_INDEX;
			obj.m_DEST = m_DEST;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Child Elements


        #endregion

        #region Attributes



        /// <summary>
        /// Gets or sets the 'S (Status)' attribute
        /// 
        /// <p>Specifies the action to be applied on this model element. The default value "modify" means that it is an update of the existing model. value "delete" indicates this element has been removed from the model and value "add" indicates it has been added to the model.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Null means the attribute is absent. S has no pattern, so any non-null string is
			// stored as given.
			get{ return m_S;   }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'T (Timestamp)' attribute
        /// 
        /// <p>This attribute references a time and date according to ISO 8601. For more information see chapter 3.2.1. The default value "1970-01-01T01:00:01" corresponds to the begin of the standardized epoch in MET (Middle European Time) though usage of UTC date and time is strongly recommended to ensure a differentiator world-wide.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T;   }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Restriction 1 is the T pattern. It accepts a date, optionally with hh:mm:ss and
				// "Z" or a ±hh:mm offset. A time without a zone fails.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'BASE' attribute
        /// 
        /// <p>This attribute references a schema to which this blueprint is conformant.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get{ return m_BASE;   }
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Restriction 2 is the BASE pattern: a letter, then letters, digits or
				// underscores, with a maximum length of 128. For example "Base_1" passes and
				// "_Base" fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'BLUEPRINT-VALUE' attribute
        /// 
        /// <p>This value must only be used in conformant elements.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get{ return m_BLUEPRINT_VALUE;   }
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT-VALUE has no pattern, so restriction index 3 is never checked.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'INDEX' attribute
        /// 
        /// <p>This is the zero-based index into a blueprint collection.</p>
        /// </summary>

		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get{ return m_INDEX;   }
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Restriction 4 is the INDEX pattern. It accepts decimal ("7", "+7"), hex ("0x7"),
				// binary ("0b111") or octal ("07") forms. A negative value fails. The value is
				// stored as text, not as a number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			}
		}



        /// <summary>
        /// Gets or sets the 'DEST' attribute
        /// 
        /// <p>A reference destination has to be an AUTOSAR model element with exactly this type.</p>
        /// </summary>

		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get{ return m_DEST;   }
			set 
			{ 
				m_DEST = value; 
			}
		}



		#endregion
		#region Value


        /// <summary>
        /// Gets or sets the value of the 'PORT_PROTOTYPE_REF'
        /// </summary>

		
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{ 
				return _primitiveValue; 
			}
			set 
			{ 
				// Each path segment must start with a letter and be at most 128 characters long.
				// Only one leading "/" is allowed. For example "/A/B" passes, and "/A/" fails
				// because of the trailing slash.
				value = WhitespaceUtils.Preserve(value); 
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";			}
		}
		/// <summary>
		/// The object serves as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
