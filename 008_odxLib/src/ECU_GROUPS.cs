/*
 * Holds an ECU-GROUPS XML element as a collection of ECU_GROUP objects, each read and written
 * under the element name ECU-GROUP. Init creates the empty collection, and Clone copies it one
 * entry at a time.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;


namespace odxLib
{
	/// <summary>
	/// A collection of one or more ECU groups.
	/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,  XmlObjectBase.XmlElementType.Element,  "ECU-GROUPS",  "", true,  false, false)]
	public partial class ECU_GROUPS : XmlCommonBase
	{  
		public ECU_GROUPS() : base("ECU-GROUPS") { }
		public ECU_GROUPS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ECU_GROUP> m_ECU_GROUP;

		protected override void Init()
		{
			// The collection is created once here, and the property below has no setter, so
			// callers add or remove groups through it and cannot replace it.
			m_ECU_GROUP = new XmlObjectCollection<ECU_GROUP>("ECU-GROUP", "", 1, -1, false);
		}

		public override Object Clone()
		{
			ECU_GROUPS o; 
			
			o = new ECU_GROUPS(_elementName);

			foreach(ECU_GROUP u in m_ECU_GROUP) 
			{
				// Each group is cloned, so the copy owns its own ECU_GROUP objects and changing
				// one collection's groups leaves the other's intact.
				o.m_ECU_GROUP.Add((ECU_GROUP)(u.Clone()));
			}

			return (Object)(o);
		}
 
		protected override String TargetNamespace{ get{ return ""; } }
    
		[ElementInfoSeqClsCol("ECU-GROUP", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_GROUP> ECU_GROUP
		{
			get { return m_ECU_GROUP; }
		}
		
		public override String Namespace{ get{ return ""; } }
    
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class odxLib.ECU_GROUPS 


}
