/*
 * Represents one calibration axis: optional S and T attributes plus six optional child objects,
 * one of them a choice holder for a grouped or an individual axis. Each child setter accepts null
 * to remove the child. Otherwise, for the named children it first renames the assigned object to
 * the tag it takes here, then stores the caller's object by reference. Clone builds a fresh
 * instance and clones every non-null child, so copy and original share no child object. Init
 * resets all children to null, so a new axis has no content until assigned.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SW_CALPRM_AXIS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;
		protected AR.AXIS_INDEX_TYPE m_SW_AXIS_INDEX;
		protected AR.CALPRM_AXIS_CATEGORY_ENUM m_CATEGORY;
		protected AR.SW_CALPRM_AXIS_Seq_Choice m_SW_CALPRM_AXIS_Seq_Choice;
		protected AR.SW_CALIBRATION_ACCESS_ENUM m_SW_CALIBRATION_ACCESS;
		protected AR.DISPLAY_FORMAT_STRING m_DISPLAY_FORMAT;
		protected AR.BASE_TYPE_REF m_BASE_TYPE_REF;
		#endregion
		#region Construction/Destruction
		public SW_CALPRM_AXIS() : base()
		{
			_elementName="SW-CALPRM-AXIS";
			Init();
		}
		public SW_CALPRM_AXIS(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_SW_AXIS_INDEX=null;
			m_CATEGORY=null;
			m_SW_CALPRM_AXIS_Seq_Choice=null;
			m_SW_CALIBRATION_ACCESS=null;
			m_DISPLAY_FORMAT=null;
			m_BASE_TYPE_REF=null;
		}
		#endregion
		#region Cloning
		public override Object Clone()
		{
			SW_CALPRM_AXIS clone=new SW_CALPRM_AXIS(this._elementName);
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			// Each child is reset to null before its conditional clone, which keeps a missing
			// child missing in the copy.
			clone.m_SW_AXIS_INDEX = null;
			if (this.m_SW_AXIS_INDEX != null)
			{
				clone.m_SW_AXIS_INDEX=(AR.AXIS_INDEX_TYPE)this.m_SW_AXIS_INDEX.Clone();
			}
			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				clone.m_CATEGORY=(AR.CALPRM_AXIS_CATEGORY_ENUM)this.m_CATEGORY.Clone();
			}
			clone.m_SW_CALPRM_AXIS_Seq_Choice = null;
			if (this.m_SW_CALPRM_AXIS_Seq_Choice != null)
			{
				// Cloning the choice holder also carries over which branch is selected, along with
				// the selected child.
				clone.m_SW_CALPRM_AXIS_Seq_Choice=(AR.SW_CALPRM_AXIS_Seq_Choice)this.m_SW_CALPRM_AXIS_Seq_Choice.Clone();
			}
			clone.m_SW_CALIBRATION_ACCESS = null;
			if (this.m_SW_CALIBRATION_ACCESS != null)
			{
				clone.m_SW_CALIBRATION_ACCESS=(AR.SW_CALIBRATION_ACCESS_ENUM)this.m_SW_CALIBRATION_ACCESS.Clone();
			}
			clone.m_DISPLAY_FORMAT = null;
			if (this.m_DISPLAY_FORMAT != null)
			{
				clone.m_DISPLAY_FORMAT=(AR.DISPLAY_FORMAT_STRING)this.m_DISPLAY_FORMAT.Clone();
			}
			clone.m_BASE_TYPE_REF = null;
			if (this.m_BASE_TYPE_REF != null)
			{
				clone.m_BASE_TYPE_REF=(AR.BASE_TYPE_REF)this.m_BASE_TYPE_REF.Clone();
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
				// Only T has a pattern check, and it runs on the raw value before Preserve.
				this.CheckAttributeRestriction(1, value);
 				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		public AR.AXIS_INDEX_TYPE SW_AXIS_INDEX
		{
			get { return m_SW_AXIS_INDEX;}
			set
			{
				if (value == null)
				{
					m_SW_AXIS_INDEX = null;
					return;
				}
				// An AXIS_INDEX_TYPE built under another tag takes the SW-AXIS-INDEX tag once
				// assigned; the same object is stored, not a copy.
				this.SetElementName(value, "SW-AXIS-INDEX");
				m_SW_AXIS_INDEX = value;
			}
		}
		public AR.CALPRM_AXIS_CATEGORY_ENUM CATEGORY
		{
			get { return m_CATEGORY;}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		public AR.SW_CALPRM_AXIS_Seq_Choice SW_CALPRM_AXIS_Seq_Choice
		{
			get { return m_SW_CALPRM_AXIS_Seq_Choice;}
			set
			{
				if (value == null)
				{
					m_SW_CALPRM_AXIS_Seq_Choice = null;
					return;
				}
				// No SetElementName call here, unlike the other child setters; the choice holder's
				// own setters set the tag of the grouped or individual child.
				m_SW_CALPRM_AXIS_Seq_Choice = value;
			}
		}
		public AR.SW_CALIBRATION_ACCESS_ENUM SW_CALIBRATION_ACCESS
		{
			get { return m_SW_CALIBRATION_ACCESS;}
			set
			{
				if (value == null)
				{
					m_SW_CALIBRATION_ACCESS = null;
					return;
				}
				// A SW_CALIBRATION_ACCESS_ENUM built with its default SW-CALIBRATION-ACCESS-ENUM
				// tag is renamed to SW-CALIBRATION-ACCESS when placed here.
				this.SetElementName(value, "SW-CALIBRATION-ACCESS");
				m_SW_CALIBRATION_ACCESS = value;
			}
		}
		public AR.DISPLAY_FORMAT_STRING DISPLAY_FORMAT
		{
			get { return m_DISPLAY_FORMAT;}
			set
			{
				if (value == null)
				{
					m_DISPLAY_FORMAT = null;
					return;
				}
				this.SetElementName(value, "DISPLAY-FORMAT");
				m_DISPLAY_FORMAT = value;
			}
		}
		public AR.BASE_TYPE_REF BASE_TYPE_REF
		{
			get { return m_BASE_TYPE_REF;}
			set
			{
				if (value == null)
				{
					m_BASE_TYPE_REF = null;
					return;
				}
				// Same pattern as the other children: rename to BASE-TYPE-REF, then store the
				// caller's object.
				this.SetElementName(value, "BASE-TYPE-REF");
				m_BASE_TYPE_REF = value;
			}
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
