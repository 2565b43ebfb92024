namespace AR
{
#region Using directives
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#endregion




/// <summary>
/// Wrapper element ALL-CHANNELS-REFS. It holds a list of ALL-CHANNELS-REF children and has no
/// attributes and no text.
/// </summary>
[XmlObjectInfoAttribute
(
XmlObjectBase.XmlElementGroupType.Sequence, 
XmlObjectBase.XmlElementType.Element, 
"ALL-CHANNELS-REFS",
"http://autosar.org/schema/r4.0",
true,
false,
false 
)]
public class ALL_CHANNELS_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
{
	#region Fields
	///<summary>The ALL_CHANNELS_REF element.</summary>
	protected XmlObjectCollection<global::AR.ALL_CHANNELS_REF> m_ALL_CHANNELS_REF;
	#endregion

	#region Constructors
	/// <summary>
	/// Initializes a new instance of the ALL_CHANNELS_REFS with the default element name
	/// </summary>
	public ALL_CHANNELS_REFS() 
	{
		this._elementName = "ALL-CHANNELS-REFS";

		Init();
	}

	/// <summary>
	// Initializes a new instance of the ALL_CHANNELS_REFS with the supplied element name
	/// </summary>
	public ALL_CHANNELS_REFS(string elementName) 
	{
		this._elementName = elementName;

		Init();
	}

	#endregion

	#region Methods
	/// <summary>
	/// Sets this object to it's default values
	/// </summary>
	protected override void Init() 
	{
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// The child element has a minimum of 0 and no upper limit (-1), so an empty list is valid.
		m_ALL_CHANNELS_REF = new XmlObjectCollection<global::AR.ALL_CHANNELS_REF>("ALL-CHANNELS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
;

	}

	/// <summary>
	/// Clones this instance and casts the result to XmlObjectBase 
	/// </summary>
	public override object Clone() 
	{
        // The clone keeps the same element name and gets a fresh empty list from Init before the
        // items are added.
        global::AR.ALL_CHANNELS_REFS clone = new global::AR.ALL_CHANNELS_REFS(this._elementName);

        foreach(global::AR.ALL_CHANNELS_REF item in this.m_ALL_CHANNELS_REF)
        {
            // Each item is cloned on its own, so changing a reference in the copy leaves the
            // original unchanged. The order of the items is kept.
            clone.m_ALL_CHANNELS_REF.Add((global::AR.ALL_CHANNELS_REF)item.Clone());
        }

		return clone;
	}
	#endregion

	#region Properties
	#region Attributes

	protected override string TargetNamespace
	{ 
		get 
		{
			return "http://autosar.org/schema/r4.0";
		}
	}





	#endregion

	#region Element Properties 
#region Aggregated Element
	///<summary>
	///This property represents the ALL_CHANNELS_REF element of the ALL_CHANNELS_REFS .AUTOSAR 4.0.3
	///</summary>
	[ElementInfoSeqClsColAttribute
	(
	"ALL-CHANNELS-REF",
	"http://autosar.org/schema/r4.0",
	XmlObjectBase.XmlElementType.Element
	)]
	public XmlObjectCollection<global::AR.ALL_CHANNELS_REF> ALL_CHANNELS_REF
	{
		// There is no setter. Callers change the contents of this list but cannot replace the list
		// itself.
		get
		{
			return this.m_ALL_CHANNELS_REF;
		}
	}

#endregion

	#endregion

	#region Primitive Value

	#endregion



	#region Group

	/// <summary>
	/// This property returns the namespace associated with this element.
	/// </summary>
	public override string Namespace 
	{
		get 
		{
			return  "http://autosar.org/schema/r4.0";
		}
	}
	#endregion
	#region Mixed Content

	#endregion
	#endregion

            public override XmlObjectBase GetBase()
            {
                return this;
            }
}
}
