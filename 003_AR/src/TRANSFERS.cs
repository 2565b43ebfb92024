using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TRANSFERS&quot; element. See &lt;a href=&quot;Transfers_structure.html&quot;&gt;Transfers_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFERS: XmlCommonBase 
	{
		#region Internal data			
		/// <summary>
		/// Holds the SOFTWARE-PACKAGE-STORING children of this element.
		/// </summary>
		protected XmlObjectCollection<SOFTWARE_PACKAGE_STORING> m_SOFTWARE_PACKAGE_STORING;
		#endregion
                                    #region Constructors
        public TRANSFERS() {
			_elementName = "TRANSFERS";
            Init();
        }

        public TRANSFERS(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// The count ranges from zero to unbounded (-1), and the children are namespaced in the
			// r4.0 schema namespace.
			m_SOFTWARE_PACKAGE_STORING = new XmlObjectCollection<SOFTWARE_PACKAGE_STORING>("SOFTWARE-PACKAGE-STORING","http://autosar.org/schema/r4.0",0,-1,false);
		}
		/// <summary>
		/// Each child is cloned rather than shared, so the new TRANSFERS owns a separate tree.
		/// </summary>
		public override Object Clone()                                    {
		    TRANSFERS copyObj = new TRANSFERS (_elementName);
			foreach (SOFTWARE_PACKAGE_STORING copyChild in m_SOFTWARE_PACKAGE_STORING) {
				copyObj.m_SOFTWARE_PACKAGE_STORING.Add((SOFTWARE_PACKAGE_STORING) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;SOFTWAREPACKAGESTORING&quot; elements inside this element see SoftwarePackageStoring
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<SOFTWARE_PACKAGE_STORING> SOFTWARE_PACKAGE_STORING  {
			get { 
				return m_SOFTWARE_PACKAGE_STORING;
			}                                    
		}
		///<summary>
		/// Returns the namespace that this object belongs to
		///</summary>
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}
		///<summary>
		/// Returns the base of this object
		///</summary>
		public override XmlObjectBase GetBase()
		{
				return this;
		}
							}
}
