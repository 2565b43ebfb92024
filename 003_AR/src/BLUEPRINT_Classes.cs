using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
#region BLUEPRINT_FORMULA_Group_ChoiceA
///<summary>
///Represents the XSD complex type BLUEPRINT-FORMULA_Group_ChoiceA that essentially forms a 'choice' between 2 child elements.
///</summary>
///<remarks>
///<At_Glance>
///<Xsd Type="Complex"/>
///<Namespace URI="http://autosar.org/schema/r4.0"/>
///<Schema_Component_Location>
///<Schema_Document Name="AUTOSAR_00048.xsd"/>
///<Start_Line_No>41545</Start_Line_No>
///</Schema_Component_Location>
///</At_Glance>
///<Documentation Source="AUTOSAR, 2014-02-10 / AUTOSAR_00048-STD.xsd"/>
///</remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BLUEPRINT-FORMULA_Group_ChoiceA", "http://autosar.org/schema/r4.0", false, false, false)]
public class BLUEPRINT_FORMULA_Group_ChoiceA : XmlCommonBase {
    /* Member variables ==============================================================================================================*/
    protected XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice> m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice;
    ///<summary> Indicates which 1 choice has been selected.</summary>
    protected string _validElement;

    /* Constructors ==================================================================================================================*/
    ///<summary>Creates a new BLUEPRINT_FORMULA_Group_ChoiceA instance and defaults the element name to "BLUEPRINT-FORMULA_Group_ChoiceA"</summary>
    public BLUEPRINT_FORMULA_Group_ChoiceA() {
        // The element name is set before Init so that Init never overwrites it. Clone relies on
        // the (string) constructor to keep a renamed element's name.
        _elementName="BLUEPRINT-FORMULA_Group_ChoiceA";
        Init();
    }
    ///<summary>Creates a new BLUEPRINT_FORMULA_Group_ChoiceA instance and sets the element name to the parameter value.</summary>
    ///<param name="elementName">This value is set as the XML element name when a document is created from the object.</param>
    public BLUEPRINT_FORMULA_Group_ChoiceA(string elementName) {
        // Lets a parent give this object the tag it will be written under. Setters elsewhere do
        // the same through SetElementName.
        _elementName = elementName;
        Init();
    }

    /*================================================================================================================================*/
    ///<summary>Initialises all the member variables to defaults or null as appropriate.</summary>
    protected override void Init() {
        //This static property is server to provide a very minor performance improvement as this object is created.
        Registration.iRegistrationIndicator = 0; 
        
        #region Initialising member variables
        // Holds zero to unbounded items (min 0, max -1). An empty collection is the normal
        // starting state and means no branch is chosen.
        m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice = new XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice>("BLUEPRINT-FORMULA_Group_ChoiceA_Choice","",0,-1,true);
        // The handler must be attached here so that every add or remove on the collection updates
        // the selected-choice marker. A collection assigned without this subscription would change
        // without _validElement following it.
        m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.OnCollectionChange+=new XmlCollectionBase.OnCollectionChangeEvent(BLUEPRINT_FORMULA_Group_ChoiceA_Choice_OnChange);
        #endregion 
        #region Init choice info
        // "" means no branch of the choice is selected yet.
        _validElement = "";
        #endregion 
    } //Init()
    /*================================================================================================================================*/
    ///<summary>Clears all the child member variables.</summary>
    protected void ClearChoice(string selectedElement) {
        #region Clear all members in the choice group
        // The collection is the only member of this group, so it is cleared only when some other
        // name is selected. Passing its own name keeps the items that triggered the selection.
        if(m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice!=null && "BLUEPRINT_FORMULA_Group_ChoiceA_Choice"!=selectedElement) {
            m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.Clear();
        }
        #endregion 
        #region Update the selected type
        // Callers pass "" to mean nothing is selected. ChoiceSelectedElement reports this value
        // exactly as given.
        _validElement = selectedElement;
        #endregion 
    } //ClearChoice()
    /*================================================================================================================================*/
    ///<summary>Returns a clone (i.e., deep copy) of this object.</summary>
    ///<returns>The copy of this BLUEPRINT_FORMULA_Group_ChoiceA object.</returns>
    public override object Clone() {
        // Built through the name-taking constructor, so the copy keeps any element name a parent
        // assigned, not just the default.
        BLUEPRINT_FORMULA_Group_ChoiceA c = new BLUEPRINT_FORMULA_Group_ChoiceA(_elementName);

        #region m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice
        // Each item is cloned, not shared, so editing the copy leaves this object's children
        // untouched. Adding through the copy's collection also runs the copy's change handler,
        // which sets its selection before line 84 sets it again.
        foreach(BLUEPRINT_FORMULA_Group_ChoiceA_Choice d in m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice) {
            c.m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.Add((BLUEPRINT_FORMULA_Group_ChoiceA_Choice)(d.Clone()));
        }        
        #endregion 

        #region Clone Choice Info
        // Copied last so the value always matches the source, whatever the Add calls above set
        // while filling the collection.
        c._validElement=_validElement;
        #endregion
        return c;
    } //Clone()
    /*================================================================================================================================*/
    /* Properties ====================================================================================================================*/    /// <summary>Gets XML Namespace.</summary>
    /// <value>
    /// <para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    /// </value>
    protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }

    ///<summary> Gets or sets the BLUEPRINT_FORMULA_Group_ChoiceA_Choice collection.</summary>
    public XmlObjectCollection<BLUEPRINT_FORMULA_Group_ChoiceA_Choice> BLUEPRINT_FORMULA_Group_ChoiceA_Choice { get { return m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice; } }

    private void BLUEPRINT_FORMULA_Group_ChoiceA_Choice_OnChange(object o, EventArgs args) {
        #region Determine if the choice property has been selected        
        // Once the collection is already the selected branch, later adds and removes skip
        // ClearChoice, so changing its items never resets the selection.
        if(_validElement!="BLUEPRINT_FORMULA_Group_ChoiceA_Choice") {
            // Switching to this collection clears every other member of the choice before it is
            // marked selected, so at most one branch is ever populated. If the collection is now
            // empty the selection is reset to "" instead, leaving nothing selected.
            ClearChoice(m_BLUEPRINT_FORMULA_Group_ChoiceA_Choice.Count==0 ? "" : "BLUEPRINT_FORMULA_Group_ChoiceA_Choice");
        }
        #endregion 
    } //BLUEPRINT_FORMULA_Group_ChoiceA_Choice_OnChange()
    #region Choice Group Info
    ///<summary>Gets value indicating which 1 choice has been selected.</summary>
    ///<value>The Element name that has been selected.</value>
    public string ChoiceSelectedElement { get {return _validElement;} }
    #endregion //Choice Group Info
    
    /*================================================================================================================================*/
    ///<summary>Gets XML Namespace.</summary>
    ///<value>
    ///<para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    ///</value>
    public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

    /*================================================================================================================================*/
    /// <external>
    /// <summary>
    /// <para>Returns this object as a base type to allow access to the non-templated methods of XmlTemplatedObjectBase such as IsValid(int).</para>
    /// </summary>
    /// </external>
    public override XmlObjectBase GetBase() {
        return this;
    } //GetBase()
} //class BLUEPRINT_FORMULA_Group_ChoiceA
#endregion //BLUEPRINT_FORMULA_Group_ChoiceA


#region BLUEPRINT_FORMULA_Group_ChoiceA_Choice
///<summary>
///Represents the XSD complex type BLUEPRINT-FORMULA_Group_ChoiceA_Choice that essentially forms a 'choice' between 2 child elements.
///</summary>
///<remarks>
///<At_Glance>
///<Xsd Type="Complex"/>
///<Namespace URI="http://autosar.org/schema/r4.0"/>
///<Schema_Component_Location>
///<Schema_Document Name="AUTOSAR_00048.xsd"/>
///<Start_Line_No>41559</Start_Line_No>
///</Schema_Component_Location>
///</At_Glance>
///<Documentation Source="AUTOSAR, 2014-02-10 / AUTOSAR_00048-STD.xsd"/>
///</remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BLUEPRINT-FORMULA_Group_ChoiceA_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
public class BLUEPRINT_FORMULA_Group_ChoiceA_Choice : XmlCommonBase {
    /* Member variables ==============================================================================================================*/
    protected ECUC_QUERY_REFB m_ECUC_QUERY_REF;
    protected ECUC_REF m_ECUC_REF;
    protected MULTI_LANGUAGE_VERBATIM m_VERBATIM;
    ///<summary> Indicates which 1 choice has been selected.</summary>
    protected string _validElement;

    /* Constructors ==================================================================================================================*/
    ///<summary>Creates a new BLUEPRINT_FORMULA_Group_ChoiceA_Choice instance and defaults the element name to "BLUEPRINT-FORMULA_Group_ChoiceA_Choice"</summary>
    public BLUEPRINT_FORMULA_Group_ChoiceA_Choice() {
        _elementName="BLUEPRINT-FORMULA_Group_ChoiceA_Choice";
        Init();
    }
    ///<summary>Creates a new BLUEPRINT_FORMULA_Group_ChoiceA_Choice instance and sets the element name to the parameter value.</summary>
    ///<param name="elementName">This value is set as the XML element name when a document is created from the object.</param>
    public BLUEPRINT_FORMULA_Group_ChoiceA_Choice(string elementName) {
        _elementName = elementName;
        Init();
    }

    /*================================================================================================================================*/
    ///<summary>Initialises all the member variables to defaults or null as appropriate.</summary>
    protected override void Init() {
        //This static property is server to provide a very minor performance improvement as this object is created.
        Registration.iRegistrationIndicator = 0; 
        
        #region Initialising member variables
        // All branches start empty, in line with _validElement being "".
        m_ECUC_QUERY_REF=null;
        m_ECUC_REF=null;
        m_VERBATIM=null;
        #endregion 
        #region Init choice info
        // "" means none of the three branches is selected. All three members start null to match.
        _validElement = "";
        #endregion 
    } //Init()
    /*================================================================================================================================*/
    ///<summary>Clears all the child member variables.</summary>
    protected void ClearChoice(string selectedElement) {
        #region Clear all members in the choice group
        // Nulls every branch, including the one about to be assigned. Each setter therefore has to
        // store its value after this call, never before.
        m_ECUC_QUERY_REF=null;
        m_ECUC_REF=null;
        m_VERBATIM=null;
        #endregion 
        #region Update the selected type
        _validElement = selectedElement;
        #endregion 
    } //ClearChoice()
    /*================================================================================================================================*/
    ///<summary>Returns a clone (i.e., deep copy) of this object.</summary>
    ///<returns>The copy of this BLUEPRINT_FORMULA_Group_ChoiceA_Choice object.</returns>
    public override object Clone() {
        // Uses the current element name, so a renamed instance clones under the same tag.
        BLUEPRINT_FORMULA_Group_ChoiceA_Choice c = new BLUEPRINT_FORMULA_Group_ChoiceA_Choice(_elementName);

        #region m_ECUC_QUERY_REF
        // Each branch is deep-cloned only when present. Null branches stay null, so the copy keeps
        // the same single-branch shape.
        c.m_ECUC_QUERY_REF=null;
        if(m_ECUC_QUERY_REF!=null) {
            c.m_ECUC_QUERY_REF=(ECUC_QUERY_REFB)(m_ECUC_QUERY_REF.Clone());
        }
        #endregion 

        #region m_ECUC_REF
        c.m_ECUC_REF=null;
        if(m_ECUC_REF!=null) {
            c.m_ECUC_REF=(ECUC_REF)(m_ECUC_REF.Clone());
        }
        #endregion 

        #region m_VERBATIM
        c.m_VERBATIM=null;
        if(m_VERBATIM!=null) {
            c.m_VERBATIM=(MULTI_LANGUAGE_VERBATIM)(m_VERBATIM.Clone());
        }
        #endregion 

        #region Clone Choice Info
        // The selection name is copied as is. Each branch reference is cloned on its own above, so
        // the copy's selected branch matches its one non-null member.
        c._validElement=_validElement;
        #endregion
        return c;
    } //Clone()
    /*================================================================================================================================*/
    /* Properties ====================================================================================================================*/    /// <summary>Gets XML Namespace.</summary>
    /// <value>
    /// <para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    /// </value>
    protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }

    ///<summary>Gets or sets  ECUC_QUERY_REFB.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public ECUC_QUERY_REFB ECUC_QUERY_REF {
        get {
            return m_ECUC_QUERY_REF;        }
        set {
            // ClearChoice runs before the new value is stored. It nulls all three branches, which
            // is how the other two become empty when this one is set. Assigning null here also
            // clears whichever branch was active and leaves nothing selected.
            ClearChoice((value==null ? "" : "ECUC_QUERY_REF"));
            if(value==null) {
                m_ECUC_QUERY_REF=null;
                return;;
            }
            // Renames the supplied object's element so it is written as ECUC-QUERY-REF, whatever
            // name it was built with. The caller's object is stored as is, so it is shared with
            // the caller and not copied.
            SetElementName(value, "ECUC-QUERY-REF");
            m_ECUC_QUERY_REF=value;
        }
    }

    ///<summary>Gets or sets  ECUC_REF.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public ECUC_REF ECUC_REF {
        get {
            return m_ECUC_REF;        }
        set {
            // Setting this branch nulls ECUC_QUERY_REF and VERBATIM first. Null clears every
            // branch, not just this one.
            ClearChoice((value==null ? "" : "ECUC_REF"));
            if(value==null) {
                m_ECUC_REF=null;
                return;;
            }
            // Renames the supplied object's element so it is written as ECUC-REF. The instance is
            // stored by reference.
            SetElementName(value, "ECUC-REF");
            m_ECUC_REF=value;
        }
    }

    ///<summary>Gets or sets  VERBATIM.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public MULTI_LANGUAGE_VERBATIM VERBATIM {
        get {
            return m_VERBATIM;        }
        set {
            // Setting this branch nulls ECUC_QUERY_REF and ECUC_REF first. Null clears every
            // branch, not just this one.
            ClearChoice((value==null ? "" : "VERBATIM"));
            if(value==null) {
                m_VERBATIM=null;
                return;;
            }
            // Renames the supplied object's element so it is written as VERBATIM. The instance is
            // stored by reference.
            SetElementName(value, "VERBATIM");
            m_VERBATIM=value;
        }
    }

    #region Choice Group Info
    ///<summary>Gets value indicating which 1 choice has been selected.</summary>
    ///<value>The Element name that has been selected.</value>
    public string ChoiceSelectedElement { get {return _validElement;} }
    #endregion //Choice Group Info
    
    /*================================================================================================================================*/
    ///<summary>Gets XML Namespace.</summary>
    ///<value>
    ///<para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    ///</value>
    public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

    /*================================================================================================================================*/
    /// <external>
    /// <summary>
    /// <para>Returns this object as a base type to allow access to the non-templated methods of XmlTemplatedObjectBase such as IsValid(int).</para>
    /// </summary>
    /// </external>
    public override XmlObjectBase GetBase() {
        return this;
    } //GetBase()
} //class BLUEPRINT_FORMULA_Group_ChoiceA_Choice
#endregion //BLUEPRINT_FORMULA_Group_ChoiceA_Choice


#region BLUEPRINT_GENERATOR
///<summary>
///Represents the XSD complex type BLUEPRINT-GENERATOR.
///</summary>
///<remarks>
///<At_Glance>
///<Xsd Type="Complex"/>
///<Namespace URI="http://autosar.org/schema/r4.0"/>
///<Schema_Component_Location>
///<Schema_Document Name="AUTOSAR_00048.xsd"/>
///<Start_Line_No>41574</Start_Line_No>
///</Schema_Component_Location>
///</At_Glance>
///<Documentation Source="AUTOSAR, 2014-02-10 / AUTOSAR_00048-STD.xsd"/>
///</remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-GENERATOR", "http://autosar.org/schema/r4.0", true, false, false)]
public class BLUEPRINT_GENERATOR : XmlCommonBase {
    /* Member variables ==============================================================================================================*/
    ///<summary> Attribute 'S' variable.</summary>
    protected string m_S;
    ///<summary> Attribute 'T' variable.</summary>
    protected string m_T;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected VERBATIM_STRING m_EXPRESSION;

    /* Constructors ==================================================================================================================*/
    ///<summary>Creates a new BLUEPRINT_GENERATOR instance and defaults the element name to "BLUEPRINT-GENERATOR"</summary>
    public BLUEPRINT_GENERATOR() {
        _elementName="BLUEPRINT-GENERATOR";
        Init();
    }
    ///<summary>Creates a new BLUEPRINT_GENERATOR instance and sets the element name to the parameter value.</summary>
    ///<param name="elementName">This value is set as the XML element name when a document is created from the object.</param>
    public BLUEPRINT_GENERATOR(string elementName) {
        _elementName = elementName;
        Init();
    }

    /*================================================================================================================================*/
    ///<summary>Initialises all the member variables to defaults or null as appropriate.</summary>
    protected override void Init() {
        //This static property is server to provide a very minor performance improvement as this object is created.
        Registration.iRegistrationIndicator = 0; 
        
        #region Initialising member variables
        // Null means the attribute is absent and is not written.
        m_S=null; //No default value defined in the schema.;
        m_T=null; //No default value defined in the schema.;
        m_INTRODUCTION=null;
        m_EXPRESSION=null;
        #endregion 
    } //Init()
    /*================================================================================================================================*/
    ///<summary>Returns a clone (i.e., deep copy) of this object.</summary>
    ///<returns>The copy of this BLUEPRINT_GENERATOR object.</returns>
    public override object Clone() {
        // Keeps the current element name in the copy.
        BLUEPRINT_GENERATOR c = new BLUEPRINT_GENERATOR(_elementName);

        #region m_S
        // Strings are immutable, so copying the reference gives the clone an independent value.
        c.m_S=m_S;
        #endregion 

        #region m_T
        c.m_T=m_T;
        #endregion 

        #region m_INTRODUCTION
        // Child elements are cloned, never shared, so changing the copy's children leaves the
        // source alone. Null members stay null.
        c.m_INTRODUCTION=null;
        if(m_INTRODUCTION!=null) {
            c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
        }
        #endregion 

        #region m_EXPRESSION
        c.m_EXPRESSION=null;
        if(m_EXPRESSION!=null) {
            c.m_EXPRESSION=(VERBATIM_STRING)(m_EXPRESSION.Clone());
        }
        #endregion 

        return c;
    } //Clone()
    /*================================================================================================================================*/
    /* Properties ====================================================================================================================*/    /// <summary>Gets XML Namespace.</summary>
    /// <value>
    /// <para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    /// </value>
    protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }

    ///<summary>Gets the 'S' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///</value>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get {
    return m_S; }
        set {
            // Null removes the attribute. Any non-null string, including an empty one, is stored
            // with its whitespace kept.
            if(value==null) {
                m_S=null;
                return;
            }
            value=WhitespaceUtils.Preserve(value);
            m_S=value;        }
    }

    ///<summary>Gets the 'T' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///<para><b>Facets:</b> XSD Type=[dateTime (XSD Built-in Type)] Base XSD Type=[] Pattern=[([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?]</para>
    ///</value>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get {
    return m_T; }
        set {
            // Null removes the attribute and skips the pattern check entirely.
            if(value==null) {
                m_T=null;
                return;
            }
            // The pattern is checked before the value is stored, so a rejected value leaves the
            // previous T in place. Per the pattern, "2014-02-10" and "2014-02-10T08:30:00Z" both
            // match, while a time without a zone, such as "2014-02-10T08:30:00", does not.
            CheckAttributeRestriction(1, value);
            value=WhitespaceUtils.Preserve(value);
            m_T=value;        }
    }

    ///<summary>Gets or sets  INTRODUCTION.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
        get {
            return m_INTRODUCTION;        }
        set {
            if(value==null) {
                m_INTRODUCTION=null;
                return;;
            }
            // Forces the child's element name to INTRODUCTION so it serializes under that tag,
            // even if it was built with a different name.
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION=value;
        }
    }

    ///<summary>Gets or sets  EXPRESSION.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public VERBATIM_STRING EXPRESSION {
        get {
            return m_EXPRESSION;        }
        set {
            if(value==null) {
                m_EXPRESSION=null;
                return;;
            }
            // The child is renamed to EXPRESSION. The same object also gets renamed if it is later
            // assigned to another property, so sharing one instance between two parents changes
            // the name under both.
            SetElementName(value, "EXPRESSION");
            m_EXPRESSION=value;
        }
    }

    /*================================================================================================================================*/
    ///<summary>Gets XML Namespace.</summary>
    ///<value>
    ///<para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    ///</value>
    public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

    /*================================================================================================================================*/
    /// <external>
    /// <summary>
    /// <para>Returns this object as a base type to allow access to the non-templated methods of XmlTemplatedObjectBase such as IsValid(int).</para>
    /// </summary>
    /// </external>
    public override XmlObjectBase GetBase() {
        return this;
    } //GetBase()
} //class BLUEPRINT_GENERATOR
#endregion //BLUEPRINT_GENERATOR


#region BLUEPRINT_MAPPING
///<summary>
///Represents the XSD complex type BLUEPRINT-MAPPING.
///</summary>
///<remarks>
///<At_Glance>
///<Xsd Type="Complex"/>
///<Namespace URI="http://autosar.org/schema/r4.0"/>
///<Schema_Component_Location>
///<Schema_Document Name="AUTOSAR_00048.xsd"/>
///<Start_Line_No>41588</Start_Line_No>
///</Schema_Component_Location>
///</At_Glance>
///<Documentation Source="AUTOSAR, 2014-02-10 / AUTOSAR_00048-STD.xsd"/>
///</remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class BLUEPRINT_MAPPING : XmlCommonBase {
    /* Member variables ==============================================================================================================*/
    ///<summary> Attribute 'S' variable.</summary>
    protected string m_S;
    ///<summary> Attribute 'T' variable.</summary>
    protected string m_T;
    protected BLUEPRINT_REF m_BLUEPRINT_REF;
    protected DERIVED_OBJECT_REF m_DERIVED_OBJECT_REF;

    /* Constructors ==================================================================================================================*/
    ///<summary>Creates a new BLUEPRINT_MAPPING instance and defaults the element name to "BLUEPRINT-MAPPING"</summary>
    public BLUEPRINT_MAPPING() {
        _elementName="BLUEPRINT-MAPPING";
        Init();
    }
    ///<summary>Creates a new BLUEPRINT_MAPPING instance and sets the element name to the parameter value.</summary>
    ///<param name="elementName">This value is set as the XML element name when a document is created from the object.</param>
    public BLUEPRINT_MAPPING(string elementName) {
        _elementName = elementName;
        Init();
    }

    /*================================================================================================================================*/
    ///<summary>Initialises all the member variables to defaults or null as appropriate.</summary>
    protected override void Init() {
        //This static property is server to provide a very minor performance improvement as this object is created.
        Registration.iRegistrationIndicator = 0; 
        
        #region Initialising member variables
        // Null means the attribute is absent.
        m_S=null; //No default value defined in the schema.;
        m_T=null; //No default value defined in the schema.;
        m_BLUEPRINT_REF=null;
        m_DERIVED_OBJECT_REF=null;
        #endregion 
    } //Init()
    /*================================================================================================================================*/
    ///<summary>Returns a clone (i.e., deep copy) of this object.</summary>
    ///<returns>The copy of this BLUEPRINT_MAPPING object.</returns>
    public override object Clone() {
        // Keeps the current element name in the copy.
        BLUEPRINT_MAPPING c = new BLUEPRINT_MAPPING(_elementName);

        #region m_S
        c.m_S=m_S;
        #endregion 

        #region m_T
        c.m_T=m_T;
        #endregion 

        #region m_BLUEPRINT_REF
        // Both references are cloned when present, so the copy can be edited without affecting
        // this mapping.
        c.m_BLUEPRINT_REF=null;
        if(m_BLUEPRINT_REF!=null) {
            c.m_BLUEPRINT_REF=(BLUEPRINT_REF)(m_BLUEPRINT_REF.Clone());
        }
        #endregion 

        #region m_DERIVED_OBJECT_REF
        c.m_DERIVED_OBJECT_REF=null;
        if(m_DERIVED_OBJECT_REF!=null) {
            c.m_DERIVED_OBJECT_REF=(DERIVED_OBJECT_REF)(m_DERIVED_OBJECT_REF.Clone());
        }
        #endregion 

        return c;
    } //Clone()
    /*================================================================================================================================*/
    /* Properties ====================================================================================================================*/    /// <summary>Gets XML Namespace.</summary>
    /// <value>
    /// <para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    /// </value>
    protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }

    ///<summary>Gets the 'S' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///</value>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get {
    return m_S; }
        set {
            if(value==null) {
                m_S=null;
                return;
            }
            value=WhitespaceUtils.Preserve(value);
            m_S=value;        }
    }

    ///<summary>Gets the 'T' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///<para><b>Facets:</b> XSD Type=[dateTime (XSD Built-in Type)] Base XSD Type=[] Pattern=[([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?]</para>
    ///</value>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get {
    return m_T; }
        set {
            if(value==null) {
                m_T=null;
                return;
            }
            // The pattern is checked first, so a rejected value never replaces the stored T. A
            // date alone is accepted. A time must carry Z or a ±hh:mm offset.
            CheckAttributeRestriction(1, value);
            value=WhitespaceUtils.Preserve(value);
            m_T=value;        }
    }

    ///<summary>Gets or sets  BLUEPRINT_REF.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public BLUEPRINT_REF BLUEPRINT_REF {
        get {
            return m_BLUEPRINT_REF;        }
        set {
            if(value==null) {
                m_BLUEPRINT_REF=null;
                return;;
            }
            // Renames the child to BLUEPRINT-REF before storing it. Null removes the element, and
            // no rename happens.
            SetElementName(value, "BLUEPRINT-REF");
            m_BLUEPRINT_REF=value;
        }
    }

    ///<summary>Gets or sets  DERIVED_OBJECT_REF.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public DERIVED_OBJECT_REF DERIVED_OBJECT_REF {
        get {
            return m_DERIVED_OBJECT_REF;        }
        set {
            if(value==null) {
                m_DERIVED_OBJECT_REF=null;
                return;;
            }
            // Renames the child to DERIVED-OBJECT-REF. Null removes the element.
            SetElementName(value, "DERIVED-OBJECT-REF");
            m_DERIVED_OBJECT_REF=value;
        }
    }

    /*================================================================================================================================*/
    ///<summary>Gets XML Namespace.</summary>
    ///<value>
    ///<para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    ///</value>
    public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

    /*================================================================================================================================*/
    /// <external>
    /// <summary>
    /// <para>Returns this object as a base type to allow access to the non-templated methods of XmlTemplatedObjectBase such as IsValid(int).</para>
    /// </summary>
    /// </external>
    public override XmlObjectBase GetBase() {
        return this;
    } //GetBase()
} //class BLUEPRINT_MAPPING
#endregion //BLUEPRINT_MAPPING


#region BLUEPRINT_MAPPING_SET
///<summary>
///Represents the XSD complex type BLUEPRINT-MAPPING-SET.
///</summary>
///<remarks>
///<At_Glance>
///<Xsd Type="Complex"/>
///<Namespace URI="http://autosar.org/schema/r4.0"/>
///<Schema_Component_Location>
///<Schema_Document Name="AUTOSAR_00048.xsd"/>
///<Start_Line_No>41603</Start_Line_No>
///</Schema_Component_Location>
///</At_Glance>
///<Documentation Source="AUTOSAR, 2014-02-10 / AUTOSAR_00048-STD.xsd"/>
///<Documentation Source="Versioned identification object. These identification objects get a variant identifier assigned, after the configuration process has taken place and the MSR description has been instantiated for the actual application project. Thus, every versioned identification object must be related to a variation point."/>
///</remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
public class BLUEPRINT_MAPPING_SET : XmlCommonBase {
    /* Member variables ==============================================================================================================*/
    ///<summary> Attribute 'S' variable.</summary>
    protected string m_S;
    ///<summary> Attribute 'T' variable.</summary>
    protected string m_T;
    ///<summary> Attribute 'UUID' variable.</summary>
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_MAPS m_BLUEPRINT_MAPS;

    /* Constructors ==================================================================================================================*/
    ///<summary>Creates a new BLUEPRINT_MAPPING_SET instance and defaults the element name to "BLUEPRINT-MAPPING-SET"</summary>
    public BLUEPRINT_MAPPING_SET() {
        _elementName="BLUEPRINT-MAPPING-SET";
        Init();
    }
    ///<summary>Creates a new BLUEPRINT_MAPPING_SET instance and sets the element name to the parameter value.</summary>
    ///<param name="elementName">This value is set as the XML element name when a document is created from the object.</param>
    public BLUEPRINT_MAPPING_SET(string elementName) {
        _elementName = elementName;
        Init();
    }

    /*================================================================================================================================*/
    ///<summary>Initialises all the member variables to defaults or null as appropriate.</summary>
    protected override void Init() {
        //This static property is server to provide a very minor performance improvement as this object is created.
        Registration.iRegistrationIndicator = 0; 
        
        #region Initialising member variables
        // Null means the attribute is absent. UUID is optional in the same way.
        m_S=null; //No default value defined in the schema.;
        m_T=null; //No default value defined in the schema.;
        m_UUID=null; //No default value defined in the schema.;
        // SHORT-NAME is mandatory, so a fresh instance starts with an IDENTIFIER already in place
        // rather than null. This way the required element exists before any caller sets it.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS=null;
        m_LONG_NAME=null;
        m_DESC=null;
        m_CATEGORY=null;
        m_ADMIN_DATA=null;
        m_INTRODUCTION=null;
        m_ANNOTATIONS=null;
        m_VARIATION_POINT=null;
        // Every optional child starts null, meaning it is not written until set.
        m_BLUEPRINT_MAPS=null;
        #endregion 
    } //Init()
    /*================================================================================================================================*/
    ///<summary>Returns a clone (i.e., deep copy) of this object.</summary>
    ///<returns>The copy of this BLUEPRINT_MAPPING_SET object.</returns>
    public override object Clone() {
        // Keeps the current element name. Init in this constructor also creates a default
        // SHORT_NAME, which is replaced further down.
        BLUEPRINT_MAPPING_SET c = new BLUEPRINT_MAPPING_SET(_elementName);

        #region m_S
        c.m_S=m_S;
        #endregion 

        #region m_T
        c.m_T=m_T;
        #endregion 

        #region m_UUID
        // An immutable string, so sharing the reference is enough for a deep copy.
        c.m_UUID=m_UUID;
        #endregion 

        #region m_SHORT_NAME
        // The copy's constructor already created a default IDENTIFIER. It is dropped here and
        // replaced by a clone of this object's SHORT_NAME, so the copy keeps the same name value.
        c.m_SHORT_NAME=null;
        if(m_SHORT_NAME!=null) {
            c.m_SHORT_NAME=(IDENTIFIER)(m_SHORT_NAME.Clone());
        }
        #endregion 

        #region m_SHORT_NAME_FRAGMENTS
        c.m_SHORT_NAME_FRAGMENTS=null;
        if(m_SHORT_NAME_FRAGMENTS!=null) {
            c.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
        }
        #endregion 

        #region m_LONG_NAME
        c.m_LONG_NAME=null;
        if(m_LONG_NAME!=null) {
            c.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
        }
        #endregion 

        #region m_DESC
        c.m_DESC=null;
        if(m_DESC!=null) {
            c.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
        }
        #endregion 

        #region m_CATEGORY
        c.m_CATEGORY=null;
        if(m_CATEGORY!=null) {
            c.m_CATEGORY=(CATEGORY_STRING)(m_CATEGORY.Clone());
        }
        #endregion 

        #region m_ADMIN_DATA
        c.m_ADMIN_DATA=null;
        if(m_ADMIN_DATA!=null) {
            c.m_ADMIN_DATA=(ADMIN_DATA)(m_ADMIN_DATA.Clone());
        }
        #endregion 

        #region m_INTRODUCTION
        c.m_INTRODUCTION=null;
        if(m_INTRODUCTION!=null) {
            c.m_INTRODUCTION=(DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
        }
        #endregion 

        #region m_ANNOTATIONS
        c.m_ANNOTATIONS=null;
        if(m_ANNOTATIONS!=null) {
            c.m_ANNOTATIONS=(ANNOTATIONS)(m_ANNOTATIONS.Clone());
        }
        #endregion 

        #region m_VARIATION_POINT
        c.m_VARIATION_POINT=null;
        if(m_VARIATION_POINT!=null) {
            c.m_VARIATION_POINT=(VARIATION_POINT)(m_VARIATION_POINT.Clone());
        }
        #endregion 

        #region m_BLUEPRINT_MAPS
        // The whole BLUEPRINT-MAPS subtree is cloned, which gives the copy a mapping list
        // independent of this set.
        c.m_BLUEPRINT_MAPS=null;
        if(m_BLUEPRINT_MAPS!=null) {
            c.m_BLUEPRINT_MAPS=(BLUEPRINT_MAPS)(m_BLUEPRINT_MAPS.Clone());
        }
        #endregion 

        return c;
    } //Clone()
    /*================================================================================================================================*/
    /* Properties ====================================================================================================================*/    /// <summary>Gets XML Namespace.</summary>
    /// <value>
    /// <para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    /// </value>
    protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }

    ///<summary>Gets the 'S' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///</value>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get {
    return m_S; }
        set {
            if(value==null) {
                m_S=null;
                return;
            }
            value=WhitespaceUtils.Preserve(value);
            m_S=value;        }
    }

    ///<summary>Gets the 'T' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///<para><b>Facets:</b> XSD Type=[dateTime (XSD Built-in Type)] Base XSD Type=[] Pattern=[([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?]</para>
    ///</value>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get {
    return m_T; }
        set {
            if(value==null) {
                m_T=null;
                return;
            }
            // Validated against the dateTime pattern before being stored, so a failing value
            // leaves m_T unchanged.
            CheckAttributeRestriction(1, value);
            value=WhitespaceUtils.Preserve(value);
            m_T=value;        }
    }

    ///<summary> Gets the 'UUID' attribute.</summary>
    ///<value>
    ///<para><b>XML type name:</b> Not specified. The underlying type appears to be a simple type or simple content.</para>
    ///<para>This attribute is optional.</para>
    ///</value>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID {
        get {
    return m_UUID; }
        set {
            if(value==null) {
                m_UUID=null;
                return;
            }
            value=WhitespaceUtils.Preserve(value);
            m_UUID=value;        }
    }

    ///<summary> Gets or sets SHORT_NAME.</summary>
    ///<value>Must not be set to null.</value>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
        get { return m_SHORT_NAME; }
        set {
            // Null is rejected here because SHORT-NAME is required. The null check on the next
            // line therefore only matters if this call returns without throwing.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if(value!=null) {
                SetElementName(value, "SHORT-NAME");
            }
            // Stores the caller's instance, not a copy, after renaming it to SHORT-NAME.
            m_SHORT_NAME=value;
        }
    }

    ///<summary>Gets or sets  SHORT_NAME_FRAGMENTS.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
        get {
            return m_SHORT_NAME_FRAGMENTS;        }
        set {
            if(value==null) {
                m_SHORT_NAME_FRAGMENTS=null;
                return;;
            }
            // Renames the child to SHORT-NAME-FRAGMENTS. Null marks the optional element as
            // unused.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS=value;
        }
    }

    ///<summary>Gets or sets  LONG_NAME.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
        get {
            return m_LONG_NAME;        }
        set {
            if(value==null) {
                m_LONG_NAME=null;
                return;;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME=value;
        }
    }

    ///<summary>Gets or sets  DESC.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
        get {
            return m_DESC;        }
        set {
            if(value==null) {
                m_DESC=null;
                return;;
            }
            SetElementName(value, "DESC");
            m_DESC=value;
        }
    }

    ///<summary>Gets or sets  CATEGORY.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
        get {
            return m_CATEGORY;        }
        set {
            if(value==null) {
                m_CATEGORY=null;
                return;;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY=value;
        }
    }

    ///<summary>Gets or sets  ADMIN_DATA.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
        get {
            return m_ADMIN_DATA;        }
        set {
            if(value==null) {
                m_ADMIN_DATA=null;
                return;;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA=value;
        }
    }

    ///<summary>Gets or sets  INTRODUCTION.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
        get {
            return m_INTRODUCTION;        }
        set {
            if(value==null) {
                m_INTRODUCTION=null;
                return;;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION=value;
        }
    }

    ///<summary>Gets or sets  ANNOTATIONS.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public ANNOTATIONS ANNOTATIONS {
        get {
            return m_ANNOTATIONS;        }
        set {
            if(value==null) {
                m_ANNOTATIONS=null;
                return;;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS=value;
        }
    }

    ///<summary>Gets or sets  VARIATION_POINT.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
        get {
            return m_VARIATION_POINT;        }
        set {
            if(value==null) {
                m_VARIATION_POINT=null;
                return;;
            }
            // Renames the child to VARIATION-POINT. Null removes it.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT=value;
        }
    }

    ///<summary>Gets or sets  BLUEPRINT_MAPS.</summary>
    ///<value>(For optional elements/attributes) Set to null to indicate that this element is not in use.</value>
    public BLUEPRINT_MAPS BLUEPRINT_MAPS {
        get {
            return m_BLUEPRINT_MAPS;        }
        set {
            if(value==null) {
                m_BLUEPRINT_MAPS=null;
                return;;
            }
            // Renames the child to BLUEPRINT-MAPS. Null removes the whole list element.
            SetElementName(value, "BLUEPRINT-MAPS");
            m_BLUEPRINT_MAPS=value;
        }
    }

    /*================================================================================================================================*/
    ///<summary>Gets XML Namespace.</summary>
    ///<value>
    ///<para>A string containing the value "http://autosar.org/schema/r4.0".</para>
    ///</value>
    public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

    /*================================================================================================================================*/
    /// <external>
    /// <summary>
    /// <para>Returns this object as a base type to allow access to the non-templated methods of XmlTemplatedObjectBase such as IsValid(int).</para>
    /// </summary>
    /// </external>
    public override XmlObjectBase GetBase() {
        return this;
    } //GetBase()
} //class BLUEPRINT_MAPPING_SET
#endregion //BLUEPRINT_MAPPING_SET


} //namespace AR
