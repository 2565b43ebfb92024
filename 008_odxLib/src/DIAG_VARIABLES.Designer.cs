using System;
using System.Collections;
using System.Collections.Generic;

namespace odxLib
{   
	/// <summary>
	/// Object DIAG_VARIABLES: description of the XML &lt;DIAG-VARIABLES&gt; tag
	/// 
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAG-VARIABLES", "", true, false, false)]
	public partial class DIAG_VARIABLES : XmlCommonBase
	{	
		public DIAG_VARIABLES() : base("DIAG-VARIABLES") { }
		public DIAG_VARIABLES(string elementName) : base(elementName) { }
		protected override void Init()
		{
			this.m_DIAG_VARIABLES_Choice = new XmlObjectCollection<DIAG_VARIABLES_Choice>("DIAG-VARIABLES_Choice", "", 1, -1, true);
		}

		public override object Clone()
		{		
			DIAG_VARIABLES tInstance = new DIAG_VARIABLES(this._elementName);
			using (IEnumerator<DIAG_VARIABLES_Choice> tEnumerator = this.m_DIAG_VARIABLES_Choice.GetEnumerator())
			{
				while(tEnumerator.MoveNext())
				{
					DIAG_VARIABLES_Choice tem = tEnumerator.Current;
					tInstance.m_DIAG_VARIABLES_Choice.Add((DIAG_VARIABLES_Choice)tem.Clone());
				}
			}
			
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

        protected XmlObjectCollection<DIAG_VARIABLES_Choice> m_DIAG_VARIABLES_Choice;

		/// <summary>
		/// Property DIAG_VARIABLES.DIAG_VARIABLES_Choice [1..N]
		/// <br />Mapped to XML Node: DIAG-VARIABLES_Choice
        /// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DIAG-VARIABLES_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<DIAG_VARIABLES_Choice> DIAG_VARIABLES_Choice
		{
			get
			{
				return this.m_DIAG_VARIABLES_Choice;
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
