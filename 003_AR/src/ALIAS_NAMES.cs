/*
 * Models an XML element holding a list of ALIAS-NAME-ASSIGNMENT children in the AUTOSAR r4.0
 * namespace. Both constructors set the element name first and then call Init, which creates the
 * empty collection. Clone builds a new instance with the same element name and fills it with
 * copies of the items.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIAS-NAMES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ALIAS_NAMES : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ALIAS_NAME_ASSIGNMENT> m_ALIAS_NAME_ASSIGNMENT;




		/// <summary>
		/// Default constructor
		/// </summary>
		public ALIAS_NAMES()
		{
			_elementName = "ALIAS-NAMES";
			Init();
		}



		/// <summary>
		/// Constructor specifying the element name
		/// </summary>
		public ALIAS_NAMES(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Clears/initializes the member variables
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Assigns a new collection each time, so calling Init drops any assignments already
			// held.
			m_ALIAS_NAME_ASSIGNMENT = (AUTOSAR_00048Lib.XmlObjectCollection<ALIAS_NAME_ASSIGNMENT>) new AUTOSAR_00048Lib.XmlObjectCollection<ALIAS_NAME_ASSIGNMENT>("ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		/// <summary>
		/// Returns a copy of the calling object
		/// </summary>
		public override object Clone()
		{
			ALIAS_NAMES newObject = new ALIAS_NAMES(_elementName);
			foreach(ALIAS_NAME_ASSIGNMENT oldItem in m_ALIAS_NAME_ASSIGNMENT)
			{
				// Each item is cloned rather than shared, so changing the copy's items leaves the
				// original's untouched.
				newObject.m_ALIAS_NAME_ASSIGNMENT.Add((ALIAS_NAME_ASSIGNMENT) oldItem.Clone());
			}
			return newObject;
		}


		/// <summary>
		/// The namespace of the XML element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}




		[ElementInfoSeqClsCol("ALIAS-NAME-ASSIGNMENT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ALIAS_NAME_ASSIGNMENT> ALIAS_NAME_ASSIGNMENT
		{
			get
			{
				// There is no setter, so callers change the list through the returned collection,
				// and only Init replaces the field.
				return m_ALIAS_NAME_ASSIGNMENT;
			}
		}


		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
