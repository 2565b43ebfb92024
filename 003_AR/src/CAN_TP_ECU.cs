using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Class representing top-level element CAN-TP-ECU and its descendants
	/// </summary>
	/// <remarks>
	/// XML Schema Documentation:<br/>
	/// This element defines the timing behaviour of an ECU wrt. ISO TP.  
	///
	/// 
	/// For full details, refer to topic class diagram CAN-TP-Configuration.<br/><br/>Attributes:<br/>
	/// <blockquote><table><tr><th>Name</th><td>CAN-TP-ECU</td></tr><tr><th>Name Space</th><td>http://autosar.org/schema/r4.0</td></tr>
	/// <tr><th>Compositors</th><td>Sequence, Choice, All,</td></tr>
	/// </table></blockquote>
	/// </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-ECU", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_TP_ECU : XmlCommonBase
	{
		/// <summary>
		/// S and T are plain strings that Clone copies by reference. The three child elements are
		/// cloned one by one.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected TIME_VALUE m_CYCLE_TIME_MAIN_FUNCTION = null;
		protected ECU_INSTANCE_REFI m_ECU_INSTANCE_REF = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;

		/// <summary>Object Constructor.</summary>
		public CAN_TP_ECU()
		{
			// This is the default tag name. Clone passes _elementName on so that a copy keeps any
			// custom name given through the other constructor.
			_elementName = "CAN-TP-ECU";
			Init();
		}

		/// <summary>Object Constructor with element name specification.</summary>
		/// <param name="elementName">name to be used for the XML element</param>
		public CAN_TP_ECU(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>Instance initialiser.</summary>
		protected override void Init()
		{
			// Init resets every field to null and runs from both constructors. A new field must
			// also be reset here and copied in Clone.
			Registration.iRegistrationIndicator = (int) 0;

			m_S = null;
			m_T = null;
			m_CYCLE_TIME_MAIN_FUNCTION = null;
			m_ECU_INSTANCE_REF = null;
			m_VARIATION_POINT = null;
		}


		/// <summary>Deep copies an CAN_TP_ECU instance.</summary>
		/// <returns>An CAN_TP_ECU instance that is a copy of this CAN_TP_ECU instance</returns>
		/// <remarks>Caller must cast returned object to correct type</remarks>
		public override object Clone()
		{
			// The copy starts with null fields through Init, and then only the children that are
			// present are cloned. Null children stay null, and no child object is shared with the
			// original.
			CAN_TP_ECU newObject = new CAN_TP_ECU(_elementName);

			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_CYCLE_TIME_MAIN_FUNCTION = null;
			if (m_CYCLE_TIME_MAIN_FUNCTION != null)
				newObject.m_CYCLE_TIME_MAIN_FUNCTION = (TIME_VALUE) m_CYCLE_TIME_MAIN_FUNCTION.Clone();
			newObject.m_ECU_INSTANCE_REF = null;
			if (m_ECU_INSTANCE_REF != null)
				newObject.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFI) m_ECU_INSTANCE_REF.Clone();
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();

			return newObject;
		}


		/// <summary>Schema target namespace (schema "http://autosar.org/schema/r4.0").</summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// <b>Optional</b> attribute (default null)<br/>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// <b>Optional</b> attribute (default null)<br/>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against the date pattern, for example "2010-03-01" or
				// "2010-03-01T12:00:00+01:00", before it is stored. A rejected value leaves the
				// previous T unchanged.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Element <b>CYCLE-TIME-MAIN-FUNCTION</b> of type TIME_VALUE (TIME-VALUE)<br/>
		/// This attribute defines how often the ISO TP module performs its Main function.  
		///
		/// 
		/// Background:  The "main" function may include: 
		///
		///
		/// * Cyclic handling time-outs, 
		///
		/// * Cyclic sending of Consecutive Frames,
		///
		/// * Cyclic sending of Flow Control Frames with the "Wait" frame flag.
		///
		/// * Handling cyclic Transmission Cancellation Frame 
		/// </summary>
		[ElementInfoSeqClsOpt("CYCLE-TIME-MAIN-FUNCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE CYCLE_TIME_MAIN_FUNCTION
		{
			get { return m_CYCLE_TIME_MAIN_FUNCTION; }
			set
			{
				if (value == null)
				{
					m_CYCLE_TIME_MAIN_FUNCTION = null;
					return;
				}
				// The passed TIME_VALUE is renamed to CYCLE-TIME-MAIN-FUNCTION so that it is
				// written under this tag. Reusing the same instance in another property renames it
				// again.
				SetElementName(value, @"CYCLE-TIME-MAIN-FUNCTION");
				m_CYCLE_TIME_MAIN_FUNCTION = value;
			}
		}

		/// <summary>
		/// Element <b>ECU-INSTANCE-REF</b> of type ECU_INSTANCE_REFI (ECU-INSTANCE-REF)<br/>
		/// This attribute references an ECU for which the timing attributes are specified.
		/// </summary>
		[ElementInfoSeqClsOpt("ECU-INSTANCE-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECU_INSTANCE_REFI))]
		public ECU_INSTANCE_REFI ECU_INSTANCE_REF
		{
			get { return m_ECU_INSTANCE_REF; }
			set
			{
				if (value == null)
				{
					m_ECU_INSTANCE_REF = null;
					return;
				}
				// The reference object takes this tag name no matter what name it was created
				// with.
				SetElementName(value, @"ECU-INSTANCE-REF");
				m_ECU_INSTANCE_REF = value;
			}
		}

		/// <summary>
		/// Element <b>VARIATION-POINT</b> of type VARIATION_POINT (VARIATION-POINT), optional<br/>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}




		/// <summary>XML namespace required for element <b>CAN-TP-ECU</b> and children.</summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>Implement interface IXmlContainedObjectOwner.</summary>
		/// <returns>XmlObjectBase instance that represents the containing object.</returns>
		public override XmlObjectBase GetBase()
		{
			// This object serves as its own contained base.
			return (XmlObjectBase) this;
		}
	}


}
