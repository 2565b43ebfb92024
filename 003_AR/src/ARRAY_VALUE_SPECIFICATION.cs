using System.Xml.Serialization;
using AUTOSAR_00048Lib;


namespace AR {
	/// <summary>
	/// This meta-class represents the ability to express the value of an array aggregation, see [TPS_SWCT_01010].
	///
	/// Tags: atp.recommendedPackage=ValueSpecificationVariations
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ARRAY_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Binds ARRAY-VALUE-SPECIFICATION; every child is optional, and all of them start out
		/// null.
		/// </summary>
		protected string m_S ;
		protected string m_T ;
		protected IDENTIFIER m_SHORT_LABEL ;
		protected VARIATION_POINT m_VARIATION_POINT ;
		protected ELEMENTS m_ELEMENTS ;
		protected POSITIVE_INTEGER m_INTENDED_PARTIAL_INITIALIZATION_COUNT ;

public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public ARRAY_VALUE_SPECIFICATION() {
			_elementName = "ARRAY-VALUE-SPECIFICATION";
			Init();
		}
		public ARRAY_VALUE_SPECIFICATION(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_SHORT_LABEL= null;
			m_VARIATION_POINT= null;
			m_ELEMENTS= null;
			m_INTENDED_PARTIAL_INITIALIZATION_COUNT= null;
		} // Init


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
 return this;
}

/// <summary>
/// Each of the four children is cloned only when it is present; a null child stays null in the
/// copy, so the clone writes the same optional elements as the source.
/// </summary>
public override object Clone() {
 ARRAY_VALUE_SPECIFICATION obj = new ARRAY_VALUE_SPECIFICATION(_elementName);
 obj.m_S = this.m_S;
 obj.m_T = this.m_T;
 obj.m_SHORT_LABEL = null;
  if (this. m_SHORT_LABEL != null) {
   obj.m_SHORT_LABEL = (IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_LABEL).Clone());
  }
 obj.m_VARIATION_POINT = null;
  if (this. m_VARIATION_POINT != null) {
   obj.m_VARIATION_POINT = (VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone());
  }
 obj.m_ELEMENTS = null;
  if (this. m_ELEMENTS != null) {
   obj.m_ELEMENTS = (ELEMENTS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ELEMENTS).Clone());
  }
 obj.m_INTENDED_PARTIAL_INITIALIZATION_COUNT = null;
  if (this. m_INTENDED_PARTIAL_INITIALIZATION_COUNT != null) {
   obj.m_INTENDED_PARTIAL_INITIALIZATION_COUNT = (POSITIVE_INTEGER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_INTENDED_PARTIAL_INITIALIZATION_COUNT).Clone());
  }
 return obj;
}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} // get
		} // TargetNamespace


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					this.m_S = null;
					return;
				}

				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_S = value;
			} // set
		} // S

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					this.m_T = null;
					return;
				}

				base.CheckAttributeRestriction(1, value);
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_T = value;
			} // set
		} // T

		/// <summary>
		/// The content is not intended to be displayed in the Gui. This purpose is served better by other aggregations like SwDataDefProps.guiLabel. Instead, the shortLabel alias shortName of the element is intended to be shown.
		///
		/// Tags: xml.sequenceOffset=105
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL {
			get {
				return m_SHORT_LABEL;
			}
			// A null value removes SHORT-LABEL from the output; any other IDENTIFIER is renamed to
			// SHORT-LABEL before it is stored.
			set {
				if (value == null) {
					this.m_SHORT_LABEL = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "SHORT-LABEL");
				this.m_SHORT_LABEL = value;
			} // set
		} // SHORT_LABEL

		/// <summary>
		/// This property allows to specify variation points during all lifecycle phases. This includes configuration and selection of variants according to specified selection criteria. The  language defined by VariationPointProxy is applicable for all times in the lifecycle after the creation of the model.
		///
		/// This property shall not be changed during the lifecycle of  a model.
		///
		/// Tags: atp.Splitkey=variationPoint, xml.sequenceOffset=103
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return m_VARIATION_POINT;
			}
			// The assigned object is stored, not copied, so later changes to it through other
			// references also show up here.
			set {
				if (value == null) {
					this.m_VARIATION_POINT = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			} // set
		} // VARIATION_POINT

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENTS))]
		public ELEMENTS ELEMENTS {
			get {
				return m_ELEMENTS;
			}
			// Assigning renames the object to ELEMENTS, so one object should not also be placed
			// under a different tag elsewhere, because that would rename it again.
			set {
				if (value == null) {
					this.m_ELEMENTS = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "ELEMENTS");
				this.m_ELEMENTS = value;
			} // set
		} // ELEMENTS

		/// <summary>
		/// Denotes the number of elements for each dimension corresponding to an incomplete initialization of the array. This explicitly means that the size of this instance of ArraySpec. denotes a valid value only if the array is fully assigned.
		///
		/// See [constr_3215] about an example for this issue.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTENDED-PARTIAL-INITIALIZATION-COUNT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER INTENDED_PARTIAL_INITIALIZATION_COUNT {
			get {
				return m_INTENDED_PARTIAL_INITIALIZATION_COUNT;
			}
			// Any POSITIVE_INTEGER object is accepted and stored; this setter does not compare the
			// count with the number of entries in ELEMENTS.
			set {
				if (value == null) {
					this.m_INTENDED_PARTIAL_INITIALIZATION_COUNT = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "INTENDED-PARTIAL-INITIALIZATION-COUNT");
				this.m_INTENDED_PARTIAL_INITIALIZATION_COUNT = value;
			} // set
		} // INTENDED_PARTIAL_INITIALIZATION_COUNT


	} // Class ARRAY_VALUE_SPECIFICATION


}
