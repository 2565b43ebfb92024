/*
 * Represents one NONQUEUED-SENDER-COM-SPEC XML element as an object with two string attributes, S
 * and T, and nine optional child elements, each held in a protected field. Both constructors set
 * the element's tag name and then call Init, which sets every attribute and child field to null.
 * Attribute setters pass values through WhitespaceUtils.Preserve, and T's setter runs a
 * restriction check first. Child setters give the child its tag name before storing it. Clone
 * builds a new object under the same tag name and fills it field by field, cloning each non-null
 * child.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using LiquidTechnologies.Runtime;
using Conversions=LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils=LiquidTechnologies.Runtime.WhitespaceUtils;
using AUTOSAR_00048Lib;
namespace AR
{
#pragma warning disable 1591

	#region NONQUEUED_SENDER_COM_SPEC Class
	/// <summary>
	/// A class representing the &lt;NONQUEUED-SENDER-COM-SPEC&gt; element in the &quot;http://autosar.org/schema/r4.0&quot; namespace
	/// </summary>
	[XmlObjectInfo  ((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, @"NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NONQUEUED_SENDER_COM_SPEC : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Creates a new &lt;NONQUEUED-SENDER-COM-SPEC&gt; element
		/// </summary>
		public NONQUEUED_SENDER_COM_SPEC() : base()
		{
			// The default constructor uses the element's own tag name, which is also the name
			// declared in the XmlObjectInfo attribute above.
			this._elementName="NONQUEUED-SENDER-COM-SPEC";
			Init();
		
		}

		/// <summary>
		/// Creates a new &lt;NONQUEUED-SENDER-COM-SPEC&gt; element
		/// </summary>
		public NONQUEUED_SENDER_COM_SPEC(string elementName) : base()
		{
			// Lets a parent store this type under a different tag name. Clone uses this
			// constructor so that a copy keeps whatever name the source was given.
			this._elementName = elementName;
			Init();
		}

		#endregion

		#region Init

		/// <summary>
		/// Sets all private fields to their initial values
		/// </summary>
		protected override void Init()
		{
			// Init is also the override that resets the object, so this line and the nulls below
			// define the empty state: no attributes and no child elements.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			m_DATA_ELEMENT_REF = null;
			m_DATA_UPDATE_PERIOD = null;
			m_HANDLE_OUT_OF_RANGE = null;
			m_NETWORK_REPRESENTATION = null;
			m_SENDER_CAPABILITY = null;
			m_TRANSMISSION_ACKNOWLEDGE = null;
			m_USES_END_TO_END_PROTECTION = null;
			m_INIT_VALUE = null;
		}

		#endregion
	
		#region Clone Method

		/// <summary>
		/// Creates a deep copy of this NONQUEUED_SENDER_COM_SPEC object
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor already runs Init, so every field starts as null before
			// the copying below.
			NONQUEUED_SENDER_COM_SPEC tThis = new NONQUEUED_SENDER_COM_SPEC(_elementName);
			// S and T are strings and are immutable, so the copy can share the same instances
			// without a deep copy.
			tThis.m_S  = this.m_S;
			tThis.m_T  = this.m_T;
			// Each child follows the same pattern: null in the source stays null in the copy, and
			// otherwise the copy gets the result of that child's own Clone, cast back to the
			// field's type. The result goes straight into the field and bypasses the property
			// setter, so SetElementName is not called on cloned children.
			tThis.m_COMPOSITE_NETWORK_REPRESENTATIONS  = null;
			if (this.m_COMPOSITE_NETWORK_REPRESENTATIONS != null) {
				tThis.m_COMPOSITE_NETWORK_REPRESENTATIONS = (COMPOSITE_NETWORK_REPRESENTATIONSD)this.m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone();
			}
			tThis.m_DATA_ELEMENT_REF  = null;
			if (this.m_DATA_ELEMENT_REF != null) {
				tThis.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFK)this.m_DATA_ELEMENT_REF.Clone();
			}
			tThis.m_DATA_UPDATE_PERIOD  = null;
			if (this.m_DATA_UPDATE_PERIOD != null) {
				tThis.m_DATA_UPDATE_PERIOD = (TIME_VALUE)this.m_DATA_UPDATE_PERIOD.Clone();
			}
			tThis.m_HANDLE_OUT_OF_RANGE  = null;
			if (this.m_HANDLE_OUT_OF_RANGE != null) {
				tThis.m_HANDLE_OUT_OF_RANGE = (HANDLE_OUT_OF_RANGE_ENUM)this.m_HANDLE_OUT_OF_RANGE.Clone();
			}
			tThis.m_NETWORK_REPRESENTATION  = null;
			if (this.m_NETWORK_REPRESENTATION != null) {
				tThis.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)this.m_NETWORK_REPRESENTATION.Clone();
			}
			tThis.m_SENDER_CAPABILITY  = null;
			if (this.m_SENDER_CAPABILITY != null) {
				tThis.m_SENDER_CAPABILITY = (SENDER_CAPABILITY_ENUM)this.m_SENDER_CAPABILITY.Clone();
			}
			tThis.m_TRANSMISSION_ACKNOWLEDGE  = null;
			if (this.m_TRANSMISSION_ACKNOWLEDGE != null) {
				tThis.m_TRANSMISSION_ACKNOWLEDGE = (TRANSMISSION_ACKNOWLEDGEMENT_REQUEST)this.m_TRANSMISSION_ACKNOWLEDGE.Clone();
			}
			tThis.m_USES_END_TO_END_PROTECTION  = null;
			if (this.m_USES_END_TO_END_PROTECTION != null) {
				tThis.m_USES_END_TO_END_PROTECTION = (BOOLEAN_VALUE_VARIATION_POINT)this.m_USES_END_TO_END_PROTECTION.Clone();
			}
			tThis.m_INIT_VALUE  = null;
			if (this.m_INIT_VALUE != null) {
				tThis.m_INIT_VALUE = (INIT_VALUEJ)this.m_INIT_VALUE.Clone();
			}

			// For example, a source with only DATA_ELEMENT_REF set yields a copy whose other eight
			// child fields are null. Its DATA_ELEMENT_REF holds whatever DATA_ELEMENT_REFK.Clone
			// returned.
			return tThis;
		}

		#endregion

		#region Target Namespace Property

		/// <summary>
		/// Gets the target namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region S Property
		/// <summary>
		/// Backing field for the S attribute. A null value means the attribute is not set.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Gets or sets the S attribute.
		/// </summary>
		[AttributeInfoPrimitive  (@"S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string S
		{
			get
			{
				return 	m_S;
			}
			set
			{
				// Assigning null clears the attribute and returns early, so
				// WhitespaceUtils.Preserve never receives null.
				if(value == null)
				{
					m_S = null;
					return;
				}
                // The attribute metadata declares the Preserve whitespace rule, which matches this
                // call.
                value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}
		#endregion
		#region T Property
		/// <summary>
		/// Backing field for T. Its metadata declares a pattern of a four-two-two digit date,
		/// optionally followed by a T, a time of day, and either Z or a signed hour and minute
		/// offset.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Gets or sets the T attribute.
		/// </summary>
		[AttributeInfoPrimitive  (@"T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public  string T
		{
			get
			{
				return 	m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Null has already returned above, so only real values are checked. The check runs
				// before whitespace handling and so sees the value exactly as the caller passed
				// it.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
		#endregion

		#region COMPOSITE_NETWORK_REPRESENTATIONS Child Element
		/// <summary>
		/// Each child field like this one is null when the child element is absent.
		/// </summary>
		protected COMPOSITE_NETWORK_REPRESENTATIONSD m_COMPOSITE_NETWORK_REPRESENTATIONS;	
		 /// <summary>
		/// Gets or sets the <see cref="COMPOSITE_NETWORK_REPRESENTATIONSD">&lt;COMPOSITE_NETWORK_REPRESENTATIONS&gt;</see> child element
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSD COMPOSITE_NETWORK_REPRESENTATIONS
		{
			get
			{
				return m_COMPOSITE_NETWORK_REPRESENTATIONS;
			}
			set
			{
				// Null clears the child without calling SetElementName. Every child setter in this
				// class follows the same rule.
				if(value == null)
				{
					m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
					return;
				}
				// The tag name is given to the child before it is stored, so a child built under
				// any name is written here as COMPOSITE-NETWORK-REPRESENTATIONS.
				SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
				m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
			}
		}

		#endregion

		#region DATA_ELEMENT_REF Child Element
		protected DATA_ELEMENT_REFK m_DATA_ELEMENT_REF;	
		 /// <summary>
		/// Gets or sets the <see cref="DATA_ELEMENT_REFK">&lt;DATA_ELEMENT_REF&gt;</see> child element
		/// </summary>
		public DATA_ELEMENT_REFK DATA_ELEMENT_REF
		{
			get
			{
				return m_DATA_ELEMENT_REF;
			}
			set
			{
				if(value == null)
				{
					m_DATA_ELEMENT_REF = null;
					return;
				}
				// The hyphenated tag name passed here differs from the underscored property name,
				// and the same holds for every child setter.
				SetElementName(value, "DATA-ELEMENT-REF");
				m_DATA_ELEMENT_REF = value;
			}
		}

		#endregion

		#region DATA_UPDATE_PERIOD Child Element
		protected TIME_VALUE m_DATA_UPDATE_PERIOD;	
		 /// <summary>
		/// Gets or sets the <see cref="TIME_VALUE">&lt;DATA_UPDATE_PERIOD&gt;</see> child element
		/// </summary>
		public TIME_VALUE DATA_UPDATE_PERIOD
		{
			get
			{
				return m_DATA_UPDATE_PERIOD;
			}
			set
			{
				if(value == null)
				{
					m_DATA_UPDATE_PERIOD = null;
					return;
				}
				// TIME_VALUE is a general type, so this call is what makes this particular value
				// appear as DATA-UPDATE-PERIOD.
				SetElementName(value, "DATA-UPDATE-PERIOD");
				m_DATA_UPDATE_PERIOD = value;
			}
		}

		#endregion

		#region HANDLE_OUT_OF_RANGE Child Element
		protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;	
		 /// <summary>
		/// Gets or sets the <see cref="HANDLE_OUT_OF_RANGE_ENUM">&lt;HANDLE_OUT_OF_RANGE&gt;</see> child element
		/// </summary>
		public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
		{
			get
			{
				return m_HANDLE_OUT_OF_RANGE;
			}
			set
			{
				if(value == null)
				{
					m_HANDLE_OUT_OF_RANGE = null;
					return;
				}
				SetElementName(value, "HANDLE-OUT-OF-RANGE");
				m_HANDLE_OUT_OF_RANGE = value;
			}
		}

		#endregion

		#region NETWORK_REPRESENTATION Child Element
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;	
		 /// <summary>
		/// Gets or sets the <see cref="SW_DATA_DEF_PROPS">&lt;NETWORK_REPRESENTATION&gt;</see> child element
		/// </summary>
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
		{
			get
			{
				return m_NETWORK_REPRESENTATION;
			}
			set
			{
				if(value == null)
				{
					m_NETWORK_REPRESENTATION = null;
					return;
				}
				// SW_DATA_DEF_PROPS is stored under the NETWORK-REPRESENTATION tag, not under its
				// own type name.
				SetElementName(value, "NETWORK-REPRESENTATION");
				m_NETWORK_REPRESENTATION = value;
			}
		}

		#endregion

		#region SENDER_CAPABILITY Child Element
		protected SENDER_CAPABILITY_ENUM m_SENDER_CAPABILITY;	
		 /// <summary>
		/// Gets or sets the <see cref="SENDER_CAPABILITY_ENUM">&lt;SENDER_CAPABILITY&gt;</see> child element
		/// </summary>
		public SENDER_CAPABILITY_ENUM SENDER_CAPABILITY
		{
			get
			{
				return m_SENDER_CAPABILITY;
			}
			set
			{
				if(value == null)
				{
					m_SENDER_CAPABILITY = null;
					return;
				}
				SetElementName(value, "SENDER-CAPABILITY");
				m_SENDER_CAPABILITY = value;
			}
		}

		#endregion

		#region TRANSMISSION_ACKNOWLEDGE Child Element
		protected TRANSMISSION_ACKNOWLEDGEMENT_REQUEST m_TRANSMISSION_ACKNOWLEDGE;	
		 /// <summary>
		/// Gets or sets the <see cref="TRANSMISSION_ACKNOWLEDGEMENT_REQUEST">&lt;TRANSMISSION_ACKNOWLEDGE&gt;</see> child element
		/// </summary>
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST TRANSMISSION_ACKNOWLEDGE
		{
			get
			{
				return m_TRANSMISSION_ACKNOWLEDGE;
			}
			set
			{
				if(value == null)
				{
					m_TRANSMISSION_ACKNOWLEDGE = null;
					return;
				}
				SetElementName(value, "TRANSMISSION-ACKNOWLEDGE");
				m_TRANSMISSION_ACKNOWLEDGE = value;
			}
		}

		#endregion

		#region USES_END_TO_END_PROTECTION Child Element
		protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;	
		 /// <summary>
		/// Gets or sets the <see cref="BOOLEAN_VALUE_VARIATION_POINT">&lt;USES_END_TO_END_PROTECTION&gt;</see> child element
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
		{
			get
			{
				return m_USES_END_TO_END_PROTECTION;
			}
			set
			{
				if(value == null)
				{
					m_USES_END_TO_END_PROTECTION = null;
					return;
				}
				// The child holds a variation-point boolean, but the setter handles it like every
				// other child: a name is set unless the value is null.
				SetElementName(value, "USES-END-TO-END-PROTECTION");
				m_USES_END_TO_END_PROTECTION = value;
			}
		}

		#endregion

		#region INIT_VALUE Child Element
		protected INIT_VALUEJ m_INIT_VALUE;	
		 /// <summary>
		/// Gets or sets the <see cref="INIT_VALUEJ">&lt;INIT_VALUE&gt;</see> child element
		/// </summary>
		public INIT_VALUEJ INIT_VALUE
		{
			get
			{
				return m_INIT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_INIT_VALUE = null;
					return;
				}
				// INIT_VALUE is the last child field that Init clears and Clone copies.
				SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value;
			}
		}

		#endregion

		#region XmlCommonBase Members

		/// <summary>
		/// XML Namespace of the NONQUEUED_SENDER_COM_SPEC element
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this instance itself, because the class is its own XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion

#pragma warning restore 1591
}
