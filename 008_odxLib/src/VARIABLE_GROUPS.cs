/*
 * Models an XML element that holds a list of VARIABLE_GROUP children, exposes that list for
 * reading and editing, and can make a deep copy of itself.
 */
using System;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"VARIABLE-GROUPS","",true,false,false)]
	public partial class VARIABLE_GROUPS:XmlCommonBase
	{
		public VARIABLE_GROUPS() : base("VARIABLE-GROUPS") { }
		/// <summary>
		/// Lets the element be written under a different tag name; Clone uses this constructor so
		/// the copy keeps the source object's name.
		/// </summary>
		public VARIABLE_GROUPS(string elementName) : base(elementName) { }
		#region Constructor
		#region Members
		protected XmlObjectCollection<VARIABLE_GROUP> m_VARIABLE_GROUP;

		#endregion // Members		


		protected override void Init()
		{	
			m_VARIABLE_GROUP = new XmlObjectCollection<VARIABLE_GROUP>("VARIABLE-GROUP", "", 1, -1,false);
		}			

		#region Clone
		// Returns a deep copy of this object
		public override Object Clone()
		{
			VARIABLE_GROUPS newCopy = null;
			newCopy = new VARIABLE_GROUPS(_elementName);
			#pragma warning disable          
			// Each child is cloned rather than shared, so editing the copy's groups leaves the
			// original untouched. This relies on the copy's collection already existing once the
			// copy is constructed.
			foreach (VARIABLE_GROUP obj in m_VARIABLE_GROUP)
			{
				newCopy.m_VARIABLE_GROUP.Add((VARIABLE_GROUP)obj.Clone());
			}

			return newCopy;
		}

		#endregion // Clone
		#endregion // ConstructorEnd

		#region Target Namespace
		// This property is hardcoded to return "" as this class definition local
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}	
		#endregion // Target Namespace

		#region Instance Accessors
		[ElementInfoSeqClsColAttribute("VARIABLE-GROUP","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<VARIABLE_GROUP> VARIABLE_GROUP
		{
			// There is only a getter, so callers change the contents of this one collection rather
			// than replacing it.
			get{return m_VARIABLE_GROUP;}
		}
		#endregion 


		#region Namespace
		// This property is hardcoded to return "" as this class definition local 
		public override string Namespace
		{
			get
			{
				return "";
			}
		}	
		#endregion // Namespace

		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
