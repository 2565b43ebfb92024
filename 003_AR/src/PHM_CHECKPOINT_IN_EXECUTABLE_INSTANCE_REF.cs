/*
 * Represents a reference element built from a chain of context references and a target checkpoint
 * reference, plus S and T string attributes. Init leaves every single-valued reference null but
 * creates the CONTEXT-COMPONENT-PROTOTYPE-REF collection. Callers fill that collection through its
 * get-only property rather than assigning a new list. Setters for the single references pass
 * non-null values to SetElementName with their tag. Clone deep-copies each reference and each
 * collection item into a new instance with the same element name.
 */
#pragma warning disable 1591


namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-CHECKPOINT-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_CHECKPOINT_IN_EXECUTABLE_INSTANCE_REF
  : XmlCommonBase
	{

		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		protected 			string m_S;
		protected 			string m_T;
		protected 			CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
		/// <summary>
		/// This is a collection rather than a single child, so it can hold any number of context
		/// component references in order.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFC> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
		protected 			CONTEXT_R_PORT_PROTOTYPE_REFA m_CONTEXT_R_PORT_PROTOTYPE_REF;
		protected 			TARGET_PHM_CHECKPOINT_REF m_TARGET_PHM_CHECKPOINT_REF;

		public PHM_CHECKPOINT_IN_EXECUTABLE_INSTANCE_REF()
		{
			this._elementName = @"PHM-CHECKPOINT-IN-EXECUTABLE-INSTANCE-REF";
			this.Init();

		}

		public PHM_CHECKPOINT_IN_EXECUTABLE_INSTANCE_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();

		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = (string) null;
			m_T = (string) null;
			m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB) null;
			// The collection is constructed once here. The property has no setter, so this
			// instance remains the object's collection for its lifetime.
			m_CONTEXT_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFC>(@"CONTEXT-COMPONENT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
			m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			m_TARGET_PHM_CHECKPOINT_REF = null;

		}

		public override object Clone()
		{
        	PHM_CHECKPOINT_IN_EXECUTABLE_INSTANCE_REF clone = new PHM_CHECKPOINT_IN_EXECUTABLE_INSTANCE_REF(this._elementName); 
clone.m_S = this.m_S;
clone.m_T = this.m_T;
clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
if(this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null)
{
	clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB)this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
}
// The clone's collection was just created empty by its own Init. Each item is cloned and added in
// turn, which keeps the original order; an empty source leaves the clone's collection empty.
foreach(CONTEXT_COMPONENT_PROTOTYPE_REFC m_CONTEXT_COMPONENT_PROTOTYPE_REF_loopVariable in this.m_CONTEXT_COMPONENT_PROTOTYPE_REF)
{
	clone.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REFC)m_CONTEXT_COMPONENT_PROTOTYPE_REF_loopVariable.Clone());
}
clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
if(this.m_CONTEXT_R_PORT_PROTOTYPE_REF != null)
{
	clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = (CONTEXT_R_PORT_PROTOTYPE_REFA)this.m_CONTEXT_R_PORT_PROTOTYPE_REF.Clone();
}
clone.m_TARGET_PHM_CHECKPOINT_REF = null;
if(this.m_TARGET_PHM_CHECKPOINT_REF != null)
{
	clone.m_TARGET_PHM_CHECKPOINT_REF = (TARGET_PHM_CHECKPOINT_REF)this.m_TARGET_PHM_CHECKPOINT_REF.Clone();
}
return clone;
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string S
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string T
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
				}
				else
				{
					// The pattern check runs before Preserve. A null value skips the check and
					// removes T.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		public 			CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
				}
				else
				{
					this.SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
					this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
				}
			}
		}

		/// <summary>
		/// This returns the live collection, so adding or removing items here changes this object
		/// directly. Clone copies whatever the collection holds at the moment it runs.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFC> CONTEXT_COMPONENT_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_COMPONENT_PROTOTYPE_REF;
			}
		}

		public 			CONTEXT_R_PORT_PROTOTYPE_REFA CONTEXT_R_PORT_PROTOTYPE_REF
		{
			get
			{
				return this.m_CONTEXT_R_PORT_PROTOTYPE_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
				}
				else
				{
					this.SetElementName(value, "CONTEXT-R-PORT-PROTOTYPE-REF");
					this.m_CONTEXT_R_PORT_PROTOTYPE_REF = value;
				}
			}
		}

		/// <summary>
		/// Null clears the target reference. Otherwise the value is passed to SetElementName with
		/// the TARGET-PHM-CHECKPOINT-REF tag and stored as the same object, not a copy.
		/// </summary>
		public 			TARGET_PHM_CHECKPOINT_REF TARGET_PHM_CHECKPOINT_REF
		{
			get
			{
				return this.m_TARGET_PHM_CHECKPOINT_REF;
			}
			set
			{
				if (value == null)
				{
					this.m_TARGET_PHM_CHECKPOINT_REF = null;
				}
				else
				{
					this.SetElementName(value, "TARGET-PHM-CHECKPOINT-REF");
					this.m_TARGET_PHM_CHECKPOINT_REF = value;
				}
			}
		}

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
