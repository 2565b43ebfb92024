/*
 * Holds one AUTOSAR r4.0 XML element whose content is a repeating group of
 * CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group objects, kept in one collection. Its
 * default tag is TRANSFORMATION-COM-SPEC-PROPSS, the same tag TRANSFORMATION_COM_SPEC_PROPSS uses,
 * so the two classes share an element name and differ only in the group type they hold. Init
 * creates the collection from either constructor, the property returns it, and Clone copies it
 * entry by entry.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationComSpecPropsA&quot; element. See &lt;a href=&quot;TransformationComSpecPropsA_structure.html&quot;&gt;TransformationComSpecPropsA_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_COM_SPEC_PROPSSA: XmlCommonBase 
	{
		#region Internal data			
		protected XmlObjectCollection<CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> m_CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_COM_SPEC_PROPSSA() {
			// Within this class, passing a name to the other constructor is the only way to give
			// this element a tag distinct from its sibling classes.
			_elementName = "TRANSFORMATION-COM-SPEC-PROPSS";
            Init();
        }

        public TRANSFORMATION_COM_SPEC_PROPSSA(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// Init is the only place in this class that creates the collection. Until it has run,
			// the property would return null, which is why each constructor calls it after setting
			// the name.
			m_CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group = new XmlObjectCollection<CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group>("CLIENT-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    TRANSFORMATION_COM_SPEC_PROPSSA copyObj = new TRANSFORMATION_COM_SPEC_PROPSSA (_elementName);
			// Iterates the source collection and adds a clone of each client group to copyObj's
			// own collection in enumeration order. The two instances therefore never share a
			// collection object.
			foreach (CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group copyChild in m_CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) {
				copyObj.m_CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group.Add((CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;CLIENTCOMSPECSeqTRANSFORMATIONCOMSPECPROPSSGroup&quot; elements inside this element see ClientComSpec
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group> CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group    {
			get { 
				return m_CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group;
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
