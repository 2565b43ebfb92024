/*
 * Stores one child of an L_PARAGRAPH's choice list as thirteen option fields, of which the setters
 * allow at most one to be non-null at a time. Each option setter first calls ClearChoice, which
 * nulls all thirteen fields and records the name of the option being set in _validElement. Only
 * then does the setter give a non-null value its XML element name through SetElementName and store
 * it. ChoiceSelectedElement reports the recorded name, or the empty string when nothing is
 * selected. Clone copies that name and clones whichever options are set.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "L-PARAGRAPH_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	 public class L_PARAGRAPH_Group_Choice_Choice : XmlCommonBase
	{
		 
		 #region Choice Options Accessed as Elements 
		  protected SL_PARAGRAPH m_FT;
		  
		  protected TRACE_REFF m_TRACE_REF;
		  
		  protected TT m_TT;
		  
		  protected BR m_BR;
		  
		  protected XREF m_XREF;
		  
		  protected XREF_TARGET m_XREF_TARGET;
		  
		  protected EMPHASIS_TEXT m_E;
		  
		  protected SUPSCRIPT m_SUP;
		  
		  protected SUPSCRIPT m_SUB;
		  
		  protected INDEX_ENTRY m_IE;
		  
		  protected STD m_STD;
		  
		  protected XDOC m_XDOC;
		  
		  protected XFILE m_XFILE;
		  
		  /// <summary>
		  /// Holds the option name that ChoiceSelectedElement returns. It is written in the
		  /// property's underscore form, so TRACE_REF is recorded as "TRACE_REF" even though the
		  /// value's element name becomes "TRACE-REF".
		  /// </summary>
		  protected string _validElement;
		 #endregion
		 


		/// <summary>
		/// This leaves the same state as ClearChoice(""): no option set and no selection recorded.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			
			m_FT = null;
			
			m_TRACE_REF = null;
			
			m_TT = null;
			
			m_BR = null;
			
			m_XREF = null;
			
			m_XREF_TARGET = null;
			
			m_E = null;
			
			m_SUP = null;
			
			m_SUB = null;
			
			m_IE = null;
			
			m_STD = null;
			
			m_XDOC = null;
			
			m_XFILE = null;
			
			_validElement = "";
			
			
		}

		
		/// <summary>
		/// Every setter calls this before storing its own field, because it also wipes the field
		/// being set. Storing first would therefore be undone. For example, with TT selected,
		/// assigning XREF = x calls ClearChoice("XREF"), which nulls m_TT and records "XREF"; the
		/// setter then stores x, so XREF is the only option left set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_FT = null;
			
			m_TRACE_REF = null;
			
			m_TT = null;
			
			m_BR = null;
			
			m_XREF = null;
			
			m_XREF_TARGET = null;
			
			m_E = null;
			
			m_SUP = null;
			
			m_SUB = null;
			
			m_IE = null;
			
			m_STD = null;
			
			m_XDOC = null;
			
			m_XFILE = null;
			
			
			_validElement = selectedElement;
		}


		#region Constructors

        public L_PARAGRAPH_Group_Choice_Choice()
            : base()
        {
			_elementName = "L-PARAGRAPH_Group_Choice_Choice";
		    Init();
        }
		
		public L_PARAGRAPH_Group_Choice_Choice(string elementName)
            : base()
        {
			_elementName = elementName;
		    Init();
        }

		#endregion
		
		
		#region Clone

        /// <summary>
        /// Each non-null option is cloned, so the copy owns its own option object. When the setters
        /// are the only writers, at most one of these branches runs.
        /// </summary>
        public override object Clone()
        {
			L_PARAGRAPH_Group_Choice_Choice tmpObj = new L_PARAGRAPH_Group_Choice_Choice(this._elementName);
			
			tmpObj.m_FT = null;
			if (m_FT != null)
            {	
				tmpObj.m_FT = (SL_PARAGRAPH)this.m_FT.Clone();         
			}
			
			tmpObj.m_TRACE_REF = null;
			if (m_TRACE_REF != null)
            {	
				tmpObj.m_TRACE_REF = (TRACE_REFF)this.m_TRACE_REF.Clone();         
			}
			
			tmpObj.m_TT = null;
			if (m_TT != null)
            {	
				tmpObj.m_TT = (TT)this.m_TT.Clone();         
			}
			
			tmpObj.m_BR = null;
			if (m_BR != null)
            {	
				tmpObj.m_BR = (BR)this.m_BR.Clone();         
			}
			
			tmpObj.m_XREF = null;
			if (m_XREF != null)
            {	
				tmpObj.m_XREF = (XREF)this.m_XREF.Clone();         
			}
			
			tmpObj.m_XREF_TARGET = null;
			if (m_XREF_TARGET != null)
            {	
				tmpObj.m_XREF_TARGET = (XREF_TARGET)this.m_XREF_TARGET.Clone();         
			}
			
			tmpObj.m_E = null;
			if (m_E != null)
            {	
				tmpObj.m_E = (EMPHASIS_TEXT)this.m_E.Clone();         
			}
			
			tmpObj.m_SUP = null;
			if (m_SUP != null)
            {	
				tmpObj.m_SUP = (SUPSCRIPT)this.m_SUP.Clone();         
			}
			
			tmpObj.m_SUB = null;
			if (m_SUB != null)
            {	
				tmpObj.m_SUB = (SUPSCRIPT)this.m_SUB.Clone();         
			}
			
			tmpObj.m_IE = null;
			if (m_IE != null)
            {	
				tmpObj.m_IE = (INDEX_ENTRY)this.m_IE.Clone();         
			}
			
			tmpObj.m_STD = null;
			if (m_STD != null)
            {	
				tmpObj.m_STD = (STD)this.m_STD.Clone();         
			}
			
			tmpObj.m_XDOC = null;
			if (m_XDOC != null)
            {	
				tmpObj.m_XDOC = (XDOC)this.m_XDOC.Clone();         
			}
			
			tmpObj.m_XFILE = null;
			if (m_XFILE != null)
            {	
				tmpObj.m_XFILE = (XFILE)this.m_XFILE.Clone();         
			}
			
			// Copied unchanged, so the copy reports the same ChoiceSelectedElement as the source.
			tmpObj._validElement = this._validElement;
			return tmpObj as object;
			
        }
	
		#endregion


		#region Namespaces
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion


		#region Element Accessors
		
	 	public SL_PARAGRAPH FT
	 	{
			get 
			{ 
				return m_FT; 
			}
			
	        set 
	        {
				// Assigning null to any option clears whichever option was selected, not only FT.
				// For example, with SUP set, FT = null leaves every field null and
				// ChoiceSelectedElement "".
				ClearChoice(value == null ? "" : "FT");
				
				if (value == null)
				{
					m_FT = null;
				}
				else 
				{		
					SetElementName(value, "FT");
					// The caller's object is stored by reference, not cloned, so later changes
					// made through the caller's reference show up here.
					m_FT = value;
				}
			}
		}
		
		
	 	public TRACE_REFF TRACE_REF
	 	{
			get 
			{ 
				return m_TRACE_REF; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "TRACE_REF");
				
				if (value == null)
				{
					m_TRACE_REF = null;
				}
				else 
				{		
					// The element name is hyphenated, while ClearChoice above recorded the
					// underscore form.
					SetElementName(value, "TRACE-REF");
					m_TRACE_REF = value;
				}
			}
		}
		
		
	 	public TT TT
	 	{
			get 
			{ 
				return m_TT; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "TT");
				
				if (value == null)
				{
					m_TT = null;
				}
				else 
				{		
					SetElementName(value, "TT");
					m_TT = value;
				}
			}
		}
		
		
	 	public BR BR
	 	{
			get 
			{ 
				return m_BR; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "BR");
				
				if (value == null)
				{
					m_BR = null;
				}
				else 
				{		
					SetElementName(value, "BR");
					m_BR = value;
				}
			}
		}
		
		
	 	public XREF XREF
	 	{
			get 
			{ 
				return m_XREF; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "XREF");
				
				if (value == null)
				{
					m_XREF = null;
				}
				else 
				{		
					SetElementName(value, "XREF");
					m_XREF = value;
				}
			}
		}
		
		
	 	public XREF_TARGET XREF_TARGET
	 	{
			get 
			{ 
				return m_XREF_TARGET; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "XREF_TARGET");
				
				if (value == null)
				{
					m_XREF_TARGET = null;
				}
				else 
				{		
					// As with TRACE_REF, the element name XREF-TARGET differs from the XREF_TARGET
					// name that ChoiceSelectedElement reports.
					SetElementName(value, "XREF-TARGET");
					m_XREF_TARGET = value;
				}
			}
		}
		
		
	 	public EMPHASIS_TEXT E
	 	{
			get 
			{ 
				return m_E; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "E");
				
				if (value == null)
				{
					m_E = null;
				}
				else 
				{		
					SetElementName(value, "E");
					m_E = value;
				}
			}
		}
		
		
	 	public SUPSCRIPT SUP
	 	{
			get 
			{ 
				return m_SUP; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "SUP");
				
				if (value == null)
				{
					m_SUP = null;
				}
				else 
				{		
					SetElementName(value, "SUP");
					m_SUP = value;
				}
			}
		}
		
		
	 	/// <summary>
	 	/// SUB has the same SUPSCRIPT type as SUP. Only the recorded name and the element name,
	 	/// "SUB" versus "SUP", tell the two options apart.
	 	/// </summary>
	 	public SUPSCRIPT SUB
	 	{
			get 
			{ 
				return m_SUB; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "SUB");
				
				if (value == null)
				{
					m_SUB = null;
				}
				else 
				{		
					SetElementName(value, "SUB");
					m_SUB = value;
				}
			}
		}
		
		
	 	public INDEX_ENTRY IE
	 	{
			get 
			{ 
				return m_IE; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "IE");
				
				if (value == null)
				{
					m_IE = null;
				}
				else 
				{		
					SetElementName(value, "IE");
					m_IE = value;
				}
			}
		}
		
		
	 	public STD STD
	 	{
			get 
			{ 
				return m_STD; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "STD");
				
				if (value == null)
				{
					m_STD = null;
				}
				else 
				{		
					SetElementName(value, "STD");
					m_STD = value;
				}
			}
		}
		
		
	 	public XDOC XDOC
	 	{
			get 
			{ 
				return m_XDOC; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "XDOC");
				
				if (value == null)
				{
					m_XDOC = null;
				}
				else 
				{		
					SetElementName(value, "XDOC");
					m_XDOC = value;
				}
			}
		}
		
		
	 	public XFILE XFILE
	 	{
			get 
			{ 
				return m_XFILE; 
			}
			
	        set 
	        {
				ClearChoice(value == null ? "" : "XFILE");
				
				if (value == null)
				{
					m_XFILE = null;
				}
				else 
				{		
					SetElementName(value, "XFILE");
					m_XFILE = value;
				}
			}
		}
		
		
		/// <summary>
		/// There is no setter. The value changes only through the option setters, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get{ return _validElement; }
		}

		#endregion



        #region GetBase
        /// <summary>
		/// If there is no head substitution or a type derivation, a reference to "this" object is returned.  
		/// </summary>
		/// <returns>
		/// A reference to the base object (not a new copy of the object)
		/// </returns>
		public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

        #region Namespace
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
	}
}
