using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR
{
              /// <summary>
              /// Maps this class to the BSW-SERVICE-DEPENDENCY-IDENT element of the r4.0 namespace,
              /// with its children read and written as an ordered sequence in the order the element
              /// properties are declared.
              /// </summary>
              [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-SERVICE-DEPENDENCY-IDENT", "http://autosar.org/schema/r4.0", true, false, false )]
    public       	class BSW_SERVICE_DEPENDENCY_IDENT : XmlCommonBase
	
    {
	                        /// <summary>
	                        /// The S attribute holds any string with whitespace preserved and no
	                        /// pattern check; null means the attribute is absent.
	                        /// </summary>
	                        protected string m_S;
 
                        /// <summary>
                        /// The T attribute must match a date such as 2015-03-01, optionally
                        /// followed by a time and either Z or an offset, for example
                        /// 2015-03-01T12:00:00+01:00; the setter rejects other values.
                        /// </summary>
                        protected string m_T;
 
                        /// <summary>
                        /// UUID is stored as given, with no format check beyond whitespace
                        /// preservation.
                        /// </summary>
                        protected string m_UUID;
 
                        /// <summary>
                        /// SHORT_NAME is the only element that is mandatory: Init creates an empty
                        /// one and the setter refuses null, so a fresh object always has one.
                        /// </summary>
                        protected IDENTIFIER m_SHORT_NAME;
                        
                        protected SHORT_NAME_FRAGMENTSBdR m_SHORT_NAME_FRAGMENTS;
                        
                        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
                        
                        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
                        
                        protected CATEGORY_STRING m_CATEGORY;
                        
                        protected ADMIN_DATA m_ADMIN_DATA;
                        
                        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
                        
                        protected ANNOTATIONS m_ANNOTATIONS;

    /// <summary>
    /// The default constructor. Sets all the inbuilt defaults
    /// </summary>
    public BSW_SERVICE_DEPENDENCY_IDENT() {  _elementName="BSW-SERVICE-DEPENDENCY-IDENT";	 Init(); }

    /// <summary>
    /// A constructor. Allows the element name to be specified, sets all other inbuilt defaults
    /// </summary>
    public BSW_SERVICE_DEPENDENCY_IDENT(string elementName) { _elementName=elementName; Init(); }

    /// <summary>
    /// Set all the inbuilt defaults
    /// </summary>
    	protected override void Init() {

        // Clears the registration indicator on every Init so that each new or reused instance
        // starts from the same state.
        Registration.iRegistrationIndicator = 0;

        /* Attribute S */
        
		m_S = null;
        
        /* Attribute T */
        
		m_T = null;
        
        /* Attribute UUID */
        
		m_UUID = null;
        
        /* Element SHORT_NAME */
		m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");

        /* Element SHORT_NAME_FRAGMENTS */
		
		m_SHORT_NAME_FRAGMENTS = null;
		
        /* Element LONG_NAME */
        
		m_LONG_NAME = null;
		        /* Element DESC */
        
		m_DESC = null;
		        /* Element CATEGORY */
        
		m_CATEGORY = null;
		        /* Element ADMIN_DATA */
        
		m_ADMIN_DATA = null;
		        /* Element INTRODUCTION */
        
		m_INTRODUCTION = null;
		
        /* Element ANNOTATIONS */
		
		m_ANNOTATIONS = null;
		 }


    /// <summary>
    /// Return a COPY of this class
    /// </summary>
    public override object Clone() {
    
	// The copy keeps this instance's element name, so a clone of an object created under another
	// tag name is written under that same tag.
	BSW_SERVICE_DEPENDENCY_IDENT rval=new BSW_SERVICE_DEPENDENCY_IDENT((string)_elementName);
    			
                        // Attribute strings are shared and not duplicated; strings are immutable,
                        // so the copy and the source cannot affect each other through them.
                        rval.m_S = m_S;
                        
                        rval.m_T = m_T;
                        
                        rval.m_UUID = m_UUID;
                        
		// Each child is cleared first and then deep-cloned only when present, so a null child
		// stays null in the copy and no child object is shared with the source.
		rval.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) {
			rval.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone() as IDENTIFIER);
          	}
		            
		rval.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) {
			rval.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdR)(m_SHORT_NAME_FRAGMENTS.Clone() as SHORT_NAME_FRAGMENTSBdR);
          	}
		            
		rval.m_LONG_NAME = null;
		if (m_LONG_NAME != null) {
			rval.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone() as MULTILANGUAGE_LONG_NAME);
          	}
		            
		rval.m_DESC = null;
		if (m_DESC != null) {
			rval.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone() as MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
          	}
		            
		rval.m_CATEGORY = null;
		if (m_CATEGORY != null) {
			rval.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone() as CATEGORY_STRING);
          	}
		            
		rval.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) {
			rval.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone() as ADMIN_DATA);
          	}
		            
		rval.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) {
			rval.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone() as DOCUMENTATION_BLOCK);
          	}
		            
		rval.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) {
			rval.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone() as ANNOTATIONS);
          	}
		            
                // Returned as object to satisfy the Clone override; callers cast it back to this
                // class.
                return( (object) rval);
    }

    
/// <summary>
/// Return the XML namespace associated with this element
/// </summary>
protected override string TargetNamespace { get {  return( Namespace ); } }

        /// <summary>
        /// Method that gets/sets the S attribute
	/// </summary>/// <value>
		/// S attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { get { return(m_S); } set {if (value != null) { value = WhitespaceUtils.Preserve( value ); m_S = value; } else { m_S = null; } } }
    
        /// <summary>
        /// Method that gets/sets the T attribute
	/// </summary>/// <value>
		/// T attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { get { return(m_T); } set {if (value != null) { CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve( value ); m_T = value; } else { m_T = null; } } }
    
        /// <summary>
        /// Method that gets/sets the UUID attribute
	/// </summary>/// <value>
		/// UUID attribute
        /// </value>
        

    
    
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID { get { return(m_UUID); } set {if (value != null) { value = WhitespaceUtils.Preserve( value ); m_UUID = value; } else { m_UUID = null; } } }
    
    
                /// <summary>
            /// Method called to get/set the SHORT_NAME element
            /// </summary>
            /// <value>
                            /// SHORT_NAME element
            /// </value>
            
    [ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( IDENTIFIER ), false )]
     public IDENTIFIER SHORT_NAME
     { get { return m_SHORT_NAME; }
       // Null throws before anything is stored, so the mandatory SHORT-NAME can never be removed.
       // Otherwise the assigned object is renamed to SHORT-NAME, whatever name it had before.
       set {  Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); }; m_SHORT_NAME = value; } }

                

                /// <summary>
            /// Method called to get/set the SHORT_NAME_FRAGMENTS element
            /// </summary>
            /// <value>
                            /// SHORT_NAME_FRAGMENTS element
            /// </value>
            
     [ElementInfoSeqClsOpt( "SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdR) )]
     public SHORT_NAME_FRAGMENTSBdR SHORT_NAME_FRAGMENTS
     { get { return m_SHORT_NAME_FRAGMENTS; }
       // Null clears the child. Any other value is renamed to SHORT-NAME-FRAGMENTS first, so an
       // object taken from another parent is written under this tag.
       set {  if(value==null) { m_SHORT_NAME_FRAGMENTS=null;}else { SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } } }
    
                /// <summary>
            /// Method called to get/set the LONG_NAME element
            /// </summary>
            /// <value>
                            /// LONG_NAME element
            /// </value>
            
    [ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( MULTILANGUAGE_LONG_NAME ) )]
     public MULTILANGUAGE_LONG_NAME LONG_NAME
     { get { return m_LONG_NAME; }
       // Optional child: null removes it, and any other value is renamed to LONG-NAME before it is
       // stored.
       set {  if(value==null) { m_LONG_NAME=null;}else { SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } } }

                

                /// <summary>
            /// Method called to get/set the DESC element
            /// </summary>
            /// <value>
                            /// DESC element
            /// </value>
            
    [ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ) )]
     public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
     { get { return m_DESC; }
       // Optional child: null removes it, and any other value is renamed to DESC.
       set {  if(value==null) { m_DESC=null;}else { SetElementName(value, "DESC"); m_DESC = value; } } }

                

                /// <summary>
            /// Method called to get/set the CATEGORY element
            /// </summary>
            /// <value>
                            /// CATEGORY element
            /// </value>
            
    [ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( CATEGORY_STRING ) )]
     public CATEGORY_STRING CATEGORY
     { get { return m_CATEGORY; }
       // Optional child: null removes it, and any other value is renamed to CATEGORY.
       set {  if(value==null) { m_CATEGORY=null;}else { SetElementName(value, "CATEGORY"); m_CATEGORY = value; } } }

                

                /// <summary>
            /// Method called to get/set the ADMIN_DATA element
            /// </summary>
            /// <value>
                            /// ADMIN_DATA element
            /// </value>
            
    [ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( ADMIN_DATA ) )]
     public ADMIN_DATA ADMIN_DATA
     { get { return m_ADMIN_DATA; }
       // Optional child: null removes it, and any other value is renamed to ADMIN-DATA.
       set {  if(value==null) { m_ADMIN_DATA=null;}else { SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } } }

                

                /// <summary>
            /// Method called to get/set the INTRODUCTION element
            /// </summary>
            /// <value>
                            /// INTRODUCTION element
            /// </value>
            
    [ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( DOCUMENTATION_BLOCK ) )]
     public DOCUMENTATION_BLOCK INTRODUCTION
     { get { return m_INTRODUCTION; }
       // Optional child: null removes it, and any other value is renamed to INTRODUCTION.
       set {  if(value==null) { m_INTRODUCTION=null;}else { SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } } }

                

                /// <summary>
            /// Method called to get/set the ANNOTATIONS element
            /// </summary>
            /// <value>
                            /// ANNOTATIONS element
            /// </value>
            
     [ElementInfoSeqClsOpt( "ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS) )]
     public ANNOTATIONS ANNOTATIONS
     { get { return m_ANNOTATIONS; }
       // Optional child: null removes it, and any other value is renamed to ANNOTATIONS.
       set {  if(value==null) { m_ANNOTATIONS=null;}else { SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } } }

                /// <summary>
            /// Return the XML namespace for this element
            /// </summary>
            /// <value>
                            /// http://autosar.org/schema/r4.0 - XML namespace for this element
            /// </value>
            
	public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Return the object (which can be cloned)
    /// </summary>        
    public override XmlObjectBase GetBase() { return this; }
        }
}
