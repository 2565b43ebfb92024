/*
 * Models the SUB-COMPONENT-PARAM-CONNECTORS wrapper element, whose only content is a repeated
 * SUB-COMPONENT-PARAM-CONNECTOR child held in a typed collection. Init creates the collection and
 * Clone deep-copies it member by member.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#region Diagnostics
using System.Diagnostics.CodeAnalysis;
#endregion
#pragma warning disable 1591
namespace odxLib {
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PARAM-CONNECTORS", "", true, false, false)]
	public partial class SUB_COMPONENT_PARAM_CONNECTORS : XmlCommonBase
	{
		public SUB_COMPONENT_PARAM_CONNECTORS() : base("SUB-COMPONENT-PARAM-CONNECTORS") { }
		public SUB_COMPONENT_PARAM_CONNECTORS(string elementName) : base(elementName) { }
		#region Member Variables
		protected XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR> m_SUB_COMPONENT_PARAM_CONNECTOR;
		#endregion
		#region Construction
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is given the child tag, the empty namespace and the bounds 1 and -1,
			// so every item is read and written under SUB-COMPONENT-PARAM-CONNECTOR.
			m_SUB_COMPONENT_PARAM_CONNECTOR = new XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR>("SUB-COMPONENT-PARAM-CONNECTOR", "", 1, -1, false);
		}
		#endregion
		#region ICloneable Members
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SUB_COMPONENT_PARAM_CONNECTORS objClass = new SUB_COMPONENT_PARAM_CONNECTORS(_elementName);
			// Each member is cloned and added in the source's order, so the copy keeps the same
			// sequence; an empty source gives an empty copy.
			foreach (SUB_COMPONENT_PARAM_CONNECTOR member in m_SUB_COMPONENT_PARAM_CONNECTOR)
				objClass.m_SUB_COMPONENT_PARAM_CONNECTOR.Add((SUB_COMPONENT_PARAM_CONNECTOR)member.Clone());
			return objClass;
		}
		#endregion
		#region Overridables
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region Public Properties
		/// <summary>
		/// This is a read-only property: callers add or remove items through the returned
		/// collection but cannot replace the collection itself.
		/// </summary>
		[ElementInfoSeqClsColAttribute("SUB-COMPONENT-PARAM-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SUB_COMPONENT_PARAM_CONNECTOR> SUB_COMPONENT_PARAM_CONNECTOR { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SUB_COMPONENT_PARAM_CONNECTOR; } }
		#endregion
		#region Overrides
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region Overrides
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
