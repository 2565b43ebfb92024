/*
 * Has the same shape as REQUIRED_ARTIFACTS: an element named REQUIRED-ARTIFACTS holding a
 * collection of DEPENDENCY_ON_ARTIFACT children, which Init creates empty right after the
 * constructor sets the element name. It is a separate class, so a type test for one does not match
 * the other, and Clone returns a REQUIRED_ARTIFACTSA rather than a REQUIRED_ARTIFACTS.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-ARTIFACTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REQUIRED_ARTIFACTSA : XmlCommonBase
	{
		protected XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> m_DEPENDENCY_ON_ARTIFACT;
		#region Constructor
		public REQUIRED_ARTIFACTSA() 
		{
			_elementName = "REQUIRED-ARTIFACTS";
			Init();
		}
		public REQUIRED_ARTIFACTSA(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DEPENDENCY_ON_ARTIFACT = new XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT>("DEPENDENCY-ON-ARTIFACT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		/// <summary>
		/// This is a deep copy: each child's own Clone result is added, so edits to the copy's
		/// children never reach the original's.
		/// </summary>
		public override object Clone()
		{
			var newObject = new REQUIRED_ARTIFACTSA(_elementName);
			foreach (var child in m_DEPENDENCY_ON_ARTIFACT)
			{
				newObject.m_DEPENDENCY_ON_ARTIFACT.Add((DEPENDENCY_ON_ARTIFACT)child.Clone());
			}
			return newObject;
		}
		#region Namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<AR.DEPENDENCY_ON_ARTIFACT> DEPENDENCY_ON_ARTIFACT
		{
			get { return m_DEPENDENCY_ON_ARTIFACT;}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
