/*
 * Holds a two-way choice between a receiver annotation and a sender annotation, with at most one
 * of them set at a time. Each setter first calls ClearChoice, which nulls both fields and records
 * the chosen property name, and then stores its own value, so setting one side drops the other.
 * ChoiceSelectedElement reports that recorded name. Clone copies the name along with a clone of
 * whichever child is set.
 */
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	// http://autosar.org/schema/r4.0:R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group
	public class R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AR.RECEIVER_ANNOTATION m_RECEIVER_ANNOTATION;
		protected AR.SENDER_ANNOTATION m_SENDER_ANNOTATION;
		/// <summary>
		/// Holds the property name of the side last set, in its underscored form rather than the
		/// hyphenated XML tag, or is reset to empty when nothing is chosen.
		/// </summary>
		protected string _validElement;

		public R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group()
		{
			_elementName = "R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group";
			Init();
		}

		public R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(string elementName)
		{
			_elementName = elementName;			
			Init();
		}

		protected override void Init() 
		{
		    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_RECEIVER_ANNOTATION = null;
            m_SENDER_ANNOTATION = null;
		    _validElement = @"";
		}

		/// <summary>
		/// Runs before each store, so it nulls both fields; the calling setter then writes only its
		/// own field, leaving at most one side set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
            m_RECEIVER_ANNOTATION = null;
            m_SENDER_ANNOTATION = null;
		    _validElement = selectedElement;
		}

		public override object Clone()
		{
		    R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group s = new R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(this._elementName);
		
			s.m_RECEIVER_ANNOTATION = null;
            if (m_RECEIVER_ANNOTATION != null)
            { 
                s.m_RECEIVER_ANNOTATION = (AR.RECEIVER_ANNOTATION)m_RECEIVER_ANNOTATION.Clone();
            }
			s.m_SENDER_ANNOTATION = null;
            if (m_SENDER_ANNOTATION != null)
            { 
                s.m_SENDER_ANNOTATION = (AR.SENDER_ANNOTATION)m_SENDER_ANNOTATION.Clone();
            }
		    // The choice name is copied as is, so the copy reports the same selected side as the
		    // original.
		    s._validElement = _validElement; 
		    return s;
		}
			 
        protected override string TargetNamespace 
        { 
            get 
            { 
                return "http://autosar.org/schema/r4.0"; 
            }            
        }
	
		// http://autosar.org/schema/r4.0:RECEIVER_ANNOTATION
        public AR.RECEIVER_ANNOTATION RECEIVER_ANNOTATION
        {
            get
            {
                return m_RECEIVER_ANNOTATION;
            }
		    
		    set
			{
				// Assigning null here clears the sender side too. With a sender set, setting
				// RECEIVER_ANNOTATION to null leaves both fields null and the recorded choice
				// empty.
				ClearChoice((value == null ? "" : @"RECEIVER_ANNOTATION"));

				if (value == null)
				{
					m_RECEIVER_ANNOTATION = null;
					return;
				}

				SetElementName(value, @"RECEIVER-ANNOTATION");

		        m_RECEIVER_ANNOTATION = value;

			}
        }


		// http://autosar.org/schema/r4.0:SENDER_ANNOTATION
        public AR.SENDER_ANNOTATION SENDER_ANNOTATION
        {
            get
            {
                return m_SENDER_ANNOTATION;
            }
		    
		    set
			{
				// Mirror of the receiver setter: assigning a sender replaces any receiver, and the
				// recorded choice becomes SENDER_ANNOTATION.
				ClearChoice((value == null ? "" : @"SENDER_ANNOTATION"));

				if (value == null)
				{
					m_SENDER_ANNOTATION = null;
					return;
				}

				SetElementName(value, @"SENDER-ANNOTATION");

		        m_SENDER_ANNOTATION = value;

			}
        }


        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }



        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }    
	}
}
