/*
 * Represents one MACHINE-DESIGN-REF element in memory: a reference path held as the element's text
 * content, plus the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the DEST enum.
 * Constructors set the element name and then call Init to reset every field. Validation happens in
 * the property setters, which pass T, BASE, INDEX and the text content to the base class
 * restriction checks. Init and Clone write the fields directly, so nothing they store is checked.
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
	/// node class for element 'MACHINE-DESIGN-REF'.
	/// Reference node with attributes and a primitive value
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MACHINE_DESIGN_REF : XmlCommonBase, IREF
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
		protected Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM m_DEST;

		#endregion


		#region Primitive field

		/// <summary>Contains the value for this object's primitive content value</summary>
		protected string _primitiveValue;

		#endregion


		#region Constructors

		public MACHINE_DESIGN_REF()
		{
			_elementName = "MACHINE-DESIGN-REF";
			Init();
		}


		/// <summary>
		/// Lets the class serve under another element name; Clone uses this constructor so that a
		/// copy keeps the tag of its source.
		/// </summary>
		public MACHINE_DESIGN_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets to an empty node. The string attributes become null, meaning absent. DEST takes
		/// its default member because an enum cannot be null. The text content becomes an empty
		/// string rather than null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM.MACHINEMinusDESIGN;
			this._primitiveValue = "";
		}


		public override object Clone()
		{
			var clone = new MACHINE_DESIGN_REF(_elementName);
			// Fields are copied straight across instead of through the properties, so values are
			// not checked again, and a later setter call on either node replaces only that node's
			// reference.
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
				// Null clears the attribute and returns before any whitespace handling; this is
				// how a caller removes S from the node.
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

				// The raw value is matched to the T pattern before whitespace handling: a date
				// part shaped NNNN-NN-NN, optionally followed by a time such as T12:30:00 and then
				// either Z or an offset such as +01:00.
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

				// BASE must start with a letter followed by letters, digits or underscores, so
				// Pkg_1 fits and 1Pkg does not.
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

				// Like S, BLUEPRINT-VALUE has no pattern and only gets whitespace handling.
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

				// The values 0, 12, +12, 0x1F, 0b101 and 017 each fit one alternative of the INDEX
				// pattern. 08 fits none as a whole, because a leading 0 must be followed by octal
				// digits.
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_INDEX = value;
			}
		}

		#endregion

		#region attribute DEST

		/// <summary><para>attribute property 'DEST'.<br />documentation: 		</para></summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MACHINE_DESIGN__SUBTYPES_ENUMFromString", "MACHINE_DESIGN__SUBTYPES_ENUMToString", null)]
		public Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM DEST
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
				// There is no null branch here, so null reaches the whitespace and restriction
				// calls; unlike the attribute setters, whitespace handling comes before the check.
				value = WhitespaceUtils.Preserve(value);

				// The text must be segments joined by slashes, with an optional leading slash;
				// each segment starts with a letter and holds at most 128 characters (one letter
				// plus up to 127 more). /Pkg/Design_1 fits, while /Pkg/ and 1Pkg do not.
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
			// The node is its own base object, so this same instance is returned.
			return this;
		}

		#endregion
	}
}

#pragma warning restore 1591
