using System;

namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	
	///<summary>
	/// Liquid XML Studio Schema Source
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-ROW-CONNECTORS", "", true, false, false)]
	public partial class TABLE_ROW_CONNECTORS : XmlCommonBase
	{
		public TABLE_ROW_CONNECTORS() : base("TABLE-ROW-CONNECTORS") { }
		public TABLE_ROW_CONNECTORS(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing list for the TABLE-ROW-CONNECTOR children, filled by Init and never replaced
		/// afterwards, so the property always returns the same collection.
		/// </summary>
		protected XmlObjectCollection<TABLE_ROW_CONNECTOR> m_TABLE_ROW_CONNECTOR;
		
		protected override void Init()
		{
			// The arguments 1 and -1 give at least one entry and no upper limit, so an empty list
			// does not meet this element's schema.
			this.m_TABLE_ROW_CONNECTOR = new XmlObjectCollection<TABLE_ROW_CONNECTOR>("", "", 1, -1, false);
		}
		
		/// <summary>
		///  Clone this instance.
		///</summary>
		public override System.Object Clone()
		{
			// The copy keeps this instance's element name, so it serializes under the same tag.
			TABLE_ROW_CONNECTORS target = new TABLE_ROW_CONNECTORS(this._elementName);
			foreach (TABLE_ROW_CONNECTOR current in this.m_TABLE_ROW_CONNECTOR)
			{
				// Each entry is cloned through its own Clone, so the copy shares no connectors
				// with this instance.
				target.m_TABLE_ROW_CONNECTOR.Add((TABLE_ROW_CONNECTOR)((XmlObjectBase)current).Clone());
			}
			return target;
		}
		
		/// <summary>Gets the namespace for this XML Schema Global element.</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		/// <summary> Child property.</summary>
		[ElementInfoSeqClsCol("TABLE-ROW-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<TABLE_ROW_CONNECTOR> TABLE_ROW_CONNECTOR
		{
			get
			{
				return this.m_TABLE_ROW_CONNECTOR;
			}
		}
		
		///<summary> Gets the namespace of this XML Schema type.</summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		
		///<summary> Gets the root base class of this XML Object.</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
