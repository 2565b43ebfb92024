/*
 * Maps the INCLUDED-LIBRARY-REF element and its INCLUDED-LIBRARY-REFS container in the AUTOSAR
 * r4.0 namespace onto objects for the XML runtime. INCLUDED_LIBRARY_REFA, B and C are the same
 * member for member. Each holds five optional string attributes, the enum attribute DEST and a
 * text value, and its setters apply the whitespace-preserve rule and run a restriction check where
 * the attribute declares a pattern. The four container classes each own one collection of
 * reference objects and clone it item by item. Every constructor stores the element name first and
 * then calls Init, which resets all state and writes 0 to a static registration indicator shared
 * by every class here.
 */
using System;
using System.ComponentModel.Design;
using LiquidTechnologies.Runtime;
using LiquidTechnologies;


namespace AR
{
	/// <summary>
	/// Binds the class to the INCLUDED-LIBRARY-REF element in the r4.0 namespace, so the runtime
	/// reads and writes instances under that name unless a constructor supplies another.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INCLUDED_LIBRARY_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// The string attribute fields use null to mean the attribute is absent, and Init puts all
		/// five back to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it can never be absent; Init gives it
		/// DEPENDENCYMinusONMinusARTIFACT, and that value is kept until something sets DEST.
		/// </summary>
		protected Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, which starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Sets the element name before Init runs, so Init and anything it calls can already see
		/// it.
		/// </summary>
		public INCLUDED_LIBRARY_REFA()
		{
			this._elementName = "INCLUDED-LIBRARY-REF";
			Init();
		}

		/// <summary>
		/// Lets the same attribute set be bound to a different element name, which Clone uses to
		/// carry the name across.
		/// </summary>
		public INCLUDED_LIBRARY_REFA(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This is a static field, so constructing any object of any class here sets it back to
			// 0 for the whole program.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
			// Set primitive type to default
			this._primitiveValue = "";
		}


		/// <summary>
		/// The constructor runs Init first and the object initializer then overwrites every field,
		/// so the copy matches the source and not the defaults. Strings are immutable, so sharing
		/// them between the two objects is enough.
		/// </summary>
		public override System.Object Clone()
		{
			return new INCLUDED_LIBRARY_REFA(this._elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}


		#region Attribute accessors
		/// <summary>
		/// Returns a constant, so it gives the right value even when Init calls it from inside a
		/// constructor.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// The pattern slot here is empty, so the setter below does no restriction check, only null
		/// handling and the whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return m_S; }
			set
			{
				
				// A null value clears the attribute and returns before the whitespace rule, which
				// therefore never receives null.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a date as four digits, a dash, two digits, a dash and two digits,
		/// optionally followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset. A date
		/// given without a time also matches.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return m_T; }
			set
			{
				
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The raw value is checked before the whitespace rule is applied. The numbers 1, 2
				// and 4 passed to this check by T, base_ and INDEX follow declaration order,
				// counting S as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_T = value;
			}
		}

		/// <summary>
		/// Named base_ because base is a C# keyword. The pattern needs a letter followed by
		/// letters, digits or underscores, so "Pkg_1" passes while "1Pkg" and "my-pkg" fail.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get {return m_BASE; }
			set
			{
				
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BASE = value;
			}
		}

		/// <summary>
		/// Like S, this attribute has no pattern and so gets no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE; }
			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern accepts "0", decimals without a leading zero such as "+42", hex such as
		/// "0x1F", binary such as "0b101" and octal such as "017". "-5" matches none of these. "08"
		/// also fails: it is not octal, and the decimal branch forbids a leading zero.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get {return m_INDEX; }
			set
			{
				
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Converted to and from text through the two Enumerations methods named here. The setter
		/// does no check because the enum type already limits the value.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString", "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEST
		{
			get {return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		/// <summary>
		/// The text pattern takes an optional leading slash and then slash-separated segments, each
		/// a letter plus at most 127 letters, digits or underscores. "/Pkg/Lib_1" matches, while
		/// "Pkg//Lib" fails because of the empty segment.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				// Here the whitespace rule runs first and the check second, the reverse of the
				// order used by the T, base_ and INDEX setters.
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			}
		}

		/// <summary>
		/// The public counterpart of TargetNamespace, returning the same string.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the object itself, because no inner object is wrapped.
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// Same fields, defaults, patterns and checks as INCLUDED_LIBRARY_REFA. Only the class name
	/// differs, along with the type that Clone creates.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INCLUDED_LIBRARY_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public INCLUDED_LIBRARY_REFB()
		{
			this._elementName = "INCLUDED-LIBRARY-REF";
			Init();
		}

		public INCLUDED_LIBRARY_REFB(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets the same shared static indicator as every other Init here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
			// Set primitive type to default
			this._primitiveValue = "";
		}


		public override System.Object Clone()
		{
			// Builds an INCLUDED_LIBRARY_REFB, so the clone keeps this type and its element name.
			return new INCLUDED_LIBRARY_REFB(this._elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return m_S; }
			set
			{
				
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return m_T; }
			set
			{
				
				if (value == null)
				{
					m_T = null;
					return;
				}

				// Same index and order as in INCLUDED_LIBRARY_REFA: the check runs before the
				// whitespace rule.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get {return m_BASE; }
			set
			{
				
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE; }
			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get {return m_INDEX; }
			set
			{
				
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Index 4 matches INDEX's place after S, T, BASE and BLUEPRINT-VALUE.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString", "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEST
		{
			get {return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				// Whitespace first, then the pattern check, then the store.
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// A third copy of the same reference shape, matching INCLUDED_LIBRARY_REFA member for member.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INCLUDED_LIBRARY_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public INCLUDED_LIBRARY_REFC()
		{
			this._elementName = "INCLUDED-LIBRARY-REF";
			Init();
		}

		public INCLUDED_LIBRARY_REFC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the shared registration indicator, as every constructor here does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
			// Set primitive type to default
			this._primitiveValue = "";
		}


		public override System.Object Clone()
		{
			// The constructor's Init runs before the initializer copies the seven fields.
			return new INCLUDED_LIBRARY_REFC(this._elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get {return m_S; }
			set
			{
				
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get {return m_T; }
			set
			{
				
				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get {return m_BASE; }
			set
			{
				
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE; }
			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get {return m_INDEX; }
			set
			{
				
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Same check on INDEX as in the other two reference classes.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString", "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEST
		{
			get {return m_DEST; }
			set { m_DEST = value; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set 
			{
				// Same order as the other PrimitiveValue setters: whitespace, then check, then
				// store.
				value = WhitespaceUtils.Preserve(value); // Apply the 'preserve' whitespace rule
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// A container with no attributes or text of its own, only a collection of INCLUDED_LIBRARY_REF
	/// children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INCLUDED_LIBRARY_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and exposed only through a getter, so callers change the content through
		/// the collection and never replace it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REF> m_INCLUDED_LIBRARY_REF;

		public INCLUDED_LIBRARY_REFS()
		{
			this._elementName = "INCLUDED-LIBRARY-REFS";
			Init();
		}

		public INCLUDED_LIBRARY_REFS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Built with the child element name and TargetNamespace. That works inside the
			// constructor because the override returns a constant.
			m_INCLUDED_LIBRARY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REF>("INCLUDED-LIBRARY-REF", TargetNamespace, 0, -1, false);
		}


		public override System.Object Clone()
		{
			// Deep copy: each item is cloned and added to the new container's own collection, so
			// an empty source gives an empty clone.
			var obj = new INCLUDED_LIBRARY_REFS(this._elementName);
			foreach (var item in this.m_INCLUDED_LIBRARY_REF)
			{
				obj.m_INCLUDED_LIBRARY_REF.Add((INCLUDED_LIBRARY_REF)item.Clone());
			}
			return obj;
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Has no setter; the same collection object stays for the object's life unless Init is
		/// called again.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REF> INCLUDED_LIBRARY_REF
		{
			get { return m_INCLUDED_LIBRARY_REF; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// Same as INCLUDED_LIBRARY_REFS, but the children are INCLUDED_LIBRARY_REFA objects.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INCLUDED_LIBRARY_REFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFA> m_INCLUDED_LIBRARY_REF;

		public INCLUDED_LIBRARY_REFSA()
		{
			this._elementName = "INCLUDED-LIBRARY-REFS";
			Init();
		}

		public INCLUDED_LIBRARY_REFSA(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Typed for INCLUDED_LIBRARY_REFA, so the collection holds only that class.
			m_INCLUDED_LIBRARY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFA>("INCLUDED-LIBRARY-REF", TargetNamespace, 0, -1, false);
		}


		public override System.Object Clone()
		{
			var obj = new INCLUDED_LIBRARY_REFSA(this._elementName);
			foreach (var item in this.m_INCLUDED_LIBRARY_REF)
			{
				// The cast holds because INCLUDED_LIBRARY_REFA.Clone always returns an
				// INCLUDED_LIBRARY_REFA.
				obj.m_INCLUDED_LIBRARY_REF.Add((INCLUDED_LIBRARY_REFA)item.Clone());
			}
			return obj;
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		public AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFA> INCLUDED_LIBRARY_REF
		{
			get { return m_INCLUDED_LIBRARY_REF; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// Same container shape, holding INCLUDED_LIBRARY_REFB children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INCLUDED_LIBRARY_REFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFB> m_INCLUDED_LIBRARY_REF;

		public INCLUDED_LIBRARY_REFSB()
		{
			this._elementName = "INCLUDED-LIBRARY-REFS";
			Init();
		}

		public INCLUDED_LIBRARY_REFSB(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Resets the child collection to a new, empty one each time Init runs.
			m_INCLUDED_LIBRARY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFB>("INCLUDED-LIBRARY-REF", TargetNamespace, 0, -1, false);
		}


		public override System.Object Clone()
		{
			var obj = new INCLUDED_LIBRARY_REFSB(this._elementName);
			foreach (var item in this.m_INCLUDED_LIBRARY_REF)
			{
				// INCLUDED_LIBRARY_REFB.Clone returns that type, so the cast holds for every item.
				obj.m_INCLUDED_LIBRARY_REF.Add((INCLUDED_LIBRARY_REFB)item.Clone());
			}
			return obj;
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Exposes the live collection, so changes made through it show in this object and in
		/// nothing else.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFB> INCLUDED_LIBRARY_REF
		{
			get { return m_INCLUDED_LIBRARY_REF; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;	
		}

		#endregion

	}

	/// <summary>
	/// Same container shape, holding INCLUDED_LIBRARY_REFC children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INCLUDED-LIBRARY-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INCLUDED_LIBRARY_REFSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFC> m_INCLUDED_LIBRARY_REF;

		public INCLUDED_LIBRARY_REFSC()
		{
			this._elementName = "INCLUDED-LIBRARY-REFS";
			Init();
		}

		public INCLUDED_LIBRARY_REFSC(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Same construction as in the other containers, typed for INCLUDED_LIBRARY_REFC.
			m_INCLUDED_LIBRARY_REF = new AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFC>("INCLUDED-LIBRARY-REF", TargetNamespace, 0, -1, false);
		}


		public override System.Object Clone()
		{
			var obj = new INCLUDED_LIBRARY_REFSC(this._elementName);
			foreach (var item in this.m_INCLUDED_LIBRARY_REF)
			{
				// Each child is cloned on its own, so the two containers share no child objects.
				obj.m_INCLUDED_LIBRARY_REF.Add((INCLUDED_LIBRARY_REFC)item.Clone());
			}
			return obj;
		}


		#region Attribute accessors
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0"; }
		}


		public AUTOSAR_00048Lib.XmlObjectCollection<INCLUDED_LIBRARY_REFC> INCLUDED_LIBRARY_REF
		{
			// Getter only; the collection object itself cannot be replaced from outside.
			get { return m_INCLUDED_LIBRARY_REF; }
		}
		#endregion


		#region Primitive Type and Namespace Accessors

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Get the base object, or more derived object 
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns itself, like every GetBase here.
			return this;	
		}

		#endregion

	}



} // End of root namespace "AR"
