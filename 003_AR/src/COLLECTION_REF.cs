/*
 * Represents a COLLECTION-REF element: a text value holding a slash-separated path, plus string
 * attributes and a DEST enumeration, with no child elements. Init sets every attribute to null,
 * DEST to the COLLECTION member and the text to an empty string. The T, BASE and INDEX setters
 * pass their values through numbered restriction checks, and the text setter checks against a path
 * pattern before storing. Because every field is a string or an enum value, Clone is a plain
 * field-by-field copy.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Besides the base class, the class implements IREF, so code typed against that interface can
    /// hold it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"COLLECTION-REF",
					@"http://autosar.org/schema/r4.0",
					true, true, false
                    )]
    public class COLLECTION_REF : AUTOSAR_00048Lib.XmlCommonBase,
									                    IREF,
									                    XmlObjectInterface,
									                    System.ICloneable
    {
        // Member Variables			

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.COLLECTION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content, kept apart from the attributes; it starts as an empty
        /// string, not null.
        /// </summary>
        protected string _primitiveValue;



        /// <summary>
        /// Create an object of type COLLECTION_REF, with element name 'COLLECTION-REF'
        /// </summary>
        public COLLECTION_REF()
        {
            _elementName = "COLLECTION-REF";
            Init();
        }


        /// <summary>
        /// Create an object of type COLLECTION_REF, with element name specified by elementName
        /// </summary>
        public COLLECTION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Used to initialise all member variables to their default values. 
        // This will be called by all constructors before any specified initialisation takes place
        protected override void Init()
        {
            // Writes the same shared static that the other element classes reset on construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum value, so it is never null; without an explicit assignment it names
            // COLLECTION.
            m_DEST = Enumerations.COLLECTION__SUBTYPES_ENUM.COLLECTION;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Create a copy of an XML object allowing polymorphism
        /// </summary>
        public override object Clone()
        {
            // All fields are strings or an enum, so plain assignment copies them fully and no
            // child cloning is needed.
            COLLECTION_REF newObj = new COLLECTION_REF(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_BASE = m_BASE;
            newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObj.m_INDEX = m_INDEX;
            newObj.m_DEST = m_DEST;
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }
        #region Members


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [AttributeInfoPrimitive("S",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string S
        {
            get { return m_S; }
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
		

        [AttributeInfoPrimitive("T",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string T
        {
            get { return m_T; }
            set
            {
				if (value == null)
                {
                    m_T = null;
                    return;
                }

                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
		

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores: Pkg_1 fits
        /// that form, 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"[a-zA-Z][a-zA-Z0-9_]*",
										-1,
										128,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string base_
        {
            // Named base_ because base is a reserved C# keyword; the XML attribute name stays
            // BASE.
            get { return m_BASE; }
            set
            {
				if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // Restriction index 2 is checked on the raw value before Preserve, as T does with
                // index 1.
                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
		

        [AttributeInfoPrimitive("BLUEPRINT-VALUE",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
				if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
		

        /// <summary>
        /// The pattern allows decimal (0 or +12), hexadecimal (0x1F), binary (0b101) or octal with
        /// a leading zero (017), all kept as text.
        /// </summary>
        [AttributeInfoPrimitive("INDEX",
										"",
										true,
										ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1,
										null)]		
		public string INDEX
        {
            get { return m_INDEX; }
            set
            {
				if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // m_INDEX is assigned only after this check returns; the string is never converted
                // to a number here.
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
		

        /// <summary>
        /// Text conversion for DEST goes through the two Enumerations methods named here, one in
        /// each direction.
        /// </summary>
        [AttributeInfoEnum(	"DEST",
											"", 
											typeof(Enumerations),
											@"COLLECTION__SUBTYPES_ENUMFromString", 
											@"COLLECTION__SUBTYPES_ENUMToString",
											null)]
		public Enumerations.COLLECTION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any enum value is stored as given, with no restriction check.
            set { m_DEST = value; }
        }
		

        /// <summary>
        /// The path is an optional leading slash, then segments separated by slashes, each a letter
        /// plus up to 127 more letters, digits or underscores, so at most 128 characters:
        /// /Pkg/MyCollection fits.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string,
										null,
										WhitespaceRule.Preserve,
										@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
										-1,
										-1,
										"",
										"",
										"",
										"",
                                        -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, Preserve runs before the restriction check, so the
                // check sees the processed value.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

	
		#endregion

        /// <summary>
        /// Same namespace string as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
