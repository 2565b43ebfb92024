/*
 * Holds one GLOBAL-TIME-COUPLING-PORT-PROPS element of the AUTOSAR r4.0 schema, with string
 * attributes S and T and one optional PROPAGATION-DELAY child. Init leaves everything null. The
 * setter links the child to this object and stamps its tag, and Clone copies the child through
 * that child's own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"GLOBAL-TIME-COUPLING-PORT-PROPS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class GLOBAL_TIME_COUPLING_PORT_PROPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String		m_S;
		protected System.String		m_T;
		/// <summary>
		/// This field is null until a TIME_VALUE is assigned through the setter or by Clone.
		/// </summary>
		protected TIME_VALUE		m_PROPAGATION_DELAY;

		/// <summary>
		/// Constructor
		/// </summary>
		public GLOBAL_TIME_COUPLING_PORT_PROPS() : base()
		{
			_elementName		=	@"GLOBAL-TIME-COUPLING-PORT-PROPS";
			Init();
		}

		public GLOBAL_TIME_COUPLING_PORT_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			#region Default values

			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S		=	null;
	
			m_T		=	null;
	
	
			m_PROPAGATION_DELAY		=	null;
			#endregion
		}


		#region Cloning
		public override object Clone()
		{
			// The copy is built under the source's tag, and Init nulls its fields before the
			// values below are copied in.
			GLOBAL_TIME_COUPLING_PORT_PROPS	newObj	=	new GLOBAL_TIME_COUPLING_PORT_PROPS(this._elementName);

			#region Attributes
			newObj.m_S		=	m_S;
	
			newObj.m_T		=	m_T;
	
			#endregion

			#region Elements
			// A null delay stays null in the copy, and a non-null delay is copied through its own
			// Clone.
			newObj.m_PROPAGATION_DELAY = null;
			if (m_PROPAGATION_DELAY != null)
			{
				newObj.m_PROPAGATION_DELAY = (AR.TIME_VALUE)m_PROPAGATION_DELAY.Clone();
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
					// The pattern check runs on the raw value before whitespace handling, and a
					// null value skips it.
					base.CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);

					m_T	=	value;
				}
		}
	
		#endregion

		#region Elements

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"PROPAGATION-DELAY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.TIME_VALUE))]
		public TIME_VALUE		PROPAGATION_DELAY
		{
			get	{
					return	m_PROPAGATION_DELAY;
				}
			set {
					if(value == null)
					{
						m_PROPAGATION_DELAY	=	null;
						return;
					}

					// The parent link is made before the tag is set, so the stored child refers
					// back to this object.
					value.SetParentCls(this, false);

                    // The TIME_VALUE is renamed to PROPAGATION-DELAY whatever tag it was created
                    // with.
                    SetElementName(value, @"PROPAGATION-DELAY");

				m_PROPAGATION_DELAY	=	value;
				}
		}
	

		#endregion

        public override string Namespace
        {
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
        }
        /// <summary>
        /// GetBase returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
			return	this;
        }
	}
}
