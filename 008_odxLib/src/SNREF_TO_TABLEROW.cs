/*
 * Models an element that points to a table row through two short-name references, one naming the
 * table and one the row. Init gives each slot a fresh SNREF under its own tag. Clone copies both
 * children deeply through SNREF.Clone. The setters stamp each assigned SNREF with its slot's tag.
 */
using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib {
	///<summary><para>XML Schema element '<c>SNREF-TO-TABLEROW</c>'.</para></summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SNREF-TO-TABLEROW", "", true, false, false)]
	public partial class SNREF_TO_TABLEROW : XmlCommonBase {
		public SNREF_TO_TABLEROW() : base("SNREF-TO-TABLEROW") { }
		public SNREF_TO_TABLEROW(string elementName) : base(elementName) { }
		protected override void Init()
		{
			m_TABLE_SNREF = new SNREF("TABLE-SNREF");
			m_TABLE_ROW_SNREF = new SNREF("TABLE-ROW-SNREF");
		}
		public override Object Clone() {
			SNREF_TO_TABLEROW clonedObject = new SNREF_TO_TABLEROW(_elementName);
			// Each child is cloned rather than shared, so editing the copy's references leaves
			// this object's untouched.
			if( null != m_TABLE_SNREF ) {
				clonedObject.m_TABLE_SNREF = (SNREF)m_TABLE_SNREF.Clone() ;
			} else {
				clonedObject.m_TABLE_SNREF = null;
			}
			if( null != m_TABLE_ROW_SNREF ) {
				clonedObject.m_TABLE_ROW_SNREF = (SNREF)m_TABLE_ROW_SNREF.Clone() ;
			} else {
				clonedObject.m_TABLE_ROW_SNREF = null;
			}
			return clonedObject;
		}
		protected override string TargetNamespace {get{return "";}}
		protected SNREF m_TABLE_SNREF;

		[ElementInfoSeqClsMnd("TABLE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF TABLE_SNREF { 
			get {
				return m_TABLE_SNREF;
			}
			set {
				Throw_IfPropertyIsNull(value,"TABLE_SNREF");
				// Stores the caller's instance itself, not a copy, after tagging it, so later
				// changes to that object show up here.
				SetElementName( value,"TABLE-SNREF");
				m_TABLE_SNREF = value;
			}
		}
		protected SNREF m_TABLE_ROW_SNREF;

		[ElementInfoSeqClsMnd("TABLE-ROW-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF TABLE_ROW_SNREF { 
			get {
				return m_TABLE_ROW_SNREF;
			}
			set {
				Throw_IfPropertyIsNull(value,"TABLE_ROW_SNREF");
				SetElementName( value,"TABLE-ROW-SNREF");
				m_TABLE_ROW_SNREF = value;
			}
		}
		public override string Namespace {get{return "";}}// override if a member is from another namespace

		
		public override XmlObjectBase GetBase() { return this; }
	}
}
