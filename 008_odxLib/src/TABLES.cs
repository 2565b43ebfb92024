using System;

namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;
	
	///<summary>
	/// Liquid XML Studio Schema Source
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLES", "", true, false, false)]
	public partial class TABLES : XmlCommonBase
	{
		public TABLES() : base("TABLES") { }
		public TABLES(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing list for the TABLE children, created once in Init.
		/// </summary>
		protected XmlObjectCollection<TABLE> m_TABLE;
		
		protected override void Init()
		{
			// Requires at least one TABLE with no upper limit, so an empty list does not meet the
			// schema.
			this.m_TABLE = new XmlObjectCollection<TABLE>("", "", 1, -1, false);
		}
		
		/// <summary>
		///  Clone this instance.
		///</summary>
		public override System.Object Clone()
		{
			// The copy keeps the element name of this instance.
			TABLES target = new TABLES(this._elementName);
			foreach (TABLE current in this.m_TABLE)
			{
				// Entries are cloned one by one, so changing a copied TABLE leaves the source
				// untouched.
				target.m_TABLE.Add((TABLE)((XmlObjectBase)current).Clone());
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
		[ElementInfoSeqClsCol("TABLE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<TABLE> TABLE
		{
			get
			{
				return this.m_TABLE;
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
