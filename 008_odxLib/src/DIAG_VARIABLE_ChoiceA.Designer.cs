using System;

namespace odxLib
{   
	/// <summary>
	/// Object DIAG_VARIABLE_ChoiceA: description of the XML &lt;DIAG-VARIABLE_ChoiceA&gt; tag
	/// 
	/// Setting one of the choice properties clears the other one.
	/// The ChoiceSelectedElement property returns the name of the choice that has been set.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAG-VARIABLE_ChoiceA", "", false, false, false)]
	public partial class DIAG_VARIABLE_ChoiceA : XmlCommonBase
	{	
		public DIAG_VARIABLE_ChoiceA() : base("DIAG-VARIABLE_ChoiceA") { }
		public DIAG_VARIABLE_ChoiceA(string elementName) : base(elementName) { }
		protected override void Init()
		{
			this.m_COMM_RELATIONS = null;
			this.m_SNREF_TO_TABLEROW = null;
			this._validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			this.m_COMM_RELATIONS = null;
			this.m_SNREF_TO_TABLEROW = null;
			this._validElement = selectedElement;
		}

		public override object Clone()
		{		
			DIAG_VARIABLE_ChoiceA tInstance = new DIAG_VARIABLE_ChoiceA(this._elementName);
			if (this.m_COMM_RELATIONS != null)
			{
				tInstance.m_COMM_RELATIONS = (COMM_RELATIONS)this.m_COMM_RELATIONS.Clone();
			} else
			{
				tInstance.m_COMM_RELATIONS = null;
			}
			if (this.m_SNREF_TO_TABLEROW != null)
			{
				tInstance.m_SNREF_TO_TABLEROW = (SNREF_TO_TABLEROW)this.m_SNREF_TO_TABLEROW.Clone();
			} else
			{
				tInstance.m_SNREF_TO_TABLEROW = null;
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

        protected COMM_RELATIONS m_COMM_RELATIONS;

		/// <summary>
		/// Property DIAG_VARIABLE_ChoiceA.COMM_RELATIONS [0..1]
		/// <br />Mapped to XML Node: COMM-RELATIONS
        /// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMM-RELATIONS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMM_RELATIONS))]
		public COMM_RELATIONS COMM_RELATIONS
		{
			get
			{
				return this.m_COMM_RELATIONS;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "COMM_RELATIONS");
				if (value == null)
				{
					return;
				}
				base.SetElementName(value, "COMM-RELATIONS");	
				this.m_COMM_RELATIONS = value;	
			}
		}

        protected SNREF_TO_TABLEROW m_SNREF_TO_TABLEROW;

		/// <summary>
		/// Property DIAG_VARIABLE_ChoiceA.SNREF_TO_TABLEROW [0..1]
		/// <br />Mapped to XML Node: SNREF-TO-TABLEROW
        /// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SNREF-TO-TABLEROW", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF_TO_TABLEROW))]
		public SNREF_TO_TABLEROW SNREF_TO_TABLEROW
		{
			get
			{
				return this.m_SNREF_TO_TABLEROW;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SNREF_TO_TABLEROW");
				if (value == null)
				{
					return;
				}
				base.SetElementName(value, "SNREF-TO-TABLEROW");	
				this.m_SNREF_TO_TABLEROW = value;	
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
