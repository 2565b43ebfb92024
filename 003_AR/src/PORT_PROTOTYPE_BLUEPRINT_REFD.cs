using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    /// <summary>
    /// Maps this class to the PORT-PROTOTYPE-BLUEPRINT-REF element in the r4.0 namespace. The
    /// object holds a reference path as its text value plus the attributes below. Each setter
    /// stores null as "attribute absent".
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-BLUEPRINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class PORT_PROTOTYPE_BLUEPRINT_REFD :	 AUTOSAR_00048Lib.XmlCommonBase, IREF, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it always has a value. Init gives it the first blueprint
		/// subtype, and Clone copies it by value.
		/// </summary>
		protected Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This is the element's text, the referenced path. It starts as an empty string rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_BLUEPRINT_REFD' object
        /// </summary>

        public PORT_PROTOTYPE_BLUEPRINT_REFD()	: base()
		{
		            // This is the default tag name. The other constructor lets the same type be
		            // written under a different element name, which Clone keeps.
		            _elementName = "PORT-PROTOTYPE-BLUEPRINT-REF";			Init();
		}

        /// <summary>
        /// Create a new 'PORT_PROTOTYPE_BLUEPRINT_REFD' object
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_REFD(string elementName)	: base()
		{
            _elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initialise the allowed children of 'PORT_PROTOTYPE_BLUEPRINT_REFD' and the attributes
        /// </summary>
        protected override void Init()
		{
			//Indicate indexed members not yet registered 
			Registration.iRegistrationIndicator = 0;

			// Attributes start null so an unset attribute is left out rather than written empty.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
			_primitiveValue="";
		}

        /// <summary>
        /// Returns a copy of the current instance
        /// </summary>
        /// <returns>The new cloned object</returns>
        public override object Clone()
		{
			// The copy reuses this instance's element name, so a reference created under another
			// tag clones under that tag. Strings are immutable, so sharing them between the copy
			// and the original is harmless.
			PORT_PROTOTYPE_BLUEPRINT_REFD obj =           new PORT_PROTOTYPE_BLUEPRINT_REFD(_elementName);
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
			// A null result means the attribute is absent. S has no pattern, so any string,
			// including an empty one, is accepted.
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
				// Restriction 1 is the T pattern. It accepts a date alone, or a date with hh:mm:ss
				// followed by "Z" or a ±hh:mm offset. A time with no zone, or a date with a
				// trailing "T", is rejected.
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
				// Restriction 2 is the BASE pattern. It needs a letter first, then letters, digits
				// or underscores, with at most 128 characters in all. For example "AUTOSAR_Base"
				// passes and "1Base" fails.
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
				// BLUEPRINT-VALUE has no pattern, which is why there is no restriction check here.
				// Index 3 is skipped by the numbered checks for the same reason.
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
				// Restriction 4 is the INDEX pattern. It accepts decimal ("0", "+12"), hex
				// ("0x1F"), binary ("0b101") or octal ("017") forms. "-1" and "012" as plain
				// decimal with a leading zero followed by 8 or 9 ("09") are rejected. The value
				// stays a string, so the caller must convert the base.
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

		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM DEST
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
        /// Gets or sets the value of the 'PORT_PROTOTYPE_BLUEPRINT_REFD'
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
				// The path must match slash-separated segments. Each segment starts with a letter
				// and holds at most 128 characters, and a single leading "/" is optional. For
				// example "/Pkg/Comp/Port" passes, while "Pkg//Port" and a trailing "/" fail.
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
		/// The object acts as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
