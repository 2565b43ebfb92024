/*
 * Holds one DTC element for the LiquidTechnologies XML runtime: the attributes ID, OID and
 * IS-TEMPORARY and the child elements SHORT-NAME, TROUBLE-CODE, DISPLAY-TROUBLE-CODE, TEXT, LEVEL
 * and SDGS. The metadata attribute on each property gives the runtime the XML name, value type,
 * whitespace rule and whether the item is required. The setters apply the same whitespace rules
 * and checks when code assigns values directly. Init sets the starting values, and Clone builds a
 * new instance under the same element name, deep-copying the TEXT and SDGS children. Child objects
 * handed to the TEXT and SDGS setters are given the element name of the slot they fill.
 */
namespace odxLib {

	using System;

	
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DTC", "", true, false, false)]
	public partial class DTC : odxLib.XmlCommonBase
	{
		/// <summary>
		/// Uses the default element name DTC; the second constructor lets the same type stand under
		/// another element name, and Clone relies on it to keep that name.
		/// </summary>
		public DTC() : base("DTC") { }
		public DTC(string elementName) : base(elementName) { }

		// Member variables

		protected System.String m_ID;
		/// <summary>
		/// OID is optional, so null means the attribute is absent, while the required ID above
		/// starts as an empty string.
		/// </summary>
		protected System.String m_OID;
		/// <summary>
		/// Nullable, so an undefined value can be told apart from an explicit false, though Init
		/// starts it at false.
		/// </summary>
		protected System.Nullable<System.Boolean> m_IS_TEMPORARY;
		protected System.String m_SHORT_NAME;
		/// <summary>
		/// A required element held as a plain uint, so it is never absent; it starts at 0 and can
		/// range from 0 to 4294967295.
		/// </summary>
		protected System.UInt32 m_TROUBLE_CODE;
		protected System.String m_DISPLAY_TROUBLE_CODE;
		/// <summary>
		/// Typed as the ITEXT interface; the attribute on text_ names ClassFactory and
		/// ITEXTCreateObject for creating the concrete object.
		/// </summary>
		protected global::odxLib.ITEXT m_TEXT;
		protected System.Nullable<System.Byte> m_LEVEL;
		protected global::odxLib.SDGS m_SDGS;

		/// <summary>
		///Initialises the class DTC. All Required Attributes and Elements of the class are initialised
		///to their default value. All Optional Sequential Elements will be set to not be defined, Optional Attributes will be 
		///set to not be defined and Optional single element classes will be set to null.
		///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_ID = "";
			// Starts from the schema default "false", parsed under the collapse rule, rather than
			// as undefined.
			this.m_IS_TEMPORARY = global::LiquidTechnologies.Runtime.Conversions.booleanFromString("false", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse);
			this.m_SHORT_NAME = "";
			this.m_TROUBLE_CODE = 0;
			// The optional members start as null, meaning not defined; the required ones above
			// start at an empty string or 0.
			this.m_DISPLAY_TROUBLE_CODE = null;
			this.m_OID = null;
			this.m_TEXT = null;
			this.m_LEVEL = default(System.Nullable<System.Byte>);
			this.m_SDGS = null;
		}

		/// <summary>
		///Create a clone (a deep copy) of the current class.
		///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone ()
		{
			// Passing the current element name means a DTC stored under another name keeps that
			// name in the copy.
			DTC result = new DTC(this._elementName);
			// Strings are immutable, so sharing these references still leaves the copy
			// independent.
			result.m_ID = this.m_ID;
			result.m_IS_TEMPORARY = this.m_IS_TEMPORARY;
			result.m_SHORT_NAME = this.m_SHORT_NAME;
			result.m_TROUBLE_CODE = this.m_TROUBLE_CODE;
			result.m_DISPLAY_TROUBLE_CODE = this.m_DISPLAY_TROUBLE_CODE;
			result.m_OID = this.m_OID;
			// Reset first, so a TEXT that is absent in the source stays absent in the copy.
			result.m_TEXT = null;
			// ITEXT is an interface, so the copy is made through ICloneable and cast back, which
			// deep-copies the child instead of sharing it.
			if (this.m_TEXT != null) {result.m_TEXT = (global::odxLib.ITEXT)((System.ICloneable)this.m_TEXT).Clone();}
			// Copied only when set; otherwise the copy keeps what its constructor left there.
			if (this.m_LEVEL.HasValue) {result.m_LEVEL = this.m_LEVEL;}
			result.m_SDGS = null;
			// Deep-copied, so changes to the copy's SDGS leave the original's untouched.
			if (this.m_SDGS != null) {result.m_SDGS = (global::odxLib.SDGS)this.m_SDGS.Clone();}
	return result;
		}



		/// <summary>
		/// An empty string places this type in no XML namespace, matching Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

		/// <summary>
		///ID
		///Type: string | Whitespace: 3
		///</summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_ID; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { System.String v = value;
				// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
				// both ends, so "  A\t B " is stored as "A B". Unlike OID, there is no null branch
				// here.
				v = (System.String)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(v);
				this.m_ID = v; }
		}

		/// <summary>
		///OID
		///Type: string | Whitespace: 1 | Optional
		///</summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String OID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_OID; }
			// Null clears the optional attribute without any whitespace handling; any other string
			// is kept as given under the preserve rule.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if ((object)value == null) {this.m_OID = null; return; }
	System.String u = value;
				u = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(u);
				this.m_OID = u; }
		}

		/// <summary>
		///IS-TEMPORARY
		///Type: bool | Whitespace: 3 | Optional
		///</summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-TEMPORARY", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "false")]
		public System.Nullable<System.Boolean> IS_TEMPORARY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_IS_TEMPORARY; }
			// Null marks the attribute as not defined, which differs from an explicit false.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if (!value.HasValue) {this.m_IS_TEMPORARY = default(System.Nullable<System.Boolean>); } else {this.m_IS_TEMPORARY = value;} }
		}

		/// <summary>
		///SHORT-NAME
		///Type: string | Whitespace: 1 | Required
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String SHORT_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_SHORT_NAME; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { System.String u = value;
				u = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(u);
				// The check runs after whitespace handling and before storing, so the field is
				// written only once CheckElementRestriction returns. The attribute above gives the
				// pattern [a-zA-Z0-9_]{1,128}: "DTC_01" fits it, but "P 01" does not, because of
				// the space.
				this.CheckElementRestriction(0, u);
				this.m_SHORT_NAME = u; }
		}

		/// <summary>
		///TROUBLE-CODE
		///Type: uint | Whitespace: 3 | Required
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("TROUBLE-CODE", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.UInt32 TROUBLE_CODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_TROUBLE_CODE; }
			// Stored as given, since no whitespace rule or range check applies to a uint set in
			// code.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this.m_TROUBLE_CODE = value; }
		}

		/// <summary>
		///DISPLAY-TROUBLE-CODE
		///Type: string | Whitespace: 1 | Optional
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("DISPLAY-TROUBLE-CODE", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String DISPLAY_TROUBLE_CODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_DISPLAY_TROUBLE_CODE; }
			// As with OID, null means the optional element is not defined.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if ((object)value == null) {this.m_DISPLAY_TROUBLE_CODE = null; return; }
	string u = value;
				u = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(u);
				this.m_DISPLAY_TROUBLE_CODE = u; }
		}

		/// <summary>
		///TEXT
		///Type: ITEXT | Whitespace: 3
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMndAttribute("TEXT", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ClassFactory), "ITEXTCreateObject")]
		public global::odxLib.ITEXT text_
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_TEXT; }
			// The value goes to Throw_IfPropertyIsNull under the name TEXT before anything is
			// stored, because TEXT is a required element.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this.Throw_IfPropertyIsNull(value, "TEXT");
				// GetBase gives the object behind the interface, and its element name is set to
				// TEXT so it fits this slot whatever name it carried before.
				if (value != null) {this.SetElementName(value.GetBase(), "TEXT"); } this.m_TEXT = value; }
		}

		/// <summary>
		///LEVEL
		///Type: byte | Whitespace: 3 | Optional
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("LEVEL", "", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedByte, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.Nullable<System.Byte> LEVEL
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_LEVEL; }
			// Null marks the optional LEVEL element as not defined.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if (!value.HasValue) {this.m_LEVEL = default(System.Nullable<System.Byte>); } else {this.m_LEVEL = value;} }
		}

		/// <summary>
		///SDGS
		///Type: SDGS | Optional
		///</summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
		public global::odxLib.SDGS SDGS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_SDGS; }
			// Null clears the optional child without touching any element name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { if (value == null) {this.m_SDGS = null; return; }
	// The incoming object is given the element name SDGS before it is stored.
	this.SetElementName(value, "SDGS"); this.m_SDGS = value; }
		}
		public override string Namespace 
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; } 
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// A DTC is itself an XmlObjectBase, so callers that reach it through GetBase get the
			// same instance.
			return this;
		}
	}
}
