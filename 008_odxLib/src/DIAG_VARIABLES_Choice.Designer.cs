using System;

namespace odxLib
{   
	/// <summary>
	/// Object DIAG_VARIABLES_Choice: description of the XML &lt;DIAG-VARIABLES_Choice&gt; tag
	/// 
	/// Setting one of the choice properties clears the other one.
	/// The ChoiceSelectedElement property returns the name of the choice that has been set.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAG-VARIABLES_Choice", "", false, false, false)]
	public partial class DIAG_VARIABLES_Choice : XmlCommonBase
	{	
		public DIAG_VARIABLES_Choice() : base("DIAG-VARIABLES_Choice") { }
		public DIAG_VARIABLES_Choice(string elementName) : base(elementName) { }
		protected override void Init()
		{
			this.m_DIAG_VARIABLE_REF = null;
			this.m_DIAG_VARIABLE = null;
			this._validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			this.m_DIAG_VARIABLE_REF = null;
			this.m_DIAG_VARIABLE = null;
			this._validElement = selectedElement;
		}

		public override object Clone()
		{		
			DIAG_VARIABLES_Choice tInstance = new DIAG_VARIABLES_Choice(this._elementName);
			if (this.m_DIAG_VARIABLE_REF != null)
			{
				tInstance.m_DIAG_VARIABLE_REF = (ODXLINK)this.m_DIAG_VARIABLE_REF.Clone();
			} else
			{
				tInstance.m_DIAG_VARIABLE_REF = null;
			}
			if (this.m_DIAG_VARIABLE != null)
			{
				tInstance.m_DIAG_VARIABLE = (DIAG_VARIABLE)this.m_DIAG_VARIABLE.Clone();
			} else
			{
				tInstance.m_DIAG_VARIABLE = null;
			}
			tInstance._validElement = _validElement;
			
			return tInstance;
		}

		/// <summary>
		/// Target Namespace for this schema: 
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

        protected ODXLINK m_DIAG_VARIABLE_REF;

		/// <summary>
		/// Property DIAG_VARIABLES_Choice.DIAG_VARIABLE_REF [0..1]
		/// <br />Mapped to XML Node: DIAG-VARIABLE-REF
        /// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DIAG-VARIABLE-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DIAG_VARIABLE_REF
		{
			get
			{
				return this.m_DIAG_VARIABLE_REF;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DIAG_VARIABLE_REF");	
				if (value == null)
				{
					this.m_DIAG_VARIABLE_REF = null;
					return;
				}
			
				base.SetElementName(value, "DIAG-VARIABLE-REF");
				this.m_DIAG_VARIABLE_REF = value;	
			}
		}

        protected DIAG_VARIABLE m_DIAG_VARIABLE;

		/// <summary>
		/// Property DIAG_VARIABLES_Choice.DIAG_VARIABLE [0..1]
		/// <br />Mapped to XML Node: DIAG-VARIABLE
        /// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DIAG-VARIABLE", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLE))]
		public DIAG_VARIABLE DIAG_VARIABLE
		{
			get
			{
				return this.m_DIAG_VARIABLE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "DIAG_VARIABLE");	
				if (value == null)
				{
					this.m_DIAG_VARIABLE = null;
					return;
				}
			
				base.SetElementName(value, "DIAG-VARIABLE");
				this.m_DIAG_VARIABLE = value;	
			}
		}

        protected string _validElement;
		
		/// <summary>
		/// Returns the name of the Choice that has been set as a string
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}	

		 
		/// <summary>
		/// XML Namespace this schema uses
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

    
		/// <summary> Returns this object as its base
		///	</summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
		    return this;
	    }

	}

}
