using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using LiquidTechnologies.Runtime;

namespace odxLib

{
	/// Ordered List element
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ol", "", true, false, false)]
	public partial class Ol : XmlCommonBase
	{
		public Ol() : base("ol") { }
		public Ol(string elementName) : base(elementName) { }

		/// <summary>
		/// Initializes this instance
		/// </summary>
		[DebuggerStepThrough]
		protected override void Init()
		{
			// Min 0 and max -1 allow any number of li items, including none; the list is built
			// here and only read through the Li property.
			m_Li = new XmlObjectCollection<Li>("", "", 0, -1, false);
		}

		/// <summary>
		/// Creates a deep copy of this element
		/// </summary>
		/// <returns>The cloned element</returns>
		[DebuggerStepThrough]
		public override object Clone()
		{
			// The copy keeps this element's name, so a clone serializes under the same tag even if
			// it differs from "ol".
			Ol elem = new Ol(_elementName);

			foreach (Li iter in m_Li)
			{
				// Each item is cloned rather than shared, so changes to the copy's items never
				// reach this element's list.
				elem.m_Li.Add(((Li)iter.Clone()));
			}
			return elem;
		}
		/// <summary>
		/// Gets the 'friend' target namespace URI of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}

		}

		/// <summary>
		/// Gets the Li element
		/// </summary>
		/// <remarks>An XmlObjectCollection object that represents the list of "li" in the xml</remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("li","", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Li>	Li
		{
			[DebuggerStepThrough]
			get
			{
				return m_Li;
			}
		}

		/// <summary>
		/// Gets the target namespace URI of this element
		/// </summary>
		/// <remarks>If the namespace URI is a zero length string or null, then the 'default' namespace will be assumed</remarks>
		public override string Namespace
		{
			[DebuggerStepThrough]
			get
			{
				// An empty namespace means the element is written and matched without a namespace.
				return "";
			}

		}

		/// <summary>
		/// Gets this instance
		/// </summary>
		[DebuggerStepThrough]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#region Private members

		protected XmlObjectCollection<Li> 	m_Li;
		#endregion
	}



}
