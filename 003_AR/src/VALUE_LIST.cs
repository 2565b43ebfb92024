/*
 * Models a VALUE-LIST element in the r4.0 namespace, with S and T string attributes and an ordered
 * collection of VALUE_LIST_Group_Choice_Choice items. For every new instance, Init resets both
 * attributes to null and creates an empty collection. The read-only property exposes that
 * collection for callers to fill. Clone reuses the element name, shares the immutable attribute
 * strings and clones each list item into the copy's own collection.
 */
namespace AR
{
	public class VALUE_LIST : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_LIST()
		{
			_elementName = "VALUE-LIST";
			Init();
		}
		
		public VALUE_LIST(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// The collection is created here rather than on demand. As a result, the getter never
		/// returns null for an instance built through either constructor.
		/// </summary>
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_VALUE_LIST_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<AR.VALUE_LIST_Group_Choice_Choice>("VALUE-LIST_Group_Choice_Choice", "", 0, -1, true);
		}

		
		public override object Clone()
		{
			VALUE_LIST elem = new VALUE_LIST(_elementName);

			elem.m_S = m_S;
			elem.m_T = m_T;
			// Items are cloned one at a time in source order. The copy's list therefore keeps the
			// same order but holds its own item objects.
			foreach (AR.VALUE_LIST_Group_Choice_Choice val in m_VALUE_LIST_Group_Choice_Choice)
				elem.m_VALUE_LIST_Group_Choice_Choice.Add((AR.VALUE_LIST_Group_Choice_Choice)val.Clone());
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_S;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string S {
            get { 
				return m_S;
			}
			set {
				// Null clears S directly. Any other value passes through Preserve first.
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_T;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string T {
            get { 
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// Restriction 1 is checked before whitespace handling. The metadata pattern for T
				// is a date with an optional time and zone part.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
    #endregion
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.VALUE_LIST_Group_Choice_Choice>  m_VALUE_LIST_Group_Choice_Choice;
	
		/// <summary>
		/// The property has only a getter, so the collection object itself cannot be replaced; only
		/// its contents can change.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.VALUE_LIST_Group_Choice_Choice> VALUE_LIST_Group_Choice_Choice {
			 get {
				return m_VALUE_LIST_Group_Choice_Choice;
			 }
		}
		
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
