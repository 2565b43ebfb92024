using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
namespace AR
{
              /// <summary>
              /// Maps the BSW-SYNCHRONOUS-SERVER-CALL-POINT element, with its children in declared
              /// sequence order.
              /// </summary>
              [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-SYNCHRONOUS-SERVER-CALL-POINT", "http://autosar.org/schema/r4.0", true, false, false )]
    public       	class BSW_SYNCHRONOUS_SERVER_CALL_POINT : XmlCommonBase
	
    {
	                        /// <summary>
	                        /// S is free text with whitespace preserved.
	                        /// </summary>
	                        protected string m_S;
 
                        /// <summary>
                        /// T uses the same date and optional time pattern as in the other classes
                        /// and is checked in its setter.
                        /// </summary>
                        protected string m_T;
 
                        /// <summary>
                        /// SHORT_NAME is mandatory: Init always creates one and the setter throws
                        /// on null.
                        /// </summary>
                        protected IDENTIFIER m_SHORT_NAME;
                        
                        /// <summary>
                        /// The fragment and reference children below, other than VARIATION_POINT,
                        /// have no element attribute, so they are handled outside the
                        /// attribute-driven sequence.
                        /// </summary>
                        protected SHORT_NAME_FRAGMENTSJE m_SHORT_NAME_FRAGMENTS;
                        
                        protected CONTEXT_LIMITATION_REFSD m_CONTEXT_LIMITATION_REFS;
                        
                        /// <summary>
                        /// The only child here that is declared with an optional-element attribute.
                        /// </summary>
                        protected VARIATION_POINT m_VARIATION_POINT;
                        
                        /// <summary>
                        /// Optional reference child; null means the element is absent.
                        /// </summary>
                        protected CALLED_ENTRY_REF m_CALLED_ENTRY_REF;
                        
                        /// <summary>
                        /// Optional reference child; null means the element is absent.
                        /// </summary>
                        protected CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF;

    /// <summary>
    /// The default constructor. Sets all the inbuilt defaults
    /// </summary>
    public BSW_SYNCHRONOUS_SERVER_CALL_POINT() {  _elementName="BSW-SYNCHRONOUS-SERVER-CALL-POINT";	 Init(); }

    /// <summary>
    /// A constructor. Allows the element name to be specified, sets all other inbuilt defaults
    /// </summary>
    public BSW_SYNCHRONOUS_SERVER_CALL_POINT(string elementName) { _elementName=elementName; Init(); }

    /// <summary>
    /// Set all the inbuilt defaults
    /// </summary>
    	protected override void Init() {

        // Resets the registration indicator whenever Init runs.
        Registration.iRegistrationIndicator = 0;

        /* Attribute S */
        
		m_S = null;
        
        /* Attribute T */
        
		m_T = null;
        
        /* Element SHORT_NAME */
		m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");

        /* Element SHORT_NAME_FRAGMENTS */
		
		m_SHORT_NAME_FRAGMENTS = null;
		
        /* Element CONTEXT_LIMITATION_REFS */
		
		m_CONTEXT_LIMITATION_REFS = null;
		
        /* Element VARIATION_POINT */
        
		m_VARIATION_POINT = null;
		
        /* Element CALLED_ENTRY_REF */
		
		m_CALLED_ENTRY_REF = null;
		
        /* Element CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF */
		
		m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
		 }


    /// <summary>
    /// Return a COPY of this class
    /// </summary>
    public override object Clone() {
    
	// The clone is built under the source's element name, not the class default.
	BSW_SYNCHRONOUS_SERVER_CALL_POINT rval=new BSW_SYNCHRONOUS_SERVER_CALL_POINT((string)_elementName);
    			
                        // Strings are immutable, so assigning them directly is enough for the
                        // copy.
                        rval.m_S = m_S;
                        
                        rval.m_T = m_T;
                        
		// Each child is cleared first and then deep-cloned only when present, so the copy shares
		// no child object with the source.
		rval.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) {
			rval.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone() as IDENTIFIER);
          	}
		            
		rval.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) {
			rval.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJE)(m_SHORT_NAME_FRAGMENTS.Clone() as SHORT_NAME_FRAGMENTSJE);
          	}
		            
		rval.m_CONTEXT_LIMITATION_REFS = null;
		if (m_CONTEXT_LIMITATION_REFS != null) {
			rval.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSD)(m_CONTEXT_LIMITATION_REFS.Clone() as CONTEXT_LIMITATION_REFSD);
          	}
		            
		rval.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) {
			rval.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone() as VARIATION_POINT);
          	}
		            
		rval.m_CALLED_ENTRY_REF = null;
		if (m_CALLED_ENTRY_REF != null) {
			rval.m_CALLED_ENTRY_REF = (CALLED_ENTRY_REF)(m_CALLED_ENTRY_REF.Clone() as CALLED_ENTRY_REF);
          	}
		            
		rval.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
		if (m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF != null) {
			rval.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = (CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA)(m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF.Clone() as CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA);
          	}
		            
                // Returned as object for the Clone override.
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
            /// Method called to get/set the SHORT_NAME element
            /// </summary>
            /// <value>
                            /// SHORT_NAME element
            /// </value>
            
    [ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( IDENTIFIER ), false )]
     public IDENTIFIER SHORT_NAME
     { get { return m_SHORT_NAME; }
       // Null throws and is never stored. Any other value is renamed to SHORT-NAME before it is
       // kept.
       set {  Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); }; m_SHORT_NAME = value; } }

                

                /// <summary>
            /// Method called to get/set the SHORT_NAME_FRAGMENTS element
            /// </summary>
            /// <value>
                            /// SHORT_NAME_FRAGMENTS element
            /// </value>
            
     public SHORT_NAME_FRAGMENTSJE SHORT_NAME_FRAGMENTS
     { get { return m_SHORT_NAME_FRAGMENTS; }
       // Null clears the child; any other value is renamed to SHORT-NAME-FRAGMENTS.
       set {  if(value==null) { m_SHORT_NAME_FRAGMENTS=null;}else { SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } } }
    
                /// <summary>
            /// Method called to get/set the CONTEXT_LIMITATION_REFS element
            /// </summary>
            /// <value>
                            /// CONTEXT_LIMITATION_REFS element
            /// </value>
            
     public CONTEXT_LIMITATION_REFSD CONTEXT_LIMITATION_REFS
     { get { return m_CONTEXT_LIMITATION_REFS; }
       // Null clears the child; any other value is renamed to CONTEXT-LIMITATION-REFS.
       set {  if(value==null) { m_CONTEXT_LIMITATION_REFS=null;}else { SetElementName(value, "CONTEXT-LIMITATION-REFS"); m_CONTEXT_LIMITATION_REFS = value; } } }
    
                /// <summary>
            /// Method called to get/set the VARIATION_POINT element
            /// </summary>
            /// <value>
                            /// VARIATION_POINT element
            /// </value>
            
    [ElementInfoSeqClsOpt( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof( VARIATION_POINT ) )]
     public VARIATION_POINT VARIATION_POINT
     { get { return m_VARIATION_POINT; }
       // Null clears the child; any other value is renamed to VARIATION-POINT.
       set {  if(value==null) { m_VARIATION_POINT=null;}else { SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } } }

                

                /// <summary>
            /// Method called to get/set the CALLED_ENTRY_REF element
            /// </summary>
            /// <value>
                            /// CALLED_ENTRY_REF element
            /// </value>
            
     public CALLED_ENTRY_REF CALLED_ENTRY_REF
     { get { return m_CALLED_ENTRY_REF; }
       // Null clears the child; any other value is renamed to CALLED-ENTRY-REF.
       set {  if(value==null) { m_CALLED_ENTRY_REF=null;}else { SetElementName(value, "CALLED-ENTRY-REF"); m_CALLED_ENTRY_REF = value; } } }
    
                /// <summary>
            /// Method called to get/set the CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF element
            /// </summary>
            /// <value>
                            /// CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF element
            /// </value>
            
     public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF
     { get { return m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF; }
       // Null clears the child; any other value is renamed to
       // CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF.
       set {  if(value==null) { m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF=null;}else { SetElementName(value, "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF"); m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = value; } } }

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
