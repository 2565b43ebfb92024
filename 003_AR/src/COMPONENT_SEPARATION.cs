/*
 * Models a COMPONENT-SEPARATION element with two optional string attributes and four optional
 * child objects: an introduction block, a variation point, a mapping scope and a set of
 * separated-component references. Each child setter treats null as clearing the slot. Otherwise it
 * hands the child to SetElementName with this slot's element name before storing that same
 * instance. Init leaves all six fields null. Clone builds a new object whose children are cloned
 * copies, so the original and the copy share no child objects.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "COMPONENT-SEPARATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPONENT_SEPARATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.MAPPING_SCOPE_ENUM m_MAPPING_SCOPE;
		protected AR.SEPARATED_COMPONENT_IREFS m_SEPARATED_COMPONENT_IREFS;
		public COMPONENT_SEPARATION() : base() { _elementName = "COMPONENT-SEPARATION"; Init(); }
		public COMPONENT_SEPARATION(System.String elementName) : base() { _elementName = elementName; Init(); }


		protected override void Init() 
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INTRODUCTION = null;

			m_VARIATION_POINT = null;

			// MAPPING-SCOPE is held as an object rather than an enum value, so it can be null here
			// and Clone has to clone it.
			m_MAPPING_SCOPE = null;

			m_SEPARATED_COMPONENT_IREFS = null;
		}





		public override object Clone()
		{
			COMPONENT_SEPARATION newObject = new COMPONENT_SEPARATION(_elementName);
			// Strings are immutable, so the two attributes can be copied by reference.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			// For each child, an absent source slot stays null in the copy and a present one is
			// cloned, so later edits to either object's children stay separate.
			newObject.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				newObject.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			newObject.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (global::AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			newObject.m_MAPPING_SCOPE = null;
			if (this.m_MAPPING_SCOPE != null)
				newObject.m_MAPPING_SCOPE = (global::AR.MAPPING_SCOPE_ENUM)this.m_MAPPING_SCOPE.Clone();
			newObject.m_SEPARATED_COMPONENT_IREFS = null;
			if (this.m_SEPARATED_COMPONENT_IREFS != null)
				newObject.m_SEPARATED_COMPONENT_IREFS = (global::AR.SEPARATED_COMPONENT_IREFS)this.m_SEPARATED_COMPONENT_IREFS.Clone();
			return newObject;
		}

		protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		// S

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set 
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		// T

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only T is checked, on the raw value before Preserve; S gets Preserve alone.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		// INTRODUCTION

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(global::AR.DOCUMENTATION_BLOCK))]
       	public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				// The setter keeps the caller's instance rather than a copy, so edits made through
				// that reference show up here. SetElementName receives that instance together with
				// this slot's element name first.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		// VARIATION-POINT

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(global::AR.VARIATION_POINT))]
       	public global::AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{
				// Null clears the slot without calling SetElementName; the other child setters
				// behave the same way.
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		// MAPPING-SCOPE

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MAPPING-SCOPE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(global::AR.MAPPING_SCOPE_ENUM))]
		public global::AR.MAPPING_SCOPE_ENUM MAPPING_SCOPE
		{
			get { return m_MAPPING_SCOPE; }
			set 
			{
				if (value == null)
				{
					m_MAPPING_SCOPE = null;
					return;
				}
				// MAPPING-SCOPE takes the same path as the other children and is tagged with its
				// own element name.
				SetElementName(value, "MAPPING-SCOPE");
				m_MAPPING_SCOPE = value;
			}
		}


		// SEPARATED-COMPONENT-IREFS

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(global::AR.SEPARATED_COMPONENT_IREFS))]
		public global::AR.SEPARATED_COMPONENT_IREFS SEPARATED_COMPONENT_IREFS
		{
			get { return m_SEPARATED_COMPONENT_IREFS; }
			set 
			{
				if (value == null)
				{
					m_SEPARATED_COMPONENT_IREFS = null;
					return;
				}
				// The container is stored as passed; its contents are not copied here.
				SetElementName(value, "SEPARATED-COMPONENT-IREFS");
				m_SEPARATED_COMPONENT_IREFS = value;
			}
		}




		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
