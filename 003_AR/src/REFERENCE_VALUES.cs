using AUTOSAR_00048Lib;
namespace AR
{

	/// <summary>
	/// Class to specify values of the reference tables which are defined in the module definition file.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REFERENCE_VALUES : XmlCommonBase
	{
		/// <summary>
		/// Holds the REFERENCE-VALUES children in document order; the collection is created once in
		/// Init and never replaced, so callers may keep the reference returned by the property.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group> m_ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group;
		#region Constructors
		public REFERENCE_VALUES() :
			base()
		{
			_elementName = "REFERENCE-VALUES";
			Init();
		}

		public REFERENCE_VALUES(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Zero minimum and -1 maximum let the group repeat any number of times, including
			// none, so an empty element is valid.
			m_ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group>("ECUC-CONTAINER-VALUE_SeqD_REFERENCE-VALUES_Group", "", 0, -1, true);
		}

		#endregion

		public override object Clone()
		{
			// Reusing _elementName keeps the clone under the same tag when this object was created
			// under a name other than the default.
			REFERENCE_VALUES clone = new REFERENCE_VALUES(_elementName);
			foreach(ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group item in m_ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group)
			{
				// Each child is cloned, so editing the copy never changes the items held by the
				// original.
				clone.m_ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group.Add((ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group)item.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets the collection associated with choice group setting ECUC-CONTAINER-VALUE_SeqD_REFERENCE-VALUES_Group.
		/// Specification of the values for the reference tables.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group> ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group
		{
			get
			{
				return m_ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}	// end of REFERENCE_VALUES
}	// end of namespace
