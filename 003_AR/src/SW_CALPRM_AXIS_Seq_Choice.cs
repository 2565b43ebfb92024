/*
 * Holds at most one of two alternatives, a grouped or an individual axis, and records which one is
 * set. Each setter calls ClearChoice before storing, which nulls both alternatives, so assigning
 * one discards the other. ChoiceSelectedElement reports the property name of the active branch, or
 * an empty string when none is set.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SW_CALPRM_AXIS_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Members
		protected AR.SW_AXIS_GROUPED m_SW_AXIS_GROUPED;
		protected AR.SW_AXIS_INDIVIDUAL m_SW_AXIS_INDIVIDUAL;
		protected string _validElement;
		#endregion
		#region Construction/Destruction
		public SW_CALPRM_AXIS_Seq_Choice() : base()
		{
			_elementName="SW-CALPRM-AXIS_Seq_Choice";
			Init();
		}
		public SW_CALPRM_AXIS_Seq_Choice(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_SW_AXIS_GROUPED=null;
			m_SW_AXIS_INDIVIDUAL=null;
			_validElement="";
		}
		#endregion
		#region Cloning
		/// <summary>
		/// Nulls both branches and records the given name; both setters call it before storing
		/// anything.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SW_AXIS_GROUPED =null;
			m_SW_AXIS_INDIVIDUAL =null;
			_validElement = selectedElement;
		}
		public override Object Clone()
		{
			SW_CALPRM_AXIS_Seq_Choice clone=new SW_CALPRM_AXIS_Seq_Choice(this._elementName);
			clone.m_SW_AXIS_GROUPED = null;
			if (this.m_SW_AXIS_GROUPED != null)
			{
				clone.m_SW_AXIS_GROUPED=(AR.SW_AXIS_GROUPED)this.m_SW_AXIS_GROUPED.Clone();
			}
			clone.m_SW_AXIS_INDIVIDUAL = null;
			if (this.m_SW_AXIS_INDIVIDUAL != null)
			{
				clone.m_SW_AXIS_INDIVIDUAL=(AR.SW_AXIS_INDIVIDUAL)this.m_SW_AXIS_INDIVIDUAL.Clone();
			}
			// The branch name is copied with the cloned child so the copy reports the same
			// selection.
			clone._validElement = this._validElement;
			return clone;
		}
		#endregion
		#region Validation
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public AR.SW_AXIS_GROUPED SW_AXIS_GROUPED
		{
			get { return m_SW_AXIS_GROUPED;}
			set
			{
				// Example: with an individual axis set, assigning a grouped axis here nulls the
				// individual one and ChoiceSelectedElement becomes "SW_AXIS_GROUPED"; assigning
				// null instead clears both branches and leaves "".
				ClearChoice(value == null ? "" : "SW_AXIS_GROUPED");
				if (value == null)
				{
					m_SW_AXIS_GROUPED = null;
					return;
				}
				this.SetElementName(value, "SW-AXIS-GROUPED");
				m_SW_AXIS_GROUPED = value;
			}
		}
		public AR.SW_AXIS_INDIVIDUAL SW_AXIS_INDIVIDUAL
		{
			get { return m_SW_AXIS_INDIVIDUAL;}
			set
			{
				ClearChoice(value == null ? "" : "SW_AXIS_INDIVIDUAL");
				if (value == null)
				{
					m_SW_AXIS_INDIVIDUAL = null;
					return;
				}
				this.SetElementName(value, "SW-AXIS-INDIVIDUAL");
				m_SW_AXIS_INDIVIDUAL = value;
			}
		}
	    public string ChoiceSelectedElement
        {
          // Returns the property name with underscores, not the hyphenated XML tag.
          get {return _validElement ;}
        }
		public override string Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Interface Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
