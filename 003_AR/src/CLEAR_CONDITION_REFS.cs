using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The diagnostic clear conditions which may clear the referring diagnostic event.
	/// </summary>
	/// <remarks>
	/// atp.Status=obsolete<br/>
	/// atp.StatusRevisionBegin=4.0.1<br/>
	/// atp.StatusRevisionEnd=4.0.1
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLEAR-CONDITION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLEAR_CONDITION_REFS: XmlCommonBase
	{
		/// <summary>
		/// The list is created in Init and has no setter, so it is never null after construction.
		/// </summary>
		protected XmlObjectCollection<CLEAR_CONDITION_REFA> m_CLEAR_CONDITION_REF = null;
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLEAR-CONDITION-REF-List", "http://autosar.org/schema/r4.0", "CLEAR-CONDITION-REF", "http://autosar.org/schema/r4.0", false, 0, -1, false, "", "", "", "", "", "", "", "")]
		public XmlObjectCollection<CLEAR_CONDITION_REFA> CLEAR_CONDITION_REF
		{
			get { return m_CLEAR_CONDITION_REF; }
		}

		public CLEAR_CONDITION_REFS()
		{
			_elementName = "CLEAR-CONDITION-REFS";

			Init();
		}

		public CLEAR_CONDITION_REFS(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 allow any number of entries, including none.
			m_CLEAR_CONDITION_REF = new XmlObjectCollection<CLEAR_CONDITION_REFA>("CLEAR-CONDITION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// The copy gets its own empty list from Init, and Clone fills it.
			var objClone = new CLEAR_CONDITION_REFS(_elementName);
			foreach (CLEAR_CONDITION_REFA objA in m_CLEAR_CONDITION_REF)
			{
				// Each entry is cloned, so the copy shares no entry objects with the source.
				objClone.m_CLEAR_CONDITION_REF.Add(((CLEAR_CONDITION_REFA)objA.Clone()));
			}
			return objClone;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



		#region Support for derived classes
		/// <summary>
		/// Returns the namespace of the element handled by this class.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Return self. This method is intended to avoid a runtime cast operation for classes derived from XmlCommonBase.
		/// </summary>
		/// <returns>
		/// Self
		/// </returns>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
		
		#endregion
	}
}
