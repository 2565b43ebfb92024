/*
 * Wraps a list of GROUPED-ALIAS-EVENT-REF children inside a GROUPED-ALIAS-EVENT-REFS element. Init
 * creates the collection with the child tag and namespace, so it is not null after construction.
 * The property has only a getter, so callers change the entries rather than replace the list.
 * Clone fills the new instance's own collection with a clone of each entry, in the same order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    /// <summary>
    /// GROUPED-ALIAS-EVENT-REFS 
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUPED-ALIAS-EVENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class GROUPED_ALIAS_EVENT_REFS : XmlCommonBase
    {
        #region Internal data storage
			protected XmlObjectCollection<AR.GROUPED_ALIAS_EVENT_REF> m_GROUPED_ALIAS_EVENT_REF;
	    #endregion

		#region Constructors
		public GROUPED_ALIAS_EVENT_REFS() 
		{
			_elementName = "GROUPED-ALIAS-EVENT-REFS";
			Init();
		}

		public GROUPED_ALIAS_EVENT_REFS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
		// A new collection is created every time Init runs, so any entries held before that call
		// are dropped.
		m_GROUPED_ALIAS_EVENT_REF = new XmlObjectCollection<AR.GROUPED_ALIAS_EVENT_REF>("GROUPED-ALIAS-EVENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() 
		{
			GROUPED_ALIAS_EVENT_REFS _clone = (GROUPED_ALIAS_EVENT_REFS)(new GROUPED_ALIAS_EVENT_REFS(_elementName));
			
			foreach (AR.GROUPED_ALIAS_EVENT_REF t in m_GROUPED_ALIAS_EVENT_REF)
			{
				// Each entry is cloned rather than shared, so editing a reference in the copy
				// leaves the source unchanged.
				_clone.m_GROUPED_ALIAS_EVENT_REF.Add((AR.GROUPED_ALIAS_EVENT_REF)((XmlObjectBase)t).Clone());
			}


			return _clone;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region Public Properties

	/// <summary>
	/// GROUPED_ALIAS_EVENT_REF
	/// </summary>
		public XmlObjectCollection<AR.GROUPED_ALIAS_EVENT_REF> GROUPED_ALIAS_EVENT_REF
		{
			// Getter only; an empty collection means the element has no children.
			get { return m_GROUPED_ALIAS_EVENT_REF; }

		}
		

		/// <summary>
		/// Namespace
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion    
       
		/// <summary>
		/// GetBase
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    } // class GROUPED_ALIAS_EVENT_REFS
} // namespace
