/*
 * Holds a data-prototype reference in a service interface as an element with attributes S and T
 * and two optional children. The first child is an instance reference of the type defined
 * alongside it. The second is an element-in-implementation-datatype reference. Setters tag each
 * child and check T. Clone deep-copies both children through their own Clone methods, so nested
 * context lists are copied too.
 */
using system = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Class: AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		#region Member Variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional nested instance reference. Its own Clone copies its context list when this
		/// object is cloned.
		/// </summary>
		protected AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF m_DATA_PROTOTYPE_IREF;
		/// <summary>
		/// Optional second child, stored under the tag ELEMENT-IN-IMPL-DATATYPE.
		/// </summary>
		protected AR.PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF m_ELEMENT_IN_IMPL_DATATYPE;
		#endregion
		#region Constructors
		public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF()
		{
			this._elementName = "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF";
			this.Init();
		}
		public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion
		#region Bind
		protected override void Init()
		{
			// Resets the shared static Registration member to 0 and leaves all four slots null, so
			// a new instance has no attributes and no children.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_DATA_PROTOTYPE_IREF = null;
			this.m_ELEMENT_IN_IMPL_DATATYPE = null;
		}
		#endregion
		#region Clone
		public override object Clone()
		{
			AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF baseRes = new AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF(this._elementName);
			// The attribute strings are shared between copy and source, which is harmless because
			// strings cannot change.
			baseRes.m_S = this.m_S;
			baseRes.m_T = this.m_T;
			baseRes.m_DATA_PROTOTYPE_IREF = null;
			if (this.m_DATA_PROTOTYPE_IREF != null)
			{
				// The nested reference is cloned rather than shared, so editing the copy's context
				// list leaves the source untouched.
				baseRes.m_DATA_PROTOTYPE_IREF = (AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF)this.m_DATA_PROTOTYPE_IREF.Clone();
			}
			baseRes.m_ELEMENT_IN_IMPL_DATATYPE = null;
			if (this.m_ELEMENT_IN_IMPL_DATATYPE != null)
			{
				baseRes.m_ELEMENT_IN_IMPL_DATATYPE = (AR.PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF)this.m_ELEMENT_IN_IMPL_DATATYPE.Clone();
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
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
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
				// T is checked with index 1 against the date and optional time pattern in its
				// metadata, then whitespace is preserved. S skips the check.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		public AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_INSTANCE_REF DATA_PROTOTYPE_IREF
		{
			get
			{
				return this.m_DATA_PROTOTYPE_IREF;
			}
			set
			{
				if (value == null)
				{
					this.m_DATA_PROTOTYPE_IREF = null;
					return;
				}
				// The child is given the tag DATA-PROTOTYPE-IREF before it is stored, whatever
				// name it was built with. Null clears the slot.
				base.SetElementName(value, "DATA-PROTOTYPE-IREF");
				this.m_DATA_PROTOTYPE_IREF = value;
			}
		}
		public AR.PORT_INTERFACE_ELEMENT_IN_IMPLEMENTATION_DATATYPE_REF ELEMENT_IN_IMPL_DATATYPE
		{
			get
			{
				return this.m_ELEMENT_IN_IMPL_DATATYPE;
			}
			set
			{
				if (value == null)
				{
					this.m_ELEMENT_IN_IMPL_DATATYPE = null;
					return;
				}
				// Same rule with the tag ELEMENT-IN-IMPL-DATATYPE.
				base.SetElementName(value, "ELEMENT-IN-IMPL-DATATYPE");
				this.m_ELEMENT_IN_IMPL_DATATYPE = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
