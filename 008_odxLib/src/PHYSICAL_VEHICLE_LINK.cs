/*
 * Holds one XML element with three attributes (ID, OID, TYPE) and a sequence of child elements: a
 * short name, an optional long name and description, a mandatory pin-reference collection and
 * optional comparam references. The constructors run Init to set defaults, and the properties then
 * validate or normalise each value before storing it. Setters for child objects rename each child
 * so it takes the tag of the slot it is placed in. Clone rebuilds the whole tree by calling each
 * child's own Clone. The attributes on each property give the runtime the XML name, value
 * conversion and whitespace rule for that member.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
 
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-VEHICLE-LINK", "", true, false, false)]
	public partial class PHYSICAL_VEHICLE_LINK : odxLib.XmlCommonBase
	{
		public PHYSICAL_VEHICLE_LINK() : base("PHYSICAL-VEHICLE-LINK") { }
		/// <summary>
		/// The elementName overload lets the same class be written under a different tag. The
		/// parameterless constructor uses "PHYSICAL-VEHICLE-LINK".
		/// </summary>
		public PHYSICAL_VEHICLE_LINK(string elementName) : base(elementName) { }
		/// <summary>
		/// Attribute storage. ID and TYPE start as empty strings and OID starts as null, because
		/// OID is the only one of the three whose setter takes null.
		/// </summary>
		protected String m_ID;
		protected String m_OID;
		protected String m_TYPE;
		protected String m_SHORT_NAME;
		/// <summary>
		/// Child element storage, where null means the optional child is absent.
		/// </summary>
		protected odxLib.LONG_NAME m_LONG_NAME;
		protected odxLib.DESCRIPTION m_DESC;
		protected odxLib.VEHICLE_CONNECTOR_PIN_REFS m_VEHICLE_CONNECTOR_PIN_REFS;
		protected odxLib.LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;
		
		// This method is invoked by the constructors after base classes have been initialized.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_TYPE = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// A fresh object already holds the mandatory child. It uses the same GetString(15548)
			// lookup as the VEHICLE_CONNECTOR_PIN_REFS setter, so this default child carries the
			// same element name that one assigned through the property would get.
			m_VEHICLE_CONNECTOR_PIN_REFS = new odxLib.VEHICLE_CONNECTOR_PIN_REFS(OdxHiddenStrings.GetString(15548));
			m_LINK_COMPARAM_REFS = null;
		}
		
		// Makes a deep copy of this element and all its children.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Passing _elementName keeps the original's tag on the clone. The constructor runs
			// Init, and every field it sets is overwritten below, including the default pin-refs
			// object.
			PHYSICAL_VEHICLE_LINK clone = new PHYSICAL_VEHICLE_LINK(_elementName);
			// Strings are immutable, so copying the reference is enough for the attribute and
			// short-name values.
			clone.m_ID = m_ID;
			clone.m_OID = m_OID;
			clone.m_TYPE = m_TYPE;
			clone.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is first reset to null and then replaced by its own Clone only when
			// present. This way an absent child stays absent and the clone shares no child object
			// with the original.
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				clone.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null) {
				clone.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
			}
			clone.m_VEHICLE_CONNECTOR_PIN_REFS = null;
			if (m_VEHICLE_CONNECTOR_PIN_REFS != null) {
				clone.m_VEHICLE_CONNECTOR_PIN_REFS = (odxLib.VEHICLE_CONNECTOR_PIN_REFS)m_VEHICLE_CONNECTOR_PIN_REFS.Clone();
			}
			clone.m_LINK_COMPARAM_REFS = null;
			if (m_LINK_COMPARAM_REFS != null) {
				clone.m_LINK_COMPARAM_REFS = (odxLib.LINK_COMPARAM_REFS)m_LINK_COMPARAM_REFS.Clone();
			}
			return clone;
		}
		
		protected override String TargetNamespace
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				// An empty namespace means this element and its attributes are written
				// unqualified.
				return "";
			}
		}
		
		
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", Conv.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Collapse , "" , -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public String ID
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ID;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				// ID uses the collapse rule: leading and trailing whitespace is trimmed and inner
				// runs become one space, so "  A \t B " is stored as "A B". Unlike OID, null gets
				// no special branch here.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, Conv.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve , "" , -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public String OID
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_OID;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				// Null clears the optional attribute without passing through the whitespace
				// helper.
				if (value == null) {
					m_OID = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
		
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TYPE", "", Conv.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve , "" , -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public String TYPE
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_TYPE;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				// The preserve rule stores TYPE text as given, with no trimming.
				value = WhitespaceUtils.Preserve(value);
				m_TYPE = value;
			}
		}
		
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conv.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve , "[a-zA-Z0-9_]{1,128}" , -1L, -1L, "", "", "", "", -1L, -1L, -1L, null )]
		public String SHORT_NAME
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SHORT_NAME;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				value = WhitespaceUtils.Preserve(value);
				// The restriction check runs before the assignment, so the field changes only
				// after the check returns. The declared pattern accepts 1 to 128 letters, digits
				// or underscores, so "ENGINE_1" matches but "ENGINE 1" does not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		// OPTIONAL ElementInfo: LONG-NAME, type LONG_NAME 
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element , typeof ( odxLib.LONG_NAME ) )]
		public odxLib.LONG_NAME LONG_NAME
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LONG_NAME;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_LONG_NAME = null;
				} else {
					// SetElementName gives the child the tag for this slot even if it was built
					// under another name. A null value simply removes the child.
					SetElementName(value, OdxHiddenStrings.GetString(8418));
					m_LONG_NAME = value;
				}
			}
		}
		
		// OPTIONAL ElementInfo: DESC, type DESCRIPTION 
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element , typeof ( odxLib.DESCRIPTION ) )]
		public odxLib.DESCRIPTION DESC
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_DESC = null;
				} else {
					SetElementName(value, OdxHiddenStrings.GetString(21694));
					m_DESC = value;
				}
			}
		}
		
		// MANDATORY ElementInfo: VEHICLE-CONNECTOR-PIN-REFS, type VEHICLE_CONNECTOR_PIN_REFS 
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("VEHICLE-CONNECTOR-PIN-REFS", "", XmlObjectBase.XmlElementType.Element , typeof ( odxLib.VEHICLE_CONNECTOR_PIN_REFS ) , true )]
		public odxLib.VEHICLE_CONNECTOR_PIN_REFS VEHICLE_CONNECTOR_PIN_REFS
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_VEHICLE_CONNECTOR_PIN_REFS;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				// This is the guard for the mandatory child. The null test that follows ensures
				// SetElementName is only called on a real object.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(29872));
				if (value != null) {
					// This is the same lookup index Init uses for the default child, so both paths
					// give the same tag.
					SetElementName(value, OdxHiddenStrings.GetString(15548));
				}
				m_VEHICLE_CONNECTOR_PIN_REFS = value;
			}
		}
		
		// OPTIONAL ElementInfo: LINK-COMPARAM-REFS, type LINK_COMPARAM_REFS 
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element , typeof ( odxLib.LINK_COMPARAM_REFS ) )]
		public odxLib.LINK_COMPARAM_REFS LINK_COMPARAM_REFS
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LINK_COMPARAM_REFS;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_LINK_COMPARAM_REFS = null;
				} else {
					// This follows the same optional-child pattern as LONG_NAME and DESC: null
					// removes the child and an object is renamed before it is stored.
					SetElementName(value, OdxHiddenStrings.GetString(8282));
					m_LINK_COMPARAM_REFS = value;
				}
			}
		}
		
		
		public override String Namespace
		{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				// Matches TargetNamespace, so the type reports no namespace either way.
				return "";
			}
		}
		
		// Returns the none-derived part of this objects class hierarchy. Eg.
		// if this object is of type MyDerivedClass, which in turn inherits 
		// MyBaseClass, GetBase() returns the this reference typecast as a 
		// MyBaseClass. All instance variables are shared between MyDerivedClass
		// and MyBaseClass, so modifying a variable through the MyBaseClass 
		// reference *will* modify the MyDerivedClass instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
