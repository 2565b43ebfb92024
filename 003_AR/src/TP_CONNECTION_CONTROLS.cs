/*
 * Represents TP-CONNECTION-CONTROLS as a collection of FLEXRAY_TP_CONNECTION_CONTROL entries under
 * the FLEXRAY-TP-CONNECTION-CONTROL tag. The default constructor fixes the element name, and the
 * other takes any name, which Clone uses to keep the source's name. Init creates the collection
 * the getter returns, and Clone appends a clone of each entry to a new instance.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTION_CONTROLS LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTION_CONTROLS : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION_CONTROL> m_FLEXRAY_TP_CONNECTION_CONTROL;
		public TP_CONNECTION_CONTROLS() : base()
		{
			_elementName = "TP-CONNECTION-CONTROLS";
			Init();
		}

		public TP_CONNECTION_CONTROLS(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_FLEXRAY_TP_CONNECTION_CONTROL = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION_CONTROL>("FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CONNECTION_CONTROLS newObj = new TP_CONNECTION_CONTROLS(_elementName);
			// When the source holds no controls, the copy ends with the empty collection its own
			// Init made.
			foreach(FLEXRAY_TP_CONNECTION_CONTROL obj in m_FLEXRAY_TP_CONNECTION_CONTROL)
			{
				newObj.m_FLEXRAY_TP_CONNECTION_CONTROL.Add((FLEXRAY_TP_CONNECTION_CONTROL)obj.Clone());
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			// SEMGET--8
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Elements
		// SEQ CLASS REFTYPE
		public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_TP_CONNECTION_CONTROL> FLEXRAY_TP_CONNECTION_CONTROL
		{
			// The same collection object is returned on every call, so additions through it change
			// this instance directly.
			get
			{
				return m_FLEXRAY_TP_CONNECTION_CONTROL;
			}
		}
	#endregion Elements

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		#region Base ObjectInterface
		public override XmlObjectBase GetBase()
		{			return this;
		}

		#endregion
	}
}
