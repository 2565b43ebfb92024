/*
 * Holds one GLOBAL-TIME-CORRECTION-PROPS element of the AUTOSAR r4.0 schema, with string
 * attributes S and T and four optional child elements. None of the children is mandatory, so Init
 * leaves every field null. Element setters first link the child to this object with SetParentCls
 * and then stamp it with its tag. Clone makes a new object under the same tag, shares the
 * attribute strings and copies each non-null child through its own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"GLOBAL-TIME-CORRECTION-PROPS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_CORRECTION_PROPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String		m_S;
		protected System.String		m_T;
		/// <summary>
		/// Three children share TIME_VALUE, so only the tag stamped by each setter separates them
		/// in XML.
		/// </summary>
		protected TIME_VALUE		m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
		protected TIME_VALUE		m_OFFSET_CORRECTION_JUMP_THRESHOLD;
		protected TIME_VALUE		m_RATE_CORRECTION_MEASUREMENT_DURATION;
		protected POSITIVE_INTEGER		m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;

		/// <summary>
		/// Constructor
		/// </summary>
		public GLOBAL_TIME_CORRECTION_PROPS() : base()
		{
			_elementName		=	@"GLOBAL-TIME-CORRECTION-PROPS";
			Init();
		}

		/// <summary>
		/// Clone calls this constructor so that the copy keeps the source's tag.
		/// </summary>
		public GLOBAL_TIME_CORRECTION_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			#region Default values

			// This shared indicator is reset to 0 on every construction, including each Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S		=	null;
	
			m_T		=	null;
	
	
			m_OFFSET_CORRECTION_ADAPTION_INTERVAL		=	null;
	
	
			m_OFFSET_CORRECTION_JUMP_THRESHOLD		=	null;
	
	
			m_RATE_CORRECTION_MEASUREMENT_DURATION		=	null;
	
	
			m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION		=	null;
			#endregion
		}


		#region Cloning
		public override object Clone()
		{
			// Init has already nulled every field, so the explicit null assignments below only
			// make the copy match a null source.
			GLOBAL_TIME_CORRECTION_PROPS	newObj	=	new GLOBAL_TIME_CORRECTION_PROPS(this._elementName);

			#region Attributes
			// Fields are written directly, so the setters' whitespace and pattern checks do not
			// run on the copy.
			newObj.m_S		=	m_S;
	
			newObj.m_T		=	m_T;
	
			#endregion

			#region Elements
			// A null child stays null in the copy, and a non-null child is replaced by its own
			// Clone cast back to TIME_VALUE.
			newObj.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
			if (m_OFFSET_CORRECTION_ADAPTION_INTERVAL != null)
			{
				newObj.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = (AR.TIME_VALUE)m_OFFSET_CORRECTION_ADAPTION_INTERVAL.Clone();
			}
	
			newObj.m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
			if (m_OFFSET_CORRECTION_JUMP_THRESHOLD != null)
			{
				newObj.m_OFFSET_CORRECTION_JUMP_THRESHOLD = (AR.TIME_VALUE)m_OFFSET_CORRECTION_JUMP_THRESHOLD.Clone();
			}
	
			newObj.m_RATE_CORRECTION_MEASUREMENT_DURATION = null;
			if (m_RATE_CORRECTION_MEASUREMENT_DURATION != null)
			{
				newObj.m_RATE_CORRECTION_MEASUREMENT_DURATION = (AR.TIME_VALUE)m_RATE_CORRECTION_MEASUREMENT_DURATION.Clone();
			}
	
			newObj.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
			if (m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION != null)
			{
				newObj.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = (AR.POSITIVE_INTEGER)m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION.Clone();
			}
	
			#endregion

			return	newObj;

		}
		#endregion


		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}


		#region Attributes
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string		S
		{
			get	{
					return	m_S;
				}
			set	{
					// Handle white space
					if (value == null)
					{
						m_S = (System.String) value;
						return;
					}
					value = WhitespaceUtils.Preserve(value);

					m_S	=	value;
				}
		}
	
		/// <summary>
		/// The pattern accepts a hyphenated date, optionally followed by a T, an hh:mm:ss time, and
		/// Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string		T
		{
			get	{
					return	m_T;
				}
			set	{
					// Handle white space
					if (value == null)
					{
						m_T = (System.String) value;
						return;
					}
					// The restriction check sees the raw value before Preserve handling. Null
					// returns earlier, so it skips the check.
					base.CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);

					m_T	=	value;
				}
		}
	
		#endregion

		#region Elements

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"OFFSET-CORRECTION-ADAPTION-INTERVAL", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]
		public TIME_VALUE		OFFSET_CORRECTION_ADAPTION_INTERVAL
		{
			get	{
					return	m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
				}
			set {
					if(value == null)
					{
						m_OFFSET_CORRECTION_ADAPTION_INTERVAL	=	null;
						return;
					}

					// The child is linked to this object as its parent before it is renamed and
					// stored. Null returns earlier, so no link is made.
					value.SetParentCls(this, false);

                    // The shared TIME_VALUE type is written under this property's tag, whatever
                    // name it had before.
                    SetElementName(value, @"OFFSET-CORRECTION-ADAPTION-INTERVAL");

				m_OFFSET_CORRECTION_ADAPTION_INTERVAL	=	value;
				}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"OFFSET-CORRECTION-JUMP-THRESHOLD", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]
		public TIME_VALUE		OFFSET_CORRECTION_JUMP_THRESHOLD
		{
			get	{
					return	m_OFFSET_CORRECTION_JUMP_THRESHOLD;
				}
			set {
					if(value == null)
					{
						m_OFFSET_CORRECTION_JUMP_THRESHOLD	=	null;
						return;
					}

					value.SetParentCls(this, false);

                    SetElementName(value, @"OFFSET-CORRECTION-JUMP-THRESHOLD");

				m_OFFSET_CORRECTION_JUMP_THRESHOLD	=	value;
				}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"RATE-CORRECTION-MEASUREMENT-DURATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]
		public TIME_VALUE		RATE_CORRECTION_MEASUREMENT_DURATION
		{
			get	{
					return	m_RATE_CORRECTION_MEASUREMENT_DURATION;
				}
			set {
					if(value == null)
					{
						m_RATE_CORRECTION_MEASUREMENT_DURATION	=	null;
						return;
					}

					value.SetParentCls(this, false);

                    SetElementName(value, @"RATE-CORRECTION-MEASUREMENT-DURATION");

				m_RATE_CORRECTION_MEASUREMENT_DURATION	=	value;
				}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public POSITIVE_INTEGER		RATE_CORRECTIONS_PER_MEASUREMENT_DURATION
		{
			get	{
					return	m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;
				}
			set {
					if(value == null)
					{
						m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION	=	null;
						return;
					}

					value.SetParentCls(this, false);

                    SetElementName(value, @"RATE-CORRECTIONS-PER-MEASUREMENT-DURATION");

				m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION	=	value;
				}
		}
	

		#endregion

        /// <summary>
        /// This returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
        }
        /// <summary>
        /// The object is its own runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			return	this;
        }
	}
}
