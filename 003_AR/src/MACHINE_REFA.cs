/*
 * Keeps one MACHINE-REF element as an object: a reference path in the text content, plus the S, T,
 * BASE, BLUEPRINT-VALUE and INDEX attributes and a DEST typed as MACHINE__SUBTYPES_ENUM. The
 * constructors fix the element name and then call Init to blank every field. Property setters run
 * the base class restriction checks on T, BASE, INDEX and the text content. Init and Clone bypass
 * the setters and write the fields directly.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using global::System.Text.RegularExpressions;


	/// <summary>
	/// node class for element 'MACHINE-REF'.
	/// Reference node with attributes and a primitive value
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MACHINE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MACHINE_REFA : XmlCommonBase, IREF
	{
		#region Attribute fields

		/// <summary>attribute 'S'</summary>
		protected string m_S;

		/// <summary>attribute 'T'</summary>
		protected string m_T;

		/// <summary>attribute 'BASE'</summary>
		protected string m_BASE;

		/// <summary>attribute 'BLUEPRINT-VALUE'</summary>
		protected string m_BLUEPRINT_VALUE;

		/// <summary>attribute 'INDEX'</summary>
		protected string m_INDEX;

		/// <summary>attribute 'DEST'</summary>
		protected Enumerations.MACHINE__SUBTYPES_ENUM m_DEST;

		#endregion


		#region Primitive field

		/// <summary>Contains the value for this object's primitive content value</summary>
		protected string _primitiveValue;

		#endregion


		#region Constructors

		public MACHINE_REFA()
		{
			_elementName = "MACHINE-REF";
			Init();
		}


		/// <summary>
		/// Allows the same class to be used under another element name. Clone passes in the current
		/// name so a copy keeps its tag.
		/// </summary>
		public MACHINE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Returns the node to empty. Each string attribute becomes null, meaning absent, and the
		/// text content becomes an empty string instead of null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST cannot be null, so a fresh node reports this MACHINE__SUBTYPES_ENUM member
			// until DEST is set.
			this.m_DEST = Enumerations.MACHINE__SUBTYPES_ENUM.MACHINE;
			this._primitiveValue = "";
		}


		public override object Clone()
		{
			var clone = new MACHINE_REFA(_elementName);
			// Direct field copies skip the setter checks. Changing a property on either node
			// afterwards replaces only that node's value.
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_BASE = this.m_BASE;
			clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			clone.m_INDEX = this.m_INDEX;
			clone.m_DEST = this.m_DEST;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		#endregion


		#region namespace

		/// <summary>schema namespace for this class</summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#endregion


		#region attribute S

		/// <summary><para>attribute property 'S'.<br />documentation: 		</para></summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }

			set
			{
				// Null removes S and returns before whitespace handling is applied.
				if (value == null)
				{
					this.m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				this.m_S = value;
			}
		}

		#endregion

		#region attribute T

		/// <summary><para>attribute property 'T'.<br />documentation: 		</para></summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }

			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}

				// T is validated before whitespace handling. It needs a date part shaped
				// NNNN-NN-NN and may add a time such as T06:00:00, followed by Z or an offset such
				// as +02:00.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}

		#endregion

		#region attribute BASE

		/// <summary><para>attribute property 'BASE'.<br />documentation: 		</para></summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }

			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}

				// BASE starts with a letter followed by letters, digits or underscores, so Base_A
				// is accepted and 9Base is rejected.
				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_BASE = value;
			}
		}

		#endregion

		#region attribute BLUEPRINT-VALUE

		/// <summary><para>attribute property 'BLUEPRINT-VALUE'.<br />documentation: 		</para></summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }

			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}

				// BLUEPRINT-VALUE has no pattern and gets only whitespace handling.
				value = WhitespaceUtils.Preserve(value);

				this.m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion

		#region attribute INDEX

		/// <summary><para>attribute property 'INDEX'.<br />documentation: 		</para></summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }

			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}

				// INDEX accepts 5, +5, 0X2F, 0b1 or 04. 0b2 does not fit as a whole, because
				// binary digits are limited to 0 and 1.
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_INDEX = value;
			}
		}

		#endregion

		#region attribute DEST

		/// <summary><para>attribute property 'DEST'.<br />documentation: 		</para></summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MACHINE__SUBTYPES_ENUMFromString", "MACHINE__SUBTYPES_ENUMToString", null)]
		public Enumerations.MACHINE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }

			set { this.m_DEST = value; }
		}

		#endregion

		#region Primitive value

		/// <summary><para>Primitive property 'PrimitiveValue'.<br />documentation: <br />   The definition of the sysmbolic reference type</para></summary>
		/// <value><para>Use this property to get and set the primitive value.<br /></para></value>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				// With no null branch, null flows into both calls. Whitespace handling precedes
				// the check here, unlike in the attribute setters.
				value = WhitespaceUtils.Preserve(value);

				// The value must be slash-joined segments with an optional leading slash. Each
				// segment starts with a letter and holds at most 128 characters. /Top/Machine
				// fits, while Top/ and /Top/-x do not.
				CheckPrimitiveRestriction(value);

				this._primitiveValue = value;
			}
		}

		#endregion


		#region Implement abstract members from XmlCommonBase

		/// <summary><para>The namespace for this element node.<br />
		/// optionally used to call xmlChildren.InstanceOf( ).get_AsX(base)<br /></para></summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary><para>returns the XmlObjectBase for this node.<br /></para></summary>
		public override XmlObjectBase GetBase()
		{
			// The node serves as its own base object.
			return this;
		}

		#endregion
	}
}

#pragma warning restore 1591
