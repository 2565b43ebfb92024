/*
 * Models a TBODY element with optional S, T and VALIGN attributes and a collection of ROW child
 * elements. The S and T setters keep the same null and whitespace handling as the reference
 * classes. VALIGN is a nullable enum set without checks. Init replaces the ROW collection with a
 * new empty one, and Clone copies the attributes and clones each row into the copy's collection.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	public class TBODY : XmlCommonBase
	{
		#region 
		protected string m_S = null;
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				if (value == null) { m_S = null; return; }

				value = WhitespaceUtils.Preserve(value);

				
				m_S = value;
			}
		}

		#endregion 
		#region 
		protected string m_T = null;
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null) { m_T = null; return; }

				CheckAttributeRestriction(1, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_T = value;
			}
		}

		#endregion 
		#region 
		/// <summary>
		/// Null, the default, means VALIGN has no value. Any enum value is stored without
		/// validation.
		/// </summary>
		protected Nullable<Enumerations.VALIGN_ENUM__SIMPLE> m_VALIGN = default(Nullable<Enumerations.VALIGN_ENUM__SIMPLE>);
		[AttributeInfoEnum("VALIGN", "", true, typeof(Enumerations), "VALIGN_ENUM__SIMPLEFromString", "VALIGN_ENUM__SIMPLEToString", null)]
		public Nullable<Enumerations.VALIGN_ENUM__SIMPLE> VALIGN
		{
			get { return m_VALIGN; }
			set 
			{
				
				m_VALIGN = value;
			}
		}
		#endregion 
		#region
		protected XmlObjectCollection<ROW> m_ROW = null;
		/// <summary>
		/// The property has no setter, so callers change rows through the collection object itself,
		/// which Init replaces.
		/// </summary>
		public XmlObjectCollection<ROW> ROW
		{
			get { return m_ROW; }
		}
		#endregion



		public TBODY() { _elementName = "TBODY"; Init(); }
		public TBODY(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_VALIGN = default(Nullable<Enumerations.VALIGN_ENUM__SIMPLE>);
			// Each Init call creates a new, empty collection for ROW elements in the AUTOSAR r4.0
			// namespace, so rows added before Init are dropped.
			m_ROW = new XmlObjectCollection<ROW>("ROW", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		/// <summary>
		/// Gives a deep copy: the attributes are copied, and every row is cloned on its own.
		/// </summary>
		public override Object Clone()
		{
			TBODY _newObject = new TBODY(_elementName);
			_newObject.m_S = m_S;
			_newObject.m_T = m_T;
			_newObject.m_VALIGN = m_VALIGN;

			// The copy's collection already exists because its constructor ran Init, so rows can
			// be added directly. Each ROW.Clone result is cast back to ROW, so the copy never
			// shares row objects with the source.
			foreach (ROW _CurrentObject in m_ROW)
			{
				_newObject.m_ROW.Add((ROW)_CurrentObject.Clone());
			}
		
			return _newObject;
		}

		protected override string TargetNamespace 
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
