/*
 * Wraps a list of LIN configurable frames. Init creates the collection for child elements named
 * LIN-CONFIGURABLE-FRAME with the arguments 0 and -1. The property exposes only that collection
 * and has no setter, so callers add and remove frames through it rather than replacing it. Clone
 * walks the list in order and adds a clone of each frame to the new instance's own collection.
 */
namespace AR {
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_CONFIGURABLE_FRAMES : XmlCommonBase
	{
		#region Instance Data
		protected XmlObjectCollection<LIN_CONFIGURABLE_FRAME> m_LIN_CONFIGURABLE_FRAME = null;
		#endregion // Instance Data
		
		
		// Constructors
		public LIN_CONFIGURABLE_FRAMES() : base()
		{
			_elementName = "LIN-CONFIGURABLE-FRAMES";
			Init();
		}
		public LIN_CONFIGURABLE_FRAMES(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LIN_CONFIGURABLE_FRAME = new XmlObjectCollection<LIN_CONFIGURABLE_FRAME>("LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			LIN_CONFIGURABLE_FRAMES t = new LIN_CONFIGURABLE_FRAMES(_elementName);
			// Each frame is cloned, so editing the copy's frames never alters this instance; an
			// empty list yields an empty copy.
			foreach(LIN_CONFIGURABLE_FRAME obj in m_LIN_CONFIGURABLE_FRAME)
			{
				t.m_LIN_CONFIGURABLE_FRAME.Add((LIN_CONFIGURABLE_FRAME)obj.Clone());
			}
			return t;
		}
		
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<LIN_CONFIGURABLE_FRAME> LIN_CONFIGURABLE_FRAME {
			get {
				return m_LIN_CONFIGURABLE_FRAME;
			}
		}
		#endregion // Public Properties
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
	} // End LIN_CONFIGURABLE_FRAMES class definition
} // End of namespace AR
