namespace odxLib
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB-REFS", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOB_REFS : XmlCommonBase
	{
		public MULTIPLE_ECU_JOB_REFS() : base("MULTIPLE-ECU-JOB-REFS") { }
		public MULTIPLE_ECU_JOB_REFS(string elementName) : base(elementName) { }
		/// <summary>
		/// Holds the child links in document order; it is created by Init and only read through the
		/// property, never replaced.
		/// </summary>
		protected XmlObjectCollection<ODXLINK> m_MULTIPLE_ECU_JOB_REF;

		/// <summary>Initialise all the properties on this class</summary>
		protected override void Init()
		{
			// The collection is built with a minimum of 1 and a maximum of -1, so this element
			// needs at least one child reference and has no upper limit. The element name comes
			// from the string lookup call.
			m_MULTIPLE_ECU_JOB_REF = new XmlObjectCollection<ODXLINK>(OdxHiddenStrings.GetString(28522), "", 1, -1, false);
		}

		/// <summary>Returns a 'deep' copy of this instance</summary>
		/// <returns>An object that is a 'deep' copy of this instance</returns>
		public override Object Clone()
		{
			// The copy keeps the same element name, so it writes out under the same tag as the
			// source.
			MULTIPLE_ECU_JOB_REFS ret = new MULTIPLE_ECU_JOB_REFS(_elementName);
			foreach (ODXLINK c in m_MULTIPLE_ECU_JOB_REF)
			{
				// Each link is cloned before it is added, so editing the copy never changes links
				// held by the original.
				ret.m_MULTIPLE_ECU_JOB_REF.Add((ODXLINK)c.Clone());
			}
			return ret;
		}

		/// <summary>This get this libraries Target Namespace. This is the value of the targetNamespace attribute in the source schema document.</summary><returns>The Target Namespace of the Liquid XML Binding</returns>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>MULTIPLE-ECU-JOB-REF (Multiple types)</summary>
		[ElementInfoSeqClsCol("MULTIPLE-ECU-JOB-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> MULTIPLE_ECU_JOB_REF
		{
			get
			{
				return m_MULTIPLE_ECU_JOB_REF;
			}
		}

		/// <summary>This return the namespace of this libraries Target Namespace. This is the value of the targetNamespace attribute in the source schema document.</summary>
		/// <returns>The namespace of the Target Namespace</returns>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>This finds the base-most instance of this Xml object and returns it.</summary>
		/// <returns>the base-most instance of this object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
