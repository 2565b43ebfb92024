/*
 * Holds two independent optional references, one of type AUTOSAR_VARIABLE_REF and one of type
 * MC_DATA_INSTANCE_VAR_REFB. Each is stored under its own hyphenated element name. Unlike a choice
 * group, setting either property leaves the other untouched, so both can be present at once. Clone
 * deep-copies whichever references are set.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{
    public class SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq : XmlCommonBase
    {


	protected AUTOSAR_VARIABLE_REF m_AUTOSAR_VARIABLE;
	protected MC_DATA_INSTANCE_VAR_REFB m_MC_DATA_INSTANCE_VAR_REF;

	public SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq()
	{
	  _elementName = "SW-DATA-DEF-PROPS-CONDITIONAL_Seq_SW-COMPARISON-VARIABLES_Group_Seq";
	  Init();
	}

	public SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}

	/// <summary>
	/// Starts both references empty; both constructors call this after setting _elementName.
	/// </summary>
	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
	      m_AUTOSAR_VARIABLE = null;
	      m_MC_DATA_INSTANCE_VAR_REF = null;
	}

	/// <summary>
	/// The copy starts empty through the elementName constructor and Init. Each reference is cloned
	/// only when present, so a null here stays null in the copy.
	/// </summary>
	public override object Clone()
	{
	  SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq potentialCollision = new SW_DATA_DEF_PROPS_CONDITIONAL_Seq_SW_COMPARISON_VARIABLES_Group_Seq(_elementName);
	      potentialCollision.m_AUTOSAR_VARIABLE = null;
	      if (m_AUTOSAR_VARIABLE != null)
	      {
	        {
	          potentialCollision.m_AUTOSAR_VARIABLE = (AUTOSAR_VARIABLE_REF)m_AUTOSAR_VARIABLE.Clone();
	        }
	      }
	      potentialCollision.m_MC_DATA_INSTANCE_VAR_REF = null;
	      if (m_MC_DATA_INSTANCE_VAR_REF != null)
	      {
	        {
	          potentialCollision.m_MC_DATA_INSTANCE_VAR_REF = (MC_DATA_INSTANCE_VAR_REFB)m_MC_DATA_INSTANCE_VAR_REF.Clone();
	        }
	      }
	  return potentialCollision;
	}
	protected override string TargetNamespace
	{
	  get 
	  {
	    {
	      return "http://autosar.org/schema/r4.0";
	    }
	  }
	}

    public AUTOSAR_VARIABLE_REF AUTOSAR_VARIABLE
	{
	  get
	  {
	    return m_AUTOSAR_VARIABLE;
	  }

	  set
	  {
	    // Null only empties this reference; the class keeps no selection record that would need
	    // resetting.
	    if (value == null)
	    {
	      m_AUTOSAR_VARIABLE = null;
	    }

	    else {
	      // The element name is AUTOSAR-VARIABLE, without the _REF suffix of the type.
	      SetElementName(value, "AUTOSAR-VARIABLE");
	      m_AUTOSAR_VARIABLE = value;
	    }
	  }
	}
    public MC_DATA_INSTANCE_VAR_REFB MC_DATA_INSTANCE_VAR_REF
	{
	  get
	  {
	    return m_MC_DATA_INSTANCE_VAR_REF;
	  }

	  set
	  {
	    if (value == null)
	    {
	      m_MC_DATA_INSTANCE_VAR_REF = null;
	    }

	    else {
	      // Both references may be set together, so this setter does not touch m_AUTOSAR_VARIABLE.
	      SetElementName(value, "MC-DATA-INSTANCE-VAR-REF");
	      m_MC_DATA_INSTANCE_VAR_REF = value;
	    }
	  }
	}
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
