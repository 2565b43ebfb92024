/*
 * Holds one SECTION-NAME-PREFIX element of the AUTOSAR r4.0 schema for the LiquidTechnologies XML
 * runtime. It has two string attributes, S and T, and five child elements. SHORT-NAME is created
 * at construction, and the other four children stay null until they are assigned. Both
 * constructors set the element name and then call Init, so a new object always starts with a
 * SHORT-NAME child. Attribute setters normalise or check the text before storing it, element
 * setters pass the child to SetElementName with its tag, and Clone rebuilds the tree by cloning
 * each child on its own.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using AUTOSAR_00048Lib;


	/// <summary>
	/// <para>Prefix used in symbols of the same section type (like Code) bound to the same implementation for section name mapping.

	///</para>
	///<para>Tags: atp.Status=draft</para>
	///</summary>
	public class SECTION_NAME_PREFIX : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Text of the S attribute; null means the attribute is absent, and Init starts it that
		/// way.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Text of the T attribute; its setter checks a non-null value against the date-and-time
		/// pattern on the T property.
		/// </summary>
		protected string m_T;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSUD m_SHORT_NAME_FRAGMENTS;
		protected AR.C_IDENTIFIER m_SYMBOL;
		protected AR.IMPLEMENTED_IN_REF m_IMPLEMENTED_IN_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		
		public SECTION_NAME_PREFIX() : 
				base()
		{
			this._elementName = "SECTION-NAME-PREFIX";
			Init();
		}

		public SECTION_NAME_PREFIX(string elementName) : 
				base()
		{
			// The caller picks the tag name here, and Clone uses this constructor so that a copy
			// keeps the source's element name.
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// SHORT_NAME is the only child created here. Its property carries
			// ElementInfoSeqClsMndAttribute and its setter goes through Throw_IfPropertyIsNull,
			// while the other children start as null, meaning absent.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_SYMBOL = null;
			m_IMPLEMENTED_IN_REF = null;
			m_VARIATION_POINT = null;

		}

		public override object Clone() { 
			// Building the copy runs Init, so the copy first gets its own fresh SHORT-NAME, which
			// the steps below then overwrite.
			AR.SECTION_NAME_PREFIX r = new AR.SECTION_NAME_PREFIX(this._elementName);
			// Strings are immutable in .NET, so sharing the attribute references between the
			// original and the copy is enough.
			r.m_S = this.m_S;
			r.m_T = this.m_T;

			// Each child is first reset to null and then replaced by a Clone of a non-null source.
			// The copy therefore shares no child objects with the original, and an absent child
			// stays absent.
			r.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				r.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			r.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				r.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSUD)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			r.m_SYMBOL = null;
			if (this.m_SYMBOL != null)
			{
				r.m_SYMBOL = (AR.C_IDENTIFIER)this.m_SYMBOL.Clone();
			}

			r.m_IMPLEMENTED_IN_REF = null;
			if (this.m_IMPLEMENTED_IN_REF != null)
			{
				r.m_IMPLEMENTED_IN_REF = (AR.IMPLEMENTED_IN_REF)this.m_IMPLEMENTED_IN_REF.Clone();
			}

			r.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				r.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}

			return r;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String S { 
			get {
					return m_S;
			}
			set {
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Null clears the attribute without calling Preserve; any other value goes
					// through WhitespaceUtils.Preserve before it is stored.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_S = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String T { 
			get {
					return m_T;
			}
			set {
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve. The pattern is a
					// four-digit year, month and day joined by dashes, optionally followed by T,
					// hours, minutes and seconds, and then Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_T = value;
				}
			}
		}
	
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get {
				return m_SHORT_NAME;
			}
			set {
				// Every value, null included, goes to Throw_IfPropertyIsNull before the if
				// statement. Only a non-null value is then passed to SetElementName with
				// SHORT-NAME.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, @"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
	
		/// <summary>
		/// This element and the next two have an optional element-info attribute here, like
		/// VARIATION-POINT.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSUD))]
		public AR.SHORT_NAME_FRAGMENTSUD SHORT_NAME_FRAGMENTS
		{
			get {
				return m_SHORT_NAME_FRAGMENTS;
			}
			set {
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Assigning null removes this optional child. A non-null value is passed to
					// SetElementName with its tag before it is stored, and SYMBOL,
					// IMPLEMENTED-IN-REF and VARIATION-POINT follow the same pattern.
					SetElementName(value, @"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
	
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SYMBOL", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.C_IDENTIFIER))]
		public AR.C_IDENTIFIER SYMBOL
		{
			get {
				return m_SYMBOL;
			}
			set {
				if (value == null)
				{
					m_SYMBOL = null;
				}
				else
				{
					SetElementName(value, @"SYMBOL");
					m_SYMBOL = value;
				}
			}
		}
	
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"IMPLEMENTED-IN-REF", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IMPLEMENTED_IN_REF))]
		public AR.IMPLEMENTED_IN_REF IMPLEMENTED_IN_REF
		{
			get {
				return m_IMPLEMENTED_IN_REF;
			}
			set {
				if (value == null)
				{
					m_IMPLEMENTED_IN_REF = null;
				}
				else
				{
					SetElementName(value, @"IMPLEMENTED-IN-REF");
					m_IMPLEMENTED_IN_REF = value;
				}
			}
		}
	
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get {
				return m_VARIATION_POINT;
			}
			set {
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, @"VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
	
		/// <summary>
		/// Returns the same string as TargetNamespace, so a change to one should be made to the
		/// other.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
