/*
 * Models one element carrying a single short-name string attribute, one run of 1 to 128 letters,
 * digits or underscores, with cloning that copies both the element name and the value.
 */
using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib {
	///<summary><para>XML Schema element '<c>SNREF</c>'.</para></summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SNREF", "", true, false, false)]
	public partial class SNREF : XmlCommonBase {
		public SNREF() : base("SNREF") { }
		public SNREF(string elementName) : base(elementName) { }
		protected override void Init()
		{
			m_SHORT_NAME="";
		}
		public override Object Clone() {
			// Passing _elementName keeps a renamed instance, such as one tagged TABLE-SNREF, under
			// the same name in the copy.
			SNREF clonedObject = new SNREF(_elementName);
			
			clonedObject.m_SHORT_NAME = m_SHORT_NAME;
			return clonedObject;
		}
		protected override string TargetNamespace {get{return "";}}
		protected string m_SHORT_NAME;
		[AttributeInfoPrimitive("SHORT-NAME", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
			    value=(String)WhitespaceUtils.Preserve((string) value );
				// If this check throws, the assignment below is skipped and the previous name
				// stays.
				CheckAttributeRestriction(0,value);
				m_SHORT_NAME = value;
			}
		}
		public override string Namespace {get{return "";}}// override if a member is from another namespace

		
		public override XmlObjectBase GetBase() { return this; }
	}
}
