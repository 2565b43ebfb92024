/*
 * Represents the TP-CONNECTIONS element as a list of LIN_TP_CONNECTION children. Construction
 * stores the element name and then runs Init, which creates the empty list under the
 * LIN-TP-CONNECTION tag. Clone repeats that through the name-taking constructor and appends a
 * clone of each connection. Callers reach the list only through the getter and change it in place.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTIONS LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_CONNECTION> m_LIN_TP_CONNECTION;
		public TP_CONNECTIONS() : base()
		{
			_elementName = "TP-CONNECTIONS";
			Init();
		}

		/// <summary>
		/// This constructor takes any element name, and Clone uses it to carry the source's name
		/// over to the copy.
		/// </summary>
		public TP_CONNECTIONS(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_LIN_TP_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_CONNECTION>("LIN-TP-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CONNECTIONS newObj = new TP_CONNECTIONS(_elementName);
			foreach(LIN_TP_CONNECTION obj in m_LIN_TP_CONNECTION)
			{
				newObj.m_LIN_TP_CONNECTION.Add((LIN_TP_CONNECTION)obj.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<LIN_TP_CONNECTION> LIN_TP_CONNECTION
		{
			get
			{
				return m_LIN_TP_CONNECTION;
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
