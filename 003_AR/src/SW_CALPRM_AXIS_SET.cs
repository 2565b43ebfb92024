/*
 * Represents a set of calibration axes: optional S and T attributes plus a collection of
 * SW_CALPRM_AXIS children under the SW-CALPRM-AXIS tag. The collection is created once in Init and
 * exposed through a get-only property, so callers change its contents rather than replace it.
 * Clone fills the new instance's own collection with a clone of each axis, in the original's
 * iteration order.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SW_CALPRM_AXIS_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_CALPRM_AXIS> m_SW_CALPRM_AXIS;
		#endregion
		#region Construction/Destruction
		public SW_CALPRM_AXIS_SET() : base()
		{
			_elementName="SW-CALPRM-AXIS-SET";
			Init();
		}
		public SW_CALPRM_AXIS_SET(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			// Created eagerly here, so the property never returns null for an instance built by
			// these constructors.
			m_SW_CALPRM_AXIS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_CALPRM_AXIS>("SW-CALPRM-AXIS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Cloning
		public override Object Clone()
		{
			SW_CALPRM_AXIS_SET clone=new SW_CALPRM_AXIS_SET(this._elementName);
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			// The clone's collection already exists from its constructor's Init, so items are
			// added to it rather than replacing it; each axis is cloned so the two sets share no
			// axis object.
			foreach ( AR.SW_CALPRM_AXIS curritem in (XmlTemplatedCollectionBase<AR.SW_CALPRM_AXIS>)this.m_SW_CALPRM_AXIS)
			{
				((XmlTemplatedCollectionBase<AR.SW_CALPRM_AXIS>)clone.m_SW_CALPRM_AXIS).Add((AR.SW_CALPRM_AXIS)((XmlObjectBase)curritem).Clone());
			}
			return clone;
		}
		#endregion
		#region Validation
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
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
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
 				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// Get-only: the collection reference stays fixed and only its contents change.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_CALPRM_AXIS> SW_CALPRM_AXIS
		{
			get { return m_SW_CALPRM_AXIS; }
		}
		public override string Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Interface Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
