/*
 * Holds a data-prototype instance reference as an element with two string attributes, S and T, and
 * three children: an optional root reference, an open list of context references, and an optional
 * target reference. The attribute setters normalise whitespace, and T is also checked against a
 * restriction before it is stored. The child setters tag each child before storing it. Clone
 * copies the strings as they are and clones every child, so the result can be changed on its own.
 */
using system = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Class: AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		/// <summary>
		/// Null means the attribute is not set. Both Init and the null branch of the setter produce
		/// that state.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected AR.ROOT_DATA_PROTOTYPE_REFB m_ROOT_DATA_PROTOTYPE_REF;
		/// <summary>
		/// Created in Init and never replaced, so code that reads it never has to check for null.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFB > m_CONTEXT_DATA_PROTOTYPE_REF;
		protected AR.TARGET_DATA_PROTOTYPE_REFD m_TARGET_DATA_PROTOTYPE_REF;
		#endregion
		#region Constructors
		public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF()
		{
			this._elementName = "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-INSTANCE-REF";
			this.Init();
		}
		public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion
		#region Bind
		protected override void Init()
		{
			// Writes 0 to a static member of Registration shared by all classes, and does so on
			// each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_ROOT_DATA_PROTOTYPE_REF = null;
			this.m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFB>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_TARGET_DATA_PROTOTYPE_REF = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF baseRes = new AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF(this._elementName);
			// Copying the string references is enough, because strings are immutable and a later
			// change to either copy cannot affect the other.
			baseRes.m_S = this.m_S;
			baseRes.m_T = this.m_T;
			baseRes.m_ROOT_DATA_PROTOTYPE_REF = null;
			if (this.m_ROOT_DATA_PROTOTYPE_REF != null)
			{
				baseRes.m_ROOT_DATA_PROTOTYPE_REF = (AR.ROOT_DATA_PROTOTYPE_REFB)this.m_ROOT_DATA_PROTOTYPE_REF.Clone();
			}
			// Items are cloned one by one into the empty list that the new instance's constructor
			// made, keeping their order.
			foreach (AR.CONTEXT_DATA_PROTOTYPE_REFB current in this.m_CONTEXT_DATA_PROTOTYPE_REF)
			{
				baseRes.m_CONTEXT_DATA_PROTOTYPE_REF.Add((AR.CONTEXT_DATA_PROTOTYPE_REFB)current.Clone());
			}
			baseRes.m_TARGET_DATA_PROTOTYPE_REF = null;
			if (this.m_TARGET_DATA_PROTOTYPE_REF != null)
			{
				baseRes.m_TARGET_DATA_PROTOTYPE_REF = (AR.TARGET_DATA_PROTOTYPE_REFD)this.m_TARGET_DATA_PROTOTYPE_REF.Clone();
			}
			return baseRes;
		}
		#endregion
		#region TargetNamespace
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// S has no restriction check. Only the whitespace rule named in its metadata
				// (Preserve) is applied.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		/// <summary>
		/// The metadata pattern accepts four, two and two digits joined by hyphens. This may be
		/// followed by T, then hh:mm:ss, then either Z or a sign and an hh:mm offset. A time
		/// without seconds therefore does not match.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The restriction is checked with index 1 before whitespace handling, so the value
				// that gets checked is the one the caller passed in.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public AR.ROOT_DATA_PROTOTYPE_REFB ROOT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_ROOT_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_ROOT_DATA_PROTOTYPE_REF = null;
					return;
				}
				// The tag ROOT-DATA-PROTOTYPE-REF goes to SetElementName before the child is
				// stored. Null skips this and just clears the field.
				base.SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
				this.m_ROOT_DATA_PROTOTYPE_REF = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection< AR.CONTEXT_DATA_PROTOTYPE_REFB> CONTEXT_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_DATA_PROTOTYPE_REF;
			}
		}
		public AR.TARGET_DATA_PROTOTYPE_REFD TARGET_DATA_PROTOTYPE_REF
		{
			get
			{
				return this.m_TARGET_DATA_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_DATA_PROTOTYPE_REF = null;
					return;
				}
				// Same rule as the root setter, with the tag TARGET-DATA-PROTOTYPE-REF.
				base.SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				this.m_TARGET_DATA_PROTOTYPE_REF = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
