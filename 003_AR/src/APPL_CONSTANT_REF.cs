/*
 * Models an AUTOSAR R4.0 APPL-CONSTANT-REF element, whose text content is a slash-separated path.
 * It also carries attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, which are null when absent,
 * and a DEST enum attribute that always has a value. Init sets DEST to its CONSTANT-SPECIFICATION
 * member and the text to empty. Setters keep whitespace as given and check patterned values
 * against their restriction. Clone copies every field directly, since all of them are strings or
 * enum values.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Binds the class to the APPL-CONSTANT-REF element in the R4.0 namespace. It also implements
    /// IREF.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPL-CONSTANT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class APPL_CONSTANT_REF : XmlCommonBase, IREF 
    {
        protected  string m_S; // = null;

         
        protected  string m_T; // = null;

         
        /// <summary>
        /// BASE and INDEX are kept as the strings they were given; INDEX is never turned into a
        /// number here.
        /// </summary>
        protected  string m_BASE; // = null;

         
        protected  string m_BLUEPRINT_VALUE; // = null;

         
        protected  string m_INDEX; // = null;

         
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it cannot be null and always holds a
        /// value.
        /// </summary>
        protected  Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM m_DEST;

        public APPL_CONSTANT_REF()
        {
            _elementName = "APPL-CONSTANT-REF";
            Init();
        }
        public APPL_CONSTANT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Without an assignment, DEST holds its CONSTANT-SPECIFICATION member.
            m_DEST = Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;
            
            // The text content starts empty rather than null, so PrimitiveValue returns a string
            // even before one is set.
            _primitiveValue = "";
			
            
        }

        /// <summary>
        /// A field-by-field copy is enough for independence, since every field is an immutable
        /// string or an enum value.
        /// </summary>
        public override object Clone()
        {
            APPL_CONSTANT_REF theClone = new APPL_CONSTANT_REF(_elementName);
            
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_BASE = this.m_BASE;
            theClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            theClone.m_INDEX = this.m_INDEX;
            theClone.m_DEST = this.m_DEST;
            theClone._primitiveValue = this._primitiveValue;
            return theClone;
        }


        
        // Attributes

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve( value );
                    m_S = value;
                }
            }
        }

        [AttributeInfoPrimitive( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    CheckAttributeRestriction( 1, value );
                    value = WhitespaceUtils.Preserve( value );
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The property is called base_ while the attribute stays BASE. Its pattern needs a letter
        /// first, then letters, digits or underscores, so ab_1 is accepted and 1ab is not.
        /// </summary>
        [AttributeInfoPrimitive( "BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null )]public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction( 2, value );
                    value = WhitespaceUtils.Preserve( value );
                    m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Any string is accepted here; no restriction check runs.
        /// </summary>
        [AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve( value );
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The pattern allows 0, a decimal with an optional plus and no leading zero, hex (0x1F),
        /// binary (0b101) or octal with a leading zero (017). So +12 matches, but -3 and 08 do not.
        /// </summary>
        [AttributeInfoPrimitive( "INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction( 4, value );
                    value = WhitespaceUtils.Preserve( value );
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Read and written through the named converter methods on Enumerations, between the XML
        /// text and the enum member.
        /// </summary>
        [AttributeInfoEnum( "DEST", "", typeof( Enumerations ), "CONSTANT_SPECIFICATION__SUBTYPES_ENUMFromString", "CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString", null )]public Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Stored with no check, since any member of the enum is accepted.
                m_DEST = value;
            }
        }


        // Primitive Value
	protected string _primitiveValue;
	/// <summary>
	/// The path is an optional leading slash, then segments separated by single slashes. Each
	/// segment starts with a letter and has at most 127 more letters, digits or underscores, so at
	/// most 128 characters. /Pkg/Const1 matches, but Pkg//Const does not.
	/// </summary>
	[PrimitiveValueInfo( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L )]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set 
		{
			// Unlike the attribute setters, this one has no null branch, and it applies whitespace
			// handling before the restriction check.
			value = WhitespaceUtils.Preserve( value );
			CheckPrimitiveRestriction(value);
			_primitiveValue=value; 
		}
	}



        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
#region IBase interface
        /// <summary>
        /// Gets the underlying/IBase (XmlObjectBase) object.
        /// </summary>
        /// <returns>The underlying XmlObjectBase object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
#endregion 

    }
}
