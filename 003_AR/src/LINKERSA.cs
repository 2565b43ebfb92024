#pragma warning disable 219, 108, 162, 219, 414

namespace AR
{
	#region Redefines


	#endregion
	/// <summary>This class corresponds to XML objects of type 'LINKERS'.</summary>
	#region LINKERS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINKERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LINKERSA : AUTOSAR_00048Lib.XmlCommonBase // class 'LINKERS'
	{
		#region Fields
		/// <summary>
		/// Holds the LINKER children in document order; the collection is created in Init and only
		/// read through the property, so it is never null.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<LINKER> m_LINKER;
		#endregion

		#region Constructor
		/// <summary>'LINKERS' constructor.</summary>
		public LINKERSA()
		{
			_elementName = "LINKERS";
			Init();
		}

		/// <summary>'LINKERS' constructor.</summary>
		/// <param name="elementName">Name of the XML element from the XSD map associated with this object.</param>
		public LINKERSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Bounds 0 and -1 let the element occur zero or more times with no upper limit, so an
			// empty LINKERS is valid.
			m_LINKER = new AUTOSAR_00048Lib.XmlObjectCollection<LINKER>("LINKER", "http://autosar.org/schema/r4.0",0, -1, false);
		}
		#endregion

		#region Deep cloner
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone made under a custom name
			// writes out under that same name.
			LINKERSA newObj = new LINKERSA(_elementName);
			// Each LINKER is cloned rather than shared, so edits to the copy never reach the
			// source list.
			foreach (LINKER elem in m_LINKER)
			{
				newObj.m_LINKER.Add((LINKER)elem.Clone());
			}
			return newObj;
		}
		#endregion

		#region TargetNamespace
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}
		#endregion

		#region LINKER
		/// <summary><para>Definition of the COLLECTION of XML Element 'LINKER' containing objects of type 'LINKER'.</para>
//<para> The XSD definition for this element is: </para> 
//<code> &lt;xs:element minOccurs="0" maxOccurs="unbounded" ref="ar:LINKER"/&gt; </code>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<LINKER> LINKER { get { return m_LINKER; } }
		#endregion
		#region Substitution groups


		#endregion

		#region Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
	#endregion

	#region Extension methods and other classes


	#endregion
}
#pragma warning restore 219, 108, 162
