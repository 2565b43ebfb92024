/*
 * Models the XML element DYNAMIC-ENDMARKER-FIELDS, whose content is a sequence of
 * DYNAMIC-ENDMARKER-FIELD child elements kept in one typed collection. Init creates that
 * collection, the read-only property exposes it for adding and reading children, and Clone copies
 * it child by child.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DYNAMIC-ENDMARKER-FIELDS","",true,false,false)]
	public partial class DYNAMIC_ENDMARKER_FIELDS:XmlCommonBase {
		public DYNAMIC_ENDMARKER_FIELDS() : base("DYNAMIC-ENDMARKER-FIELDS") { }
		public DYNAMIC_ENDMARKER_FIELDS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> m_DYNAMIC_ENDMARKER_FIELD;
		protected override void Init() {
			Registration.iRegistrationIndicator=0;
			m_DYNAMIC_ENDMARKER_FIELD=new XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD>("","",1,-1,false);
		}
		public override object Clone() {
			// The copy keeps the element name this instance was built with, so an instance made
			// under another name clones under that same name.
			DYNAMIC_ENDMARKER_FIELDS	retval=new DYNAMIC_ENDMARKER_FIELDS(_elementName);
			// The copy adds each child's own Clone result rather than the child itself, so the two
			// collections hold different child objects.
			foreach (DYNAMIC_ENDMARKER_FIELD v in m_DYNAMIC_ENDMARKER_FIELD) retval.m_DYNAMIC_ENDMARKER_FIELD.Add((DYNAMIC_ENDMARKER_FIELD)v.Clone());
			return retval;
		}
		
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		
		[ElementInfoSeqClsCol("DYNAMIC-ENDMARKER-FIELD","",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> DYNAMIC_ENDMARKER_FIELD {
			get {
				return m_DYNAMIC_ENDMARKER_FIELD;
			}
		}
		
		public override string Namespace {
			get {
				return "";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
