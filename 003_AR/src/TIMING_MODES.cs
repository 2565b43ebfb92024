/*
 * Holds the list of TIMING-MODE-INSTANCE children of a TIMING-MODES element. Init creates the
 * empty collection, and the read-only property hands out that same collection for edits. Clone
 * makes a new TIMING_MODES with the same element name, whose list holds a Clone of each child
 * instead of the original references.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A class representing the complex type TIMING_MODES</summary>
	public class TIMING_MODES : XmlCommonBase
	{
		protected XmlObjectCollection<TIMING_MODE_INSTANCE> m_TIMING_MODE_INSTANCE = null;

		public TIMING_MODES()
		{
			_elementName = "TIMING-MODES";

			Init();
		}

		public TIMING_MODES(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TIMING_MODE_INSTANCE = new XmlObjectCollection<TIMING_MODE_INSTANCE>("TIMING-MODE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			// Using the elementName constructor runs Init, so the copy starts with its own empty
			// list before the cloned children are appended.
			TIMING_MODES cloneObj = new TIMING_MODES(this._elementName);

			foreach (TIMING_MODE_INSTANCE _child in m_TIMING_MODE_INSTANCE)
			{
				cloneObj.m_TIMING_MODE_INSTANCE.Add((TIMING_MODE_INSTANCE)_child.Clone());
			}

			return cloneObj;
		}

		#region Properites

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<TIMING_MODE_INSTANCE> TIMING_MODE_INSTANCE
		{
			get
			{
				return m_TIMING_MODE_INSTANCE;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Methods

		public override XmlObjectBase GetBase() { return this;}

		#endregion
	}

}
