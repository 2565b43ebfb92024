using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// An XML element class that represents a 'EVALUATED-ELEMENT-REFS' element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"EVALUATED-ELEMENT-REFS","http://autosar.org/schema/r4.0",true, false, false)]
	public class EVALUATED_ELEMENT_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<EVALUATED_ELEMENT_REF> m_EVALUATED_ELEMENT_REF;

		/// <summary>
		/// Default constructor
		/// </summary>
		public EVALUATED_ELEMENT_REFS()
		{
			_elementName = "EVALUATED-ELEMENT-REFS";
			Init();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">The name to use for this element</param>
		public EVALUATED_ELEMENT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the element with default values
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The list has a lower bound of 0, so an element with no EVALUATED-ELEMENT-REF
			// children is allowed. Every child is written under the name EVALUATED-ELEMENT-REF.
			m_EVALUATED_ELEMENT_REF = new XmlObjectCollection<EVALUATED_ELEMENT_REF>("EVALUATED-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Clone this instance and all its child instances. Allows an instance to be created that is separate from the instance from which it was cloned.
		/// </summary>
		/// <returns>A copy of this instance</returns>
		public override object Clone()
		{
			// The copy keeps the source's element name.
			EVALUATED_ELEMENT_REFS thisClone = new EVALUATED_ELEMENT_REFS(this._elementName);
			// Each child is cloned, so changes to the copy's references never reach the source. An
			// empty source gives an empty copy.
			foreach (EVALUATED_ELEMENT_REF cloneChild in m_EVALUATED_ELEMENT_REF)
			{
				thisClone.m_EVALUATED_ELEMENT_REF.Add((EVALUATED_ELEMENT_REF)cloneChild.Clone());
			}
			return thisClone;
		}



		/// <summary>
		/// The schema namespace that this element resides in
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Accessor for the EVALUATED_ELEMENT_REF sub element
		/// </summary>
		public XmlObjectCollection<EVALUATED_ELEMENT_REF> EVALUATED_ELEMENT_REF
		{
			// There is only a getter. Callers change the contents of the list, and the list
			// instance itself stays the one created in Init.
			get { return m_EVALUATED_ELEMENT_REF; }
		}
		




		/// <summary>
		/// Retrieve the target schema namespace
		/// </summary>
		/// <value>The target schema namespace</value>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		/// <summary>
		/// Retrieve this element's base LiquidTechnologies.Runtime.XmlObjectBase instance
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
