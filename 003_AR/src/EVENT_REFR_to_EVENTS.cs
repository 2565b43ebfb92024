/*
 * Maps AUTOSAR r4.0 reference and list elements onto objects that the LiquidTechnologies runtime
 * reads and writes as XML. EVENT_REFR, EVENT_REFT and EVENT_REFU share one shape: optional string
 * attributes, a DEST enum and the element's text value, which is a slash-separated path. They
 * differ only in the enum type DEST uses. EVENT_REFS, EVENT_REFSA and EVENT_REFSB each own a
 * collection of one of those reference classes, and EVENTS owns a collection of
 * BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group objects. Each constructor sets the element name and then
 * calls Init for defaults, and Clone rebuilds through the same constructor before copying values
 * across.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Reference element EVENT-REF whose DEST attribute is typed by
    /// DIAGNOSTIC_EVENT__SUBTYPES_ENUM; apart from that enum type it matches EVENT_REFT and
    /// EVENT_REFU.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
    public class EVENT_REFR : XmlCommonBase, IREF
    {
        #region Private Members

        /// <summary>
        /// The five attribute strings start as null in Init, and each setter stores null when given
        /// null, so null stands for an attribute with no value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type, so it is never null; it holds the default chosen in Init until a
        /// caller assigns another member.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element, the reference path. It starts as the empty string rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;
        
        #endregion Private Members
        
        #region Constructors
        
        /// <summary>
        /// Uses the schema element name EVENT-REF; Init must run after _elementName is set so the
        /// object is fully defaulted before use.
        /// </summary>
        public EVENT_REFR()
        {
            _elementName = "EVENT-REF";
            Init();
        }
        
        /// <summary>
        /// Lets the same type serve under a different element name; Clone calls this overload so a
        /// copy keeps the source's name instead of falling back to EVENT-REF.
        /// </summary>
        public EVENT_REFR(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        /// <summary>
        /// Restores every field to its starting value: attributes to null, DEST to one fixed member
        /// and the text to "". Both constructors depend on it, and so does any caller that resets
        /// an instance.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default DEST is the DIAGNOSTIC-EVENT member, so a freshly built reference already
            // names a destination kind even if no DEST is ever read in.
            m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
            // Empty string, not null, so readers of PrimitiveValue get a usable string on a new
            // object.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Produces an independent copy field by field. Sharing the string references is enough
        /// because .NET strings are immutable, and DEST is copied by value.
        /// </summary>
        public override object Clone()
        {
            // Constructing through the name overload runs Init first; every field Init set is then
            // overwritten below, so the copy carries none of Init's defaults.
            EVENT_REFR tempEVENT_REFR = new EVENT_REFR(_elementName);
            tempEVENT_REFR.m_S = m_S; 
            tempEVENT_REFR.m_T = m_T; 
            tempEVENT_REFR.m_BASE = m_BASE; 
            tempEVENT_REFR.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
            tempEVENT_REFR.m_INDEX = m_INDEX; 
            tempEVENT_REFR.m_DEST = m_DEST;
            tempEVENT_REFR._primitiveValue = _primitiveValue;
            return tempEVENT_REFR;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S has an empty pattern in its attribute info and its setter does no restriction check; a
        /// non-null value only passes through WhitespaceUtils.Preserve before being stored.
        /// </summary>
        [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value skips both the whitespace step and any check and simply clears the
                // field, which makes null the way to remove a value.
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
        /// The pattern allows a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, a time of three two-digit groups and either Z or a signed hh:mm offset;
        /// text that lacks the date part does not match.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
                // The raw value is handed to CheckAttributeRestriction before Preserve runs, and
                // the field is assigned only after both calls return.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword; the XML attribute name BASE comes from the
        /// attribute info. Its pattern asks for a letter first, then letters, digits or
        /// underscores, so "Pkg_1" matches and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Restriction check for BASE runs before Preserve, just as for T; a null value
                // never reaches this line.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT-VALUE has no pattern and no check in the setter; any non-null string is kept
        /// after Preserve.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
        /// INDEX accepts several integer spellings: "0", decimal with optional leading plus such as
        /// "+12", hex such as "0x1F", binary such as "0b101" and octal with a leading zero such as
        /// "017". A negative value such as "-3" fits none of the alternatives.
        /// </summary>
        [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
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
                // Check comes before Preserve here as well; a null value skips this line and
                // clears INDEX.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is mapped through the named FromString and ToString conversion methods on
        /// Enumerations; the setter itself stores any enum value without checking.
        /// </summary>
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString","DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString",null)]
        public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set
            {
                m_DEST = value;
            }
        }
        
        // Primitive Element Value property
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace handling runs first, then CheckPrimitiveRestriction, then the store.
                // The path pattern permits an optional leading slash and segments that start with
                // a letter and run 1 to 128 characters, so "/Pkg/Event_1" matches while
                // "/Pkg/1Event" and "Pkg//Event" do not.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    /// <summary>
    /// List element EVENT-REFS holding any number of EVENT_REFR items; EVENT_REFSA and EVENT_REFSB
    /// share this element name but hold other item types.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REFS",@"http://autosar.org/schema/r4.0",true,false,false)]
    public class EVENT_REFS : XmlCommonBase
    {
        #region Private Members

        /// <summary>
        /// Created fresh in every Init call and exposed only through a getter, so callers change
        /// its contents rather than swap the collection.
        /// </summary>
        protected XmlObjectCollection<EVENT_REFR> m_EVENT_REF;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENT_REFS()
        {
            _elementName = "EVENT-REFS";
            Init();
        }
        
        public EVENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Items are registered under the child name EVENT-REF in the r4.0 namespace; calling
            // Init again replaces the collection and drops every item it held.
            m_EVENT_REF = new XmlObjectCollection<EVENT_REFR>("EVENT-REF",@"http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Deep copy: the new list starts empty from Init, and each item is cloned in order, so
        /// changing an item in the copy leaves the source untouched.
        /// </summary>
        public override object Clone()
        {
            EVENT_REFS tempEVENT_REFS = new EVENT_REFS(_elementName);
            foreach(EVENT_REFR tempEVENT_REF in m_EVENT_REF)
            {
                // The cast is needed because Clone returns object; it always succeeds because
                // EVENT_REFR.Clone builds an EVENT_REFR.
                tempEVENT_REFS.m_EVENT_REF.Add((EVENT_REFR)tempEVENT_REF.Clone());
            }
            return tempEVENT_REFS;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Read-only property; adding or removing references goes through the returned collection,
        /// which is the same instance the object owns.
        /// </summary>
        public XmlObjectCollection<EVENT_REFR> EVENT_REF
        {
            get { return m_EVENT_REF; }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    /// <summary>
    /// Same layout as EVENT_REFS, but the items are EVENT_REFT, whose DEST uses
    /// SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REFS",@"http://autosar.org/schema/r4.0",true,false,false)]
    public class EVENT_REFSA : XmlCommonBase
    {
        #region Private Members

        /// <summary>
        /// Owned collection of EVENT_REFT, rebuilt empty on every Init.
        /// </summary>
        protected XmlObjectCollection<EVENT_REFT> m_EVENT_REF;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENT_REFSA()
        {
            _elementName = "EVENT-REFS";
            Init();
        }
        
        public EVENT_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Child element name and namespace match EVENT_REFS; only the item type differs, which
            // decides what DEST enum each child carries.
            m_EVENT_REF = new XmlObjectCollection<EVENT_REFT>("EVENT-REF",@"http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Copies each EVENT_REFT through its own Clone, so the two lists share no items; an empty
        /// source produces an empty copy.
        /// </summary>
        public override object Clone()
        {
            EVENT_REFSA tempEVENT_REFSA = new EVENT_REFSA(_elementName);
            foreach(EVENT_REFT tempEVENT_REF in m_EVENT_REF)
            {
                tempEVENT_REFSA.m_EVENT_REF.Add((EVENT_REFT)tempEVENT_REF.Clone());
            }
            return tempEVENT_REFSA;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Getter only, so the collection built in Init stays the one in use for the object's
        /// lifetime unless Init runs again.
        /// </summary>
        public XmlObjectCollection<EVENT_REFT> EVENT_REF
        {
            get { return m_EVENT_REF; }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    /// <summary>
    /// Third EVENT-REFS variant; its items are EVENT_REFU, whose DEST uses
    /// VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REFS",@"http://autosar.org/schema/r4.0",true,false,false)]
    public class EVENT_REFSB : XmlCommonBase
    {
        #region Private Members

        /// <summary>
        /// Owned collection of EVENT_REFU, replaced with an empty one whenever Init runs.
        /// </summary>
        protected XmlObjectCollection<EVENT_REFU> m_EVENT_REF;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENT_REFSB()
        {
            _elementName = "EVENT-REFS";
            Init();
        }
        
        public EVENT_REFSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Built the same way as the other two list variants, so a maintainer changing one
            // collection setting here should check whether the siblings need the same change.
            m_EVENT_REF = new XmlObjectCollection<EVENT_REFU>("EVENT-REF",@"http://autosar.org/schema/r4.0",0,-1,false);
        }
        
        /// <summary>
        /// Item-by-item deep copy; the cast to EVENT_REFU matches what EVENT_REFU.Clone returns.
        /// </summary>
        public override object Clone()
        {
            EVENT_REFSB tempEVENT_REFSB = new EVENT_REFSB(_elementName);
            foreach(EVENT_REFU tempEVENT_REF in m_EVENT_REF)
            {
                tempEVENT_REFSB.m_EVENT_REF.Add((EVENT_REFU)tempEVENT_REF.Clone());
            }
            return tempEVENT_REFSB;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Exposes the owned collection directly; callers add EVENT_REFU items to it instead of
        /// assigning a new list.
        /// </summary>
        public XmlObjectCollection<EVENT_REFU> EVENT_REF
        {
            get { return m_EVENT_REF; }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    /// <summary>
    /// EVENT-REF reference whose DEST is typed by SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM;
    /// attributes, checks and path text behave as in EVENT_REFR.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
    public class EVENT_REFT : XmlCommonBase, IREF
    {
        #region Private Members

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Only field whose type differs from EVENT_REFR; it decides which enum conversion methods
        /// DEST uses.
        /// </summary>
        protected Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENT_REFT()
        {
            _elementName = "EVENT-REF";
            Init();
        }
        
        public EVENT_REFT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            // Resets every field; must run from each constructor so attributes start null and the
            // text starts empty.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default DEST is the SOMEIP-EVENT-DEPLOYMENT member, the counterpart of the
            // DIAGNOSTIC-EVENT default in EVENT_REFR.
            m_DEST = Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Field-by-field copy through the name overload, so the copy keeps _elementName and every
        /// attribute, DEST and the path text.
        /// </summary>
        public override object Clone()
        {
            EVENT_REFT tempEVENT_REFT = new EVENT_REFT(_elementName);
            tempEVENT_REFT.m_S = m_S; 
            tempEVENT_REFT.m_T = m_T; 
            tempEVENT_REFT.m_BASE = m_BASE; 
            tempEVENT_REFT.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
            tempEVENT_REFT.m_INDEX = m_INDEX; 
            tempEVENT_REFT.m_DEST = m_DEST;
            tempEVENT_REFT._primitiveValue = _primitiveValue;
            return tempEVENT_REFT;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S and returns at once; any other string is only passed through
                // Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
                // T is checked against its date pattern before whitespace handling; null never
                // reaches this check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE check for this variant; a value starting with a digit, such as "9x", falls
                // outside its pattern.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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

        [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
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
                // INDEX uses the same integer pattern as in EVENT_REFR, so "0b11" matches and
                // "0b2" does not.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Conversion to and from XML text goes through the SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM
        /// string methods named here.
        /// </summary>
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString","SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString",null)]
        public Enumerations.SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set
            {
                m_DEST = value;
            }
        }
        
        // Primitive Element Value property
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Preserve, then path check, then store, in that order; a value such as "/A/B"
                // fits the pattern.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    /// <summary>
    /// EVENT-REF reference whose DEST is typed by VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM;
    /// everything else mirrors EVENT_REFR.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENT-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
    public class EVENT_REFU : XmlCommonBase, IREF
    {
        #region Private Members

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// The enum type here ties this variant to the VARIABLE_DATA_PROTOTYPE subtypes list used
        /// by its DEST conversions.
        /// </summary>
        protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENT_REFU()
        {
            _elementName = "EVENT-REF";
            Init();
        }
        
        public EVENT_REFU(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default DEST is the VARIABLE-DATA-PROTOTYPE member until a value is assigned or read
            // in.
            m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Copies all seven fields into a new instance built with the same element name; the shared
        /// string references are fine because strings cannot change.
        /// </summary>
        public override object Clone()
        {
            EVENT_REFU tempEVENT_REFU = new EVENT_REFU(_elementName);
            tempEVENT_REFU.m_S = m_S; 
            tempEVENT_REFU.m_T = m_T; 
            tempEVENT_REFU.m_BASE = m_BASE; 
            tempEVENT_REFU.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
            tempEVENT_REFU.m_INDEX = m_INDEX; 
            tempEVENT_REFU.m_DEST = m_DEST;
            tempEVENT_REFU._primitiveValue = _primitiveValue;
            return tempEVENT_REFU;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null removes the S value; non-null text is kept after Preserve with no pattern
                // check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
                // Date-and-optional-time check for T; a time part without the leading date part
                // fails the pattern.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE must start with a letter; the check runs before Preserve.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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

        [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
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
                // INDEX check; "+7" matches the decimal alternative, while "007" matches the octal
                // one because of its leading zero.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST reads and writes through the VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM string methods
        /// named here.
        /// </summary>
        [AttributeInfoEnum("DEST","",typeof(Enumerations),"VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString","VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString",null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set
            {
                m_DEST = value;
            }
        }
        
        // Primitive Element Value property
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Path text is checked after Preserve; a segment longer than 128 characters fails
                // the pattern.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
    
    ///<summary>Container aggregating several event definition elements.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVENTS",@"http://autosar.org/schema/r4.0",true,false,false)]
    public class EVENTS : XmlCommonBase
    {
        #region Private Members

        /// <summary>
        /// Holds any number of group objects; unlike the reference lists, the items here are groups
        /// rather than single elements.
        /// </summary>
        protected XmlObjectCollection<BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group> m_BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group;
        
        #endregion Private Members
        
        #region Constructors
        
        public EVENTS()
        {
            _elementName = "EVENTS";
            Init();
        }
        
        public EVENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        #endregion Constructors
        
        #region Methods

        protected override void Init()
        {
            // Init leaves EVENTS with an empty group collection, and both constructors run it.
            Registration.iRegistrationIndicator = 0;
            // Registered with an empty namespace and a true final argument, whereas the reference
            // lists use the r4.0 namespace and false; the group name is given as
            // BSW-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group.
            m_BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group = new XmlObjectCollection<BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group>("BSW-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group","",0,-1,true);
        }
        
        /// <summary>
        /// Deep copy of every group in order through each group's own Clone; the cast matches the
        /// declared item type.
        /// </summary>
        public override object Clone()
        {
            EVENTS tempEVENTS = new EVENTS(_elementName);
            foreach(BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group tempBSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group in m_BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group)
            {
                tempEVENTS.m_BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group.Add((BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group)tempBSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group.Clone());
            }
            return tempEVENTS;
        }
        
        #endregion Methods

        #region Properties
        
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Getter only; callers fill or empty the group collection in place.
        /// </summary>
        public XmlObjectCollection<BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group> BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group
        {
            get { return m_BSW_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group; }
        }

        #endregion Properties
        #region XmlObjectInterface Methods

        ///<summary>Gets the type's namespace</summary>
        public override string Namespace { get {return TargetNamespace;} }
        
        ///<summary>Gets this object cast to it's base type</summary>
        ///<remarks>
        ///This is useful when calling methods on the super type from an object of derived type.
        ///</remarks>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion XmlObjectInterface Methods
    }
}
