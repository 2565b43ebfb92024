/*
 * Four classes, ACCESS_PERMISSION_REFQ, R, S and T, have identical members, and each models one
 * XML element whose text is a slash-separated path. Each element also carries six attributes: S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Every constructor stores the tag name and then calls
 * Init, which clears every field to its unset value. The string setters pass non-null input
 * through WhitespaceUtils.Preserve, and the setters for T, BASE and INDEX also call
 * CheckAttributeRestriction. The PrimitiveValue setter checks the element text with
 * CheckPrimitiveRestriction. Clone writes the fields straight into a new instance, so no setter
 * logic runs again.
 */
using LiquidTechnologies.Runtime;
using System;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Gives the runtime the element name and schema namespace for this class; the name matches the
    /// tag that the parameterless constructor stores in _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFQ : XmlCommonBase, IREF
	{
		                /// <summary>
		                /// The five string attribute fields use null as their unset state; Init
		                /// sets that state, and so does assigning null through a setter.
		                /// </summary>
		                protected string m_S ;
        protected string  m_T ;
        protected string  m_BASE ;
        protected string  m_BLUEPRINT_VALUE ;
        protected string  m_INDEX ;
        /// <summary>
        /// An enum is a value type and cannot be null, so DEST has no unset state; Init gives it a
        /// concrete member instead.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST ;

        /// <summary>
        /// Holds the element's text content; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue ;

        /// <summary>
        /// Uses the fixed tag "ACCESS-PERMISSION-REF" and then resets all fields through Init.
        /// </summary>
        public ACCESS_PERMISSION_REFQ()
        {
                        _elementName = "ACCESS-PERMISSION-REF" ;

            Init() ;
        }

        /// <summary>
        /// Lets a caller serialize the same content under another tag name; Clone calls this
        /// overload so a copy keeps its source's tag.
        /// </summary>
        public ACCESS_PERMISSION_REFQ(string elementName)
        {
                        _elementName = elementName ;

            Init() ;
        }

        /// <summary>
        /// Called by both constructors after _elementName is set, so a new object never carries
        /// leftover values.
        /// </summary>
        protected override void Init()
        {
                        Registration.iRegistrationIndicator = 0;
            m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
// Without an explicit value DEST would start as the enum's zero member; this line fixes the
// starting value whatever the member order.
m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            // This empty default is assigned directly and skips CheckPrimitiveRestriction, even
            // though the path pattern needs at least one letter.
            _primitiveValue = "" ;

        }

        /// <summary>
        /// The new instance runs Init in its constructor, and then the object initializer
        /// overwrites every field. The copy therefore matches the source even if the source holds
        /// values no setter would accept. Strings are immutable and DEST is a value, so source and
        /// copy share nothing that can change.
        /// </summary>
        public override object Clone()
        {
               return new ACCESS_PERMISSION_REFQ(_elementName) 
            {
                m_S = m_S,
m_T = m_T,
m_BASE = m_BASE,
m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
m_INDEX = m_INDEX,
m_DEST = m_DEST,

                _primitiveValue = _primitiveValue,
            } ;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// The empty pattern string means S has no restriction, so its setter skips
        /// CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {  return m_S ; } 
            set 
            {
                if (value == null)
                {
                    m_S = null ;
                    return ;
                }

                // Preserve keeps the text as given, matching the Preserve rule named in the
                // attribute above.
                value = WhitespaceUtils.Preserve(value) ;

                                m_S = value ; 
            }
        }

        /// <summary>
        /// The pattern needs four, two and two digits joined by hyphens. An optional part may
        /// follow: "T", then hh:mm:ss, then "Z" or a signed hh:mm offset. Only digit counts are
        /// tested, so "9999-99-99" fits the pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {  return m_T ; } 
            set 
            {
                if (value == null)
                {
                    m_T = null ;
                    return ;
                }

                                // In this setter the restriction check runs before Preserve. The
                                // PrimitiveValue setter runs them the other way round, so keep
                                // each order if the code is changed.
                                CheckAttributeRestriction(1, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_T = value ; 
            }
        }

        /// <summary>
        /// The property is named base_ because base is a reserved word in C#; the XML attribute is
        /// still called BASE.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ // base is a keyword
        {
            get {  return m_BASE ; } 
            set 
            {
                if (value == null)
                {
                    m_BASE = null ;
                    return ;
                }

                                // The pattern needs a leading letter followed by letters, digits
                                // or underscores: "Pkg_1" fits, while "1Pkg" and "my-pkg" do not.
                                CheckAttributeRestriction(2, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_BASE = value ; 
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE has an empty pattern, so any non-null string is stored after
        /// Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {  return m_BLUEPRINT_VALUE ; } 
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_BLUEPRINT_VALUE = value ; 
            }
        }

        /// <summary>
        /// The INDEX pattern accepts decimal "0", "42" or "+42", hex "0x2A", binary "0b101010" and
        /// octal "052". A value such as "-5" fits none of its forms, because none of them begins
        /// with a minus sign.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {  return m_INDEX ; } 
            set 
            {
                if (value == null)
                {
                    m_INDEX = null ;
                    return ;
                }

                                // INDEX is stored as text, so no numeric conversion happens here
                                // and "0x2A" is not turned into 42.
                                CheckAttributeRestriction(4, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_INDEX = value ; 
            }
        }

        /// <summary>
        /// The attribute names the Enumerations methods that convert DEST to and from its XML text.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get {  return m_DEST ; } 
            set 
            {
                // DEST is stored with no check, because any enum value is accepted.
                m_DEST = value ; 
            }
        }

        /// <summary>
        /// The path is one or more segments joined by single slashes, with an optional leading
        /// slash. Each segment is a letter followed by up to 127 letters, digits or underscores, so
        /// a segment is at most 128 characters. "/Root/Perm_A" fits, while "Root//X" has an empty
        /// segment that the pattern cannot match.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {  return _primitiveValue ; } 
            set 
            {
                // This setter has no null branch, unlike the attribute setters, so the value goes
                // straight to Preserve and then to the check.
                value = WhitespaceUtils.Preserve(value) ;

                // A value that fails CheckPrimitiveRestriction never reaches _primitiveValue,
                // because the assignment comes after the check.
                CheckPrimitiveRestriction(value) ;

                _primitiveValue = value ; 
            }
        }

        /// <summary>
        /// Returns the same namespace as TargetNamespace and the class attribute; keep all three
        /// the same if one changes.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// Returns the object itself, so callers that ask for the base object work on this instance
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }
	}



    /// <summary>
    /// Carries the same element name and namespace as ACCESS_PERMISSION_REFQ, so the class
    /// attribute alone does not tell the four classes apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFR : XmlCommonBase, IREF
	{
		                protected string m_S ;
        protected string  m_T ;
        protected string  m_BASE ;
        protected string  m_BLUEPRINT_VALUE ;
        protected string  m_INDEX ;
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST ;

        protected string _primitiveValue ;

        /// <summary>
        /// Like the other three classes, this default constructor stores the tag before Init runs.
        /// </summary>
        public ACCESS_PERMISSION_REFR()
        {
                        _elementName = "ACCESS-PERMISSION-REF" ;

            Init() ;
        }

        /// <summary>
        /// A caller-chosen tag is kept in _elementName, and Clone passes it on.
        /// </summary>
        public ACCESS_PERMISSION_REFR(string elementName)
        {
                        _elementName = elementName ;

            Init() ;
        }

        /// <summary>
        /// Clears the five attribute strings to null, gives DEST its default member and sets the
        /// text to an empty string.
        /// </summary>
        protected override void Init()
        {
                        Registration.iRegistrationIndicator = 0;
            m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "" ;

        }

        /// <summary>
        /// Builds an ACCESS_PERMISSION_REFR, so a copy keeps its exact class as well as its field
        /// values.
        /// </summary>
        public override object Clone()
        {
               return new ACCESS_PERMISSION_REFR(_elementName) 
            {
                m_S = m_S,
m_T = m_T,
m_BASE = m_BASE,
m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
m_INDEX = m_INDEX,
m_DEST = m_DEST,

                _primitiveValue = _primitiveValue,
            } ;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// The S attribute takes any text; only a null value is treated separately, and it clears
        /// the field.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {  return m_S ; } 
            set 
            {
                if (value == null)
                {
                    m_S = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_S = value ; 
            }
        }

        /// <summary>
        /// A null value returns early, before the restriction check, so T can always be cleared.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {  return m_T ; } 
            set 
            {
                if (value == null)
                {
                    m_T = null ;
                    return ;
                }

                                CheckAttributeRestriction(1, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_T = value ; 
            }
        }

        /// <summary>
        /// BASE gets the same identifier check as in the other classes; a null value clears it
        /// without any check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ // base is a keyword
        {
            get {  return m_BASE ; } 
            set 
            {
                if (value == null)
                {
                    m_BASE = null ;
                    return ;
                }

                                CheckAttributeRestriction(2, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_BASE = value ; 
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {  return m_BLUEPRINT_VALUE ; } 
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_BLUEPRINT_VALUE = value ; 
            }
        }

        /// <summary>
        /// INDEX fields hold the original spelling, so "+42" and "42" stay as different strings.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {  return m_INDEX ; } 
            set 
            {
                if (value == null)
                {
                    m_INDEX = null ;
                    return ;
                }

                                CheckAttributeRestriction(4, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_INDEX = value ; 
            }
        }

        /// <summary>
        /// DEST cannot be cleared, because the setter only takes members of the enum.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get {  return m_DEST ; } 
            set 
            {
                m_DEST = value ; 
            }
        }

        /// <summary>
        /// Validates the path text of this class with the same pattern the other three classes use.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {  return _primitiveValue ; } 
            set 
            {
                value = WhitespaceUtils.Preserve(value) ;

                CheckPrimitiveRestriction(value) ;

                _primitiveValue = value ; 
            }
        }

        /// <summary>
        /// The namespace text is a fixed literal in each of the four classes, so changing it in one
        /// class leaves the other three unchanged.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// Returns this, as the other classes do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }
	}



    /// <summary>
    /// The class attribute gives the same element name and namespace as the other three classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFS : XmlCommonBase, IREF
	{
		                protected string m_S ;
        protected string  m_T ;
        protected string  m_BASE ;
        protected string  m_BLUEPRINT_VALUE ;
        protected string  m_INDEX ;
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST ;

        protected string _primitiveValue ;

        /// <summary>
        /// A new instance of this class starts with null attributes, the default DEST member and
        /// empty text.
        /// </summary>
        public ACCESS_PERMISSION_REFS()
        {
                        _elementName = "ACCESS-PERMISSION-REF" ;

            Init() ;
        }

        public ACCESS_PERMISSION_REFS(string elementName)
        {
                        _elementName = elementName ;

            Init() ;
        }

        protected override void Init()
        {
                        Registration.iRegistrationIndicator = 0;
            m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "" ;

        }

        /// <summary>
        /// Fields are copied directly, so PrimitiveValue's check is not run again on the copy.
        /// </summary>
        public override object Clone()
        {
               return new ACCESS_PERMISSION_REFS(_elementName) 
            {
                m_S = m_S,
m_T = m_T,
m_BASE = m_BASE,
m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
m_INDEX = m_INDEX,
m_DEST = m_DEST,

                _primitiveValue = _primitiveValue,
            } ;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// Apart from the null branch, the S setter only applies Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {  return m_S ; } 
            set 
            {
                if (value == null)
                {
                    m_S = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_S = value ; 
            }
        }

        /// <summary>
        /// A time part without a zone, such as "T10:00:00" alone, does not fit the pattern, because
        /// the "Z" or offset inside the optional group is required.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {  return m_T ; } 
            set 
            {
                if (value == null)
                {
                    m_T = null ;
                    return ;
                }

                                CheckAttributeRestriction(1, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_T = value ; 
            }
        }

        /// <summary>
        /// The BASE attribute info holds 128 beside the pattern, and the identifier pattern itself
        /// sets no length limit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ // base is a keyword
        {
            get {  return m_BASE ; } 
            set 
            {
                if (value == null)
                {
                    m_BASE = null ;
                    return ;
                }

                                CheckAttributeRestriction(2, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_BASE = value ; 
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {  return m_BLUEPRINT_VALUE ; } 
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_BLUEPRINT_VALUE = value ; 
            }
        }

        /// <summary>
        /// A leading zero selects octal, so "08" fits none of the forms: its 8 is not an octal
        /// digit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {  return m_INDEX ; } 
            set 
            {
                if (value == null)
                {
                    m_INDEX = null ;
                    return ;
                }

                                CheckAttributeRestriction(4, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_INDEX = value ; 
            }
        }

        /// <summary>
        /// The enum text conversion uses the methods named in the attribute, not the setter.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get {  return m_DEST ; } 
            set 
            {
                m_DEST = value ; 
            }
        }

        /// <summary>
        /// An optional leading slash lets the pattern accept both absolute and relative paths, for
        /// example "/A/B" and "A/B".
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {  return _primitiveValue ; } 
            set 
            {
                value = WhitespaceUtils.Preserve(value) ;

                CheckPrimitiveRestriction(value) ;

                _primitiveValue = value ; 
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// Hands back this same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }
	}



    /// <summary>
    /// The fourth class has the same members as the other three; its tag, namespace and patterns
    /// are the same too.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFT : XmlCommonBase, IREF
	{
		                protected string m_S ;
        protected string  m_T ;
        protected string  m_BASE ;
        protected string  m_BLUEPRINT_VALUE ;
        protected string  m_INDEX ;
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST ;

        protected string _primitiveValue ;

        /// <summary>
        /// The tag is stored first because Init does not set _elementName.
        /// </summary>
        public ACCESS_PERMISSION_REFT()
        {
                        _elementName = "ACCESS-PERMISSION-REF" ;

            Init() ;
        }

        public ACCESS_PERMISSION_REFT(string elementName)
        {
                        _elementName = elementName ;

            Init() ;
        }

        /// <summary>
        /// Calling Init again on a used instance would clear every value it holds.
        /// </summary>
        protected override void Init()
        {
                        Registration.iRegistrationIndicator = 0;
            m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "" ;

        }

        /// <summary>
        /// Building the copy from _elementName keeps any custom tag given through the second
        /// constructor.
        /// </summary>
        public override object Clone()
        {
               return new ACCESS_PERMISSION_REFT(_elementName) 
            {
                m_S = m_S,
m_T = m_T,
m_BASE = m_BASE,
m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
m_INDEX = m_INDEX,
m_DEST = m_DEST,

                _primitiveValue = _primitiveValue,
            } ;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {  return m_S ; } 
            set 
            {
                if (value == null)
                {
                    m_S = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_S = value ; 
            }
        }

        /// <summary>
        /// As in the other classes, T accepts only a date, or a date plus a time with a zone.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {  return m_T ; } 
            set 
            {
                if (value == null)
                {
                    m_T = null ;
                    return ;
                }

                                CheckAttributeRestriction(1, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_T = value ; 
            }
        }

        /// <summary>
        /// Reserved-word rename: the property base_ reads and writes the BASE attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ // base is a keyword
        {
            get {  return m_BASE ; } 
            set 
            {
                if (value == null)
                {
                    m_BASE = null ;
                    return ;
                }

                                CheckAttributeRestriction(2, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_BASE = value ; 
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {  return m_BLUEPRINT_VALUE ; } 
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null ;
                    return ;
                }

                value = WhitespaceUtils.Preserve(value) ;

                                m_BLUEPRINT_VALUE = value ; 
            }
        }

        /// <summary>
        /// Restriction 4 guards INDEX here, as in the other three classes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {  return m_INDEX ; } 
            set 
            {
                if (value == null)
                {
                    m_INDEX = null ;
                    return ;
                }

                                CheckAttributeRestriction(4, value) ;

                value = WhitespaceUtils.Preserve(value) ;

                                m_INDEX = value ; 
            }
        }

        /// <summary>
        /// DEST holds the enum value whose text form is written as the DEST attribute.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get {  return m_DEST ; } 
            set 
            {
                m_DEST = value ; 
            }
        }

        /// <summary>
        /// The text is run through Preserve before the path check, so the stored value is exactly
        /// what was checked.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {  return _primitiveValue ; } 
            set 
            {
                value = WhitespaceUtils.Preserve(value) ;

                CheckPrimitiveRestriction(value) ;

                _primitiveValue = value ; 
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0" ; }
        }

        /// <summary>
        /// Returns the current object and no other one.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this ;
        }
	}

}
