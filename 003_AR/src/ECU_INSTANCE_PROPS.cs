/*
 * Holds one ECU-INSTANCE-PROPS element: two string attributes, S and T, and two optional child
 * elements, all null after Init. The metadata on each property declares how the value maps to XML,
 * and each setter normalises or validates a value before storing it. Clone builds a fresh instance
 * under the same element name and deep-copies the children, so edits to the copy's children do not
 * reach the original.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR {
// ECU_INSTANCE_PROPS
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_INSTANCE_PROPS : XmlCommonBase {

	//Attributes
	protected string m_S;
	protected string m_T;

	//Member variables
	protected POSITIVE_INTEGER	m_DIAGNOSTIC_ADDRESS;
	protected VARIATION_POINT	m_VARIATION_POINT;

	//Constructor.
	public ECU_INSTANCE_PROPS() {
		_elementName = "ECU-INSTANCE-PROPS";
		Init();
	}
	/// <summary>
	/// Lets a parent reuse this type under another tag; the given name replaces the default before
	/// Init clears the fields.
	/// </summary>
	public ECU_INSTANCE_PROPS(string elementName) {
		_elementName = elementName;
		Init();
	}
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		this.m_S	=	null;
		this.m_T	=	null;
		this.m_DIAGNOSTIC_ADDRESS	=	null;
		this.m_VARIATION_POINT	=	null;
	}

	//Clone
	public override object Clone()
	{
		ECU_INSTANCE_PROPS cpy =	new ECU_INSTANCE_PROPS(this._elementName);

		// Strings are immutable, so both instances can share the attribute values without copying
		// them.
		cpy.m_S	=	this.m_S;
		cpy.m_T	=	this.m_T;
		cpy.m_DIAGNOSTIC_ADDRESS	=	null;
		if (this.m_DIAGNOSTIC_ADDRESS != null)
		{
			// Child elements are cloned rather than shared, so changing a child in one tree leaves
			// the other tree untouched.
			cpy.m_DIAGNOSTIC_ADDRESS	=	(POSITIVE_INTEGER)this.m_DIAGNOSTIC_ADDRESS.Clone();
		}
		cpy.m_VARIATION_POINT	=	null;
		if (this.m_VARIATION_POINT != null)
		{
			cpy.m_VARIATION_POINT	=	(VARIATION_POINT)this.m_VARIATION_POINT.Clone();
		}

		return cpy;
	}

	protected override String TargetNamespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	//Accessor methods
	[AttributeInfoPrimitiveAttribute("S", 
		"", true,
		Conversions.ConversionType.type_string,
		null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,
		"", "", "", "", -1, -1, -1, null)]
	public String S {
		get { 
			return m_S;
		} 
		set { 
			// Null clears the attribute directly and skips whitespace processing.
			if ( value == null ) {
				this.m_S	=	null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			this.m_S	=	value;
		}
	}
	[AttributeInfoPrimitiveAttribute("T", 
		"", true,
		Conversions.ConversionType.type_string,
		null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,
		"", "", "", "", -1, -1, -1, null)]
	public String T {
		get { 
			return m_T;
		} 
		set { 
			if ( value == null ) {
				this.m_T	=	null;
                return;
			}
			// Only non-null values are checked, and the check runs on the raw input before
			// whitespace handling; the attribute's pattern is a year-month-day date with an
			// optional time and a Z or signed hour:minute zone suffix.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			this.m_T	=	value;
		}
	}

	[ElementInfoSeqClsOpt("DIAGNOSTIC-ADDRESS", "http://autosar.org/schema/r4.0", 
		XmlObjectBase.XmlElementType.Element,
		 typeof(POSITIVE_INTEGER))]
	public POSITIVE_INTEGER DIAGNOSTIC_ADDRESS {
		get { 
			return this.m_DIAGNOSTIC_ADDRESS;
		}
		set { 
			if (value == null)
			{
				this.m_DIAGNOSTIC_ADDRESS	=	null;
				return;
			}
			// The child is tagged with this slot's element name before being stored; a null value
			// skips tagging and just empties the slot.
			SetElementName(value, "DIAGNOSTIC-ADDRESS");
			this.m_DIAGNOSTIC_ADDRESS	=	value;
		}
	}
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", 
		XmlObjectBase.XmlElementType.Element,
		 typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT {
		get { 
			return this.m_VARIATION_POINT;
		}
		set { 
			if (value == null)
			{
				this.m_VARIATION_POINT	=	null;
				return;
			}
			SetElementName(value, "VARIATION-POINT");
			this.m_VARIATION_POINT	=	value;
		}
	}

	public override string Namespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}

}
