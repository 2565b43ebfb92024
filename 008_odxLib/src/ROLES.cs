/*
 * Holds the ROLES element, an ordered list of ROLE string elements kept in a runtime collection
 * that Init creates with string conversion and whitespace collapse. The list is exposed only
 * through a getter, so callers add or remove roles on the collection itself, and Clone fills a new
 * instance's collection item by item.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ROLES", "", true, false, false)]
	public partial class ROLES : XmlCommonBase
	{
		public ROLES() : base("ROLES") { }
		public ROLES(string elementName) : base(elementName) { }
		
		protected XmlSimpleTypeCollection<string> m_ROLE;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Neither Clone nor the ROLE getter creates the collection, so both depend on this
			// field having been set here first.
			m_ROLE = new XmlSimpleTypeCollection <string>("", "", Conversions.ConversionType.type_string, 0, -1, null, WhitespaceUtils.WhitespaceRule.Collapse, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ROLES copy;
			
					copy = new ROLES(this._elementName);
					foreach (string item in this.m_ROLE)
					{
						// Add on copy.m_ROLE relies on the copy's constructor having already
						// created its collection; strings are immutable, so copying each reference
						// yields an independent list.
						copy.m_ROLE.Add(item);
					}
					return copy;
		}
		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// There is no setter, so outside code cannot replace the collection, only change its
		/// contents.
		/// </summary>
		[ElementInfoSeqPrimColAttribute("ROLE", "")]
		public XmlSimpleTypeCollection<string> ROLE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ROLE;
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
