/*
 * Stores one of two alternative children, VALUE-SNREF as an SNREF or VALUE-SNPATHREF as an
 * SNPATHREF, together with the element name of the alternative in use. Both setters route through
 * ClearChoice, which wipes both fields and writes the selected name; the setter then stores its
 * own value, so setting one child discards the other. ChoiceSelectedElement exposes that name,
 * which is empty when no child is held. Clone builds a new instance under the same element name
 * and clones each non-null child.
 */
namespace odxLib
{
    /// <summary>Schema element complexType 'POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA' is an anonymous element added to the schema.</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceA", "", false, false, false)]
    public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA : XmlCommonBase
    {
        /// <summary>
        /// This constructor leaves field setup to the caller or base, since it does not call Init
        /// itself the way the parameterless constructor does.
        /// </summary>
        public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA(string elementName) : base(elementName) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() { 
                        
           _validElement = "";
		
			m_VALUE_SNREF = null;
		
			m_VALUE_SNPATHREF = null;
        }
    
		
		public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA() : base()
		{
			Init();
		}
        
        
      #pragma warning disable 162
      protected override string TargetNamespace
      {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
            return "";
            }
      }
      #pragma warning restore 162  
        
        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(System.String selectedElement)
		{
			m_VALUE_SNREF = null;
			m_VALUE_SNPATHREF = null;
			
			_validElement = selectedElement;
		}
		
	
		protected SNREF m_VALUE_SNREF;
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("VALUE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
		public odxLib.SNREF VALUE_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_VALUE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any non-null value switches the choice to this element. Null resets the whole
				// choice to none, dropping the other child as well.
				if(value != null)
				{
				    SetElementName(value, "VALUE-SNREF");

					ClearChoice("VALUE-SNREF");
				    
				}
				else
				{
				    ClearChoice("");
				}
				
				// This store runs last because ClearChoice has just nulled this field. Example:
				// with VALUE_SNREF set, assigning a SNPATHREF clears VALUE_SNREF, records
				// "VALUE-SNPATHREF", then keeps the new SNPATHREF.
				m_VALUE_SNREF = value; 
			}
		}

	
		protected SNPATHREF m_VALUE_SNPATHREF;
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("VALUE-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNPATHREF))]
		public odxLib.SNPATHREF VALUE_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_VALUE_SNPATHREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value != null)
				{
				    SetElementName(value, "VALUE-SNPATHREF");

					ClearChoice("VALUE-SNPATHREF");
				    
				}
				else
				{
				    ClearChoice("");
				}
				
				m_VALUE_SNPATHREF = value; 
			}
		}

		
		/// <summary>
		/// Holds "VALUE-SNREF", "VALUE-SNPATHREF" or "" after any setter call or Init.
		/// </summary>
		protected string _validElement;
		
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				return _validElement;
			}
        }


        public override string Namespace 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return this;
		}

		#region Clone
		/// <summary>
		/// Create a clone of this object, to do a deep copy (not just a shallow copy).
		/// Any referenced objects will also be cloned
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			// Assigns the backing fields directly, bypassing the setters, so the clone's selection
			// comes only from the copied _validElement.
			POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA newObj = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceA(this._elementName);
			if(m_VALUE_SNREF != null)
			    newObj.m_VALUE_SNREF = (odxLib.SNREF)m_VALUE_SNREF.Clone();
			
			if(m_VALUE_SNPATHREF != null)
			    newObj.m_VALUE_SNPATHREF = (odxLib.SNPATHREF)m_VALUE_SNPATHREF.Clone();
			
			// The selection name is a string and is carried across by assignment.
			newObj._validElement = _validElement;
			
			return newObj;
		}
		#endregion // Clone
		
	}
}
