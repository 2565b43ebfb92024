namespace odxLib
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOBS", "", true, false, false)]
	public partial class MULTIPLE_ECU_JOBS : XmlCommonBase
	{
		public MULTIPLE_ECU_JOBS() : base("MULTIPLE-ECU-JOBS") { }
		public MULTIPLE_ECU_JOBS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<MULTIPLE_ECU_JOB> m_MULTIPLE_ECU_JOB;

		/// <summary>Initialise all the properties on this class</summary>
		protected override void Init()
		{
			// The collection is built with a minimum of 1 and a maximum of -1, so at least one job
			// must be present and there is no upper limit. The element name comes from the string
			// lookup call.
			m_MULTIPLE_ECU_JOB = new XmlObjectCollection<MULTIPLE_ECU_JOB>(OdxHiddenStrings.GetString(9206), "", 1, -1, false);
		}

		/// <summary>Returns a 'deep' copy of this instance</summary>
		/// <returns>An object that is a 'deep' copy of this instance</returns>
		public override Object Clone()
		{
			// The copy keeps this instance's element name, so it writes out under the same tag as
			// the source.
			MULTIPLE_ECU_JOBS ret = new MULTIPLE_ECU_JOBS(_elementName);
			foreach (MULTIPLE_ECU_JOB c in m_MULTIPLE_ECU_JOB)
			{
				// Each job is cloned on its own, so the copy shares no job objects with the
				// original and an empty list gives an empty copy.
				ret.m_MULTIPLE_ECU_JOB.Add((MULTIPLE_ECU_JOB)c.Clone());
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

		/// <summary>MULTIPLE-ECU-JOB (Multiple types)</summary>
		[ElementInfoSeqClsCol("MULTIPLE-ECU-JOB", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MULTIPLE_ECU_JOB> MULTIPLE_ECU_JOB
		{
			// Only a getter is exposed; callers change the contents of the collection and cannot
			// swap in another one.
			get
			{
				return m_MULTIPLE_ECU_JOB;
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
