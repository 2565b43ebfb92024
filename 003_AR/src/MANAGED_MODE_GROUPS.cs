/*
 * Declares three classes, MANAGED_MODE_GROUPS, MANAGED_MODE_GROUPSA and MANAGED_MODE_GROUPSB, with
 * the same shape: each holds a list of MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL children
 * and defaults to the element name MANAGED-MODE-GROUPS in the r4.0 namespace. Their type comments
 * tie them to different contexts (READ_SUPPORTED_MODE_GROUPS, MODE_GROUPS and
 * WRITE_SUPPORTED_MODE_GROUPS), while their element name and namespace are identical and so do not
 * by themselves tell the three apart. In each class the constructors set the element name and then
 * call Init, and Clone builds an instance of the same class and deep-copies the children.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	//Type AR.MANAGED_MODE_GROUPS:READ_SUPPORTED_MODE_GROUPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MANAGED-MODE-GROUPS","http://autosar.org/schema/r4.0",true,false, false)]
	public class MANAGED_MODE_GROUPS : XmlCommonBase
	{
		/// <summary>
		/// Built fresh in Init, so each instance starts with its own empty list; the get-only
		/// property lets callers change its contents but not replace it.
		/// </summary>
		protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;
	
		public MANAGED_MODE_GROUPS() 
		{
			// This default matches the element name in the class's XmlObjectInfo attribute; the
			// other constructor lets the caller choose a different name, which Clone then carries
			// over.
			_elementName = "MANAGED-MODE-GROUPS";
			Init();
		}

		public MANAGED_MODE_GROUPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			{
			m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
	
		public override object Clone()
		{
		    // Passing _elementName keeps a custom element name on the copy, and the loop keeps the
		    // children in source order.
		    MANAGED_MODE_GROUPS o = new MANAGED_MODE_GROUPS(_elementName);
		    foreach(MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL o2 in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
		    {
		      o.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)o2.Clone());
		    }
		    return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//SequenceClassCollection: MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
		[ElementInfoSeqClsCol("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL {get {return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;}}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}

	//Type AR.MANAGED_MODE_GROUPS:MODE_GROUPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MANAGED-MODE-GROUPS","http://autosar.org/schema/r4.0",true,false, false)]
	public class MANAGED_MODE_GROUPSA : XmlCommonBase
	{
		/// <summary>
		/// Declared again here because the three classes share only XmlCommonBase as a base, so
		/// each keeps its own list with the same child type and XML name.
		/// </summary>
		protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;
	
		public MANAGED_MODE_GROUPSA() 
		{
			_elementName = "MANAGED-MODE-GROUPS";
			Init();
		}

		public MANAGED_MODE_GROUPSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			{
			m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
	
		public override object Clone()
		{
		    // Creates a MANAGED_MODE_GROUPSA rather than one of its siblings, so the copy has the
		    // same runtime type as the source.
		    MANAGED_MODE_GROUPSA o = new MANAGED_MODE_GROUPSA(_elementName);
		    foreach(MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL o2 in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
		    {
		      o.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)o2.Clone());
		    }
		    return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//SequenceClassCollection: MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
		[ElementInfoSeqClsCol("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL {get {return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;}}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}

	//Type AR.MANAGED_MODE_GROUPS:WRITE_SUPPORTED_MODE_GROUPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MANAGED-MODE-GROUPS","http://autosar.org/schema/r4.0",true,false, false)]
	public class MANAGED_MODE_GROUPSB : XmlCommonBase
	{
		/// <summary>
		/// The third copy of the same list, holding the same child type under the same XML name as
		/// in the other two classes.
		/// </summary>
		protected XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;
	
		public MANAGED_MODE_GROUPSB() 
		{
			_elementName = "MANAGED-MODE-GROUPS";
			Init();
		}

		public MANAGED_MODE_GROUPSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			{
			m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL = new XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
	
		public override object Clone()
		{
		    // Each child's Clone result is cast back to
		    // MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL before it is added, so a Clone
		    // returning another type would make the cast throw InvalidCastException.
		    MANAGED_MODE_GROUPSB o = new MANAGED_MODE_GROUPSB(_elementName);
		    foreach(MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL o2 in m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)
		    {
		      o.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL.Add((MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL)o2.Clone());
		    }
		    return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//SequenceClassCollection: MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL
		[ElementInfoSeqClsCol("MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL>  MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL {get {return m_MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL;}}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Returns the instance itself, as the two sibling classes also do.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	}
}
