/*
 * Holds an ordered list of CALIBRATION-PARAMETER-VALUE-SET-REF children under a
 * CALIBRATION-PARAMETER-VALUE-SET-REFS element. Init creates the collection once, and the
 * read-only property hands out that same collection so callers add or remove references in place.
 * Clone builds an empty instance and appends a clone of each reference in order.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;

	#region CALIBRATION-PARAMETER-VALUE-SET-REFS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CALIBRATION-PARAMETER-VALUE-SET-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CALIBRATION_PARAMETER_VALUE_SET_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<CALIBRATION_PARAMETER_VALUE_SET_REF> m_CALIBRATION_PARAMETER_VALUE_SET_REF;

		public CALIBRATION_PARAMETER_VALUE_SET_REFS()
		{
			_elementName = "CALIBRATION-PARAMETER-VALUE-SET-REFS";
			Init();
		}

		public CALIBRATION_PARAMETER_VALUE_SET_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is built with the child element name and the schema namespace. It is
			// assigned only here, so callers may keep a reference to it across edits.
			m_CALIBRATION_PARAMETER_VALUE_SET_REF = new XmlObjectCollection<CALIBRATION_PARAMETER_VALUE_SET_REF>("CALIBRATION-PARAMETER-VALUE-SET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			CALIBRATION_PARAMETER_VALUE_SET_REFS theClone = new CALIBRATION_PARAMETER_VALUE_SET_REFS(_elementName);
			// Each item is cloned, not shared, so changing a reference in the copy leaves the
			// source list untouched. An empty source gives an empty clone.
			foreach (CALIBRATION_PARAMETER_VALUE_SET_REF item in m_CALIBRATION_PARAMETER_VALUE_SET_REF)
			{
				theClone.m_CALIBRATION_PARAMETER_VALUE_SET_REF.Add((CALIBRATION_PARAMETER_VALUE_SET_REF)item.Clone());
			}
			return theClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<CALIBRATION_PARAMETER_VALUE_SET_REF> CALIBRATION_PARAMETER_VALUE_SET_REF
		{
			get
			{
				return this.m_CALIBRATION_PARAMETER_VALUE_SET_REF;  
			}
		}

		//Interface Implementations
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
	}
	#endregion

}
