using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using LT = LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
namespace AR
{
/// <summary>
/// XMLObject class to encapsulate Element ECUC-STRING-PARAM-DEF-CONDITIONAL from namespace http://autosar.org/schema/r4.0
/// </summary>
/// <remarks>
/// ECUC-STRING-PARAM-DEF-CONDITIONAL stores the configuration information that is variant for a parameter of
/// variant post-build of type utf-8 encoded string. Autosar common attributes @S, @T.
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-STRING-PARAM-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_STRING_PARAM_DEF_CONDITIONAL : XmlCommonBase
{
	protected String              m_S; // PRIM
	protected String              m_T; // PRIM
    protected VERBATIM_STRING m_DEFAULT_VALUE; // CLASS;
    protected POSITIVE_INTEGER m_MAX_LENGTH; // CLASS;
    protected POSITIVE_INTEGER m_MIN_LENGTH; // CLASS;
    protected REGULAR_EXPRESSION m_REGULAR_EXPRESSION; // CLASS;
    /// <summary>
    /// Optional grouping element that holds the condition under which this variant applies.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT; // CLASS
	/// <summary>
	/// Constructor with no name (-> uses attribute defined name)
	/// </summary>
	public ECUC_STRING_PARAM_DEF_CONDITIONAL():base()
	{
         // Set the name of this XmlObject to the given name 
		_elementName = "ECUC-STRING-PARAM-DEF-CONDITIONAL";
        // Create and initialize for use
        Init();
    }

	/// <summary>
	/// Constructor with name
	/// </summary>
	public ECUC_STRING_PARAM_DEF_CONDITIONAL(String elementName):base()
	{
        // Set the name of this XmlObject to the given name 
        _elementName = elementName;
        // Create and initialize for use
        Init();
    }


	/// <summary>
	/// Initializes the members upon construction
	/// </summary>
	protected override void Init()
	{
        //hand back to the load/save part a flag of which version it is!
        //Anybody switching between several AUTOSAR versions? - just derive your own class
        //and author your own Registration class
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
        // Every child starts absent, so each optional element is left out unless it is assigned.
        m_S = null;
		m_T = null;
        m_DEFAULT_VALUE = null;
        m_MAX_LENGTH = null;
        m_MIN_LENGTH = null;
        m_REGULAR_EXPRESSION = null;
        m_VARIATION_POINT = null;
    }


	/// <summary>
	/// Clone this instance
	/// </summary>
	public override object Clone()
	{
        // Deep copy. The constructor call re-runs Init, so the registration indicator is set again
        // for the copy.
        ECUC_STRING_PARAM_DEF_CONDITIONAL retObj;
       // Replicate the same constructor we used initially
        retObj = new ECUC_STRING_PARAM_DEF_CONDITIONAL(this._elementName);
		//--- Copy primitives
		retObj.m_S = this.m_S;//DYNPRIM
		retObj.m_T = this.m_T;//DYNPRIM
		//Clone elements
        //--- Clone each class item
        retObj.m_DEFAULT_VALUE = null;
        // Absent children stay null in the copy. Present ones are cloned so that changing the copy
        // never touches this instance.
        if (this.m_DEFAULT_VALUE != null)
        {
            // The cast relies on each child's Clone returning its own type.
            retObj.m_DEFAULT_VALUE = (VERBATIM_STRING)this.m_DEFAULT_VALUE.Clone();
        }    
        //--- Clone each class item
        retObj.m_MAX_LENGTH = null;
        if (this.m_MAX_LENGTH != null)
        {
            retObj.m_MAX_LENGTH = (POSITIVE_INTEGER)this.m_MAX_LENGTH.Clone();
        }    
        //--- Clone each class item
        retObj.m_MIN_LENGTH = null;
        if (this.m_MIN_LENGTH != null)
        {
            retObj.m_MIN_LENGTH = (POSITIVE_INTEGER)this.m_MIN_LENGTH.Clone();
        }    
        //--- Clone each class item
        retObj.m_REGULAR_EXPRESSION = null;
        if (this.m_REGULAR_EXPRESSION != null)
        {
            retObj.m_REGULAR_EXPRESSION = (REGULAR_EXPRESSION)this.m_REGULAR_EXPRESSION.Clone();
        }    
        //--- Clone each class item
        retObj.m_VARIATION_POINT = null;
        if (this.m_VARIATION_POINT != null)
        {
            retObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
        }    
        return retObj;
    }	
	/// <summary>
	/// Target namespace of element 'ECUC-STRING-PARAM-DEF-CONDITIONAL'
	/// </summary>
    protected override string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
	/// <summary>
	/// Attribute wrapped accessor for S
	/// NormalisedString
	/// </summary>
    [AttributeInfoPrimitive("S", "", true, LT.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Replace ,"",-1,-1,"","","","",-1,-1,-1,null)]
	public String S
	{
		get
		{
            return m_S;
		} //get
		set
		{
            // Null clears the attribute so it is left out. Only non-null values go through
            // whitespace handling.
            if (value != null)
            {
                value = WhitespaceUtils.Preserve( value);
               m_S = value;
            } //if
            else
            {
                m_S = null;
            } //else

		} //set
	} //prop	


	/// <summary>
	/// Attribute wrapped accessor for T
	/// NormalisedString
	/// </summary>
    [AttributeInfoPrimitive("T", "", true, LT.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Replace ,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public String T
	{
		get
		{
            return m_T;
		} //get
		set
		{
            // Null skips both the restriction check and whitespace handling and clears the
            // attribute.
            if (value != null)
            {
                //check restrictions
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve( value);
               m_T = value;
            } //if
            else
            {
                m_T = null;
            } //else

		} //set
	} //prop	

    /// <summary>
    /// Element wrapped accessor for DEFAULT_VALUE
    /// VERBATIM_STRING (CLASS)
    /// </summary>
    public VERBATIM_STRING DEFAULT_VALUE
    {
        get
        {
           return m_DEFAULT_VALUE;
        } //get
        set
        {
            // Only a non-null child is given its element name. Assigning null simply removes the
            // child.
            if (value != null)
            {
                // The child is renamed to this slot's tag, so an object moved here from another
                // property is written under DEFAULT-VALUE.
                base.SetElementName(value , "DEFAULT-VALUE" ); 
            } //if
           m_DEFAULT_VALUE = value;
         } //set
    } //prop
    /// <summary>
    /// Element wrapped accessor for MAX_LENGTH
    /// POSITIVE_INTEGER (CLASS)
    /// </summary>
    public POSITIVE_INTEGER MAX_LENGTH
    {
        get
        {
           return m_MAX_LENGTH;
        } //get
        set
        {
            if (value != null)
            {
                // The same POSITIVE_INTEGER type serves both length limits, so the tag set here is
                // the only thing telling MAX-LENGTH apart from MIN-LENGTH.
                base.SetElementName(value , "MAX-LENGTH" ); 
            } //if
           m_MAX_LENGTH = value;
         } //set
    } //prop
    /// <summary>
    /// Element wrapped accessor for MIN_LENGTH
    /// POSITIVE_INTEGER (CLASS)
    /// </summary>
    public POSITIVE_INTEGER MIN_LENGTH
    {
        get
        {
           return m_MIN_LENGTH;
        } //get
        set
        {
            if (value != null)
            {
                // Counterpart of the MAX-LENGTH naming above; swapping these tags would swap the
                // limits on output.
                base.SetElementName(value , "MIN-LENGTH" ); 
            } //if
           m_MIN_LENGTH = value;
         } //set
    } //prop
    /// <summary>
    /// Element wrapped accessor for REGULAR_EXPRESSION
    /// REGULAR_EXPRESSION (CLASS)
    /// </summary>
    public REGULAR_EXPRESSION REGULAR_EXPRESSION
    {
        get
        {
           return m_REGULAR_EXPRESSION;
        } //get
        set
        {
            if (value != null)
            {
                base.SetElementName(value , "REGULAR-EXPRESSION" ); 
            } //if
           m_REGULAR_EXPRESSION = value;
         } //set
    } //prop
    /// <summary>
    /// Element wrapped accessor for VARIATION_POINT
    /// VARIATION_POINT (CLASS)
    /// </summary>
    /// <remarks>
    /// Grouping Class
    /// </remarks>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
        get
        {
           return m_VARIATION_POINT;
        } //get
        set
        {
            if (value != null)
            {
                base.SetElementName(value , "VARIATION-POINT" ); 
            } //if
           m_VARIATION_POINT = value;
         } //set
    } //prop

    /// <summary>
    /// Grant access to another user class for serialisers and deserialisers - should not need to change this code
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        } //get
    } //prop


	/// <summary>
	/// Serialisation interface
	/// </summary>
	/// <returns>XmlObjectBase</returns>
	public override XmlObjectBase GetBase( )
	{
		return this;
	} //GetBase


} // class
} // nspace
