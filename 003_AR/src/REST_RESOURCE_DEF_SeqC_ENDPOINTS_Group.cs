/*
 * Models a choice among four REST endpoint children (DELETE, GET, POST and PUT), of which at most
 * one is held at a time. Every setter first calls ClearChoice, which nulls all four fields and
 * records the chosen property name in _validElement. Only then does it store the value under its
 * hyphenated element name. ChoiceSelectedElement reports that recorded name, or an empty string
 * when nothing is chosen. Clone deep-copies whichever child is set, together with the recorded
 * name.
 */
namespace AR
{
   using System;

   using AUTOSAR_00048Lib;
   using LiquidTechnologies.Runtime;

   public class REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group : XmlCommonBase, ICloneable
   {

      public REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group()
      {
         _elementName="REST-RESOURCE-DEF_SeqC_ENDPOINTS_Group";
         Init();
      }

      public REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group(string elementName)
      {
         _elementName=elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_REST_ENDPOINT_DELETE = null;
         m_REST_ENDPOINT_GET = null;
         m_REST_ENDPOINT_POST = null;
         m_REST_ENDPOINT_PUT = null;
         // A new group starts with nothing chosen, so ChoiceSelectedElement returns an empty
         // string rather than null.
         _validElement = "";
      }

      /// <summary>
      /// All four setters share this step. Clearing every field before one is stored keeps the
      /// at-most-one rule without any setter knowing about the others.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_REST_ENDPOINT_DELETE = null;
         m_REST_ENDPOINT_GET = null;
         m_REST_ENDPOINT_POST = null;
         m_REST_ENDPOINT_PUT = null;
         _validElement = selectedElement;
      }

      public override object Clone()
      {
         // The elementName constructor keeps a non-default tag name in the copy. Its Init has
         // already nulled all four fields, and then only the branch that is set in the source gets
         // a clone.
         REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group b = new REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group(_elementName);
         b.m_REST_ENDPOINT_DELETE = null;
         if (m_REST_ENDPOINT_DELETE != null)
         {
           b.m_REST_ENDPOINT_DELETE = (REST_ENDPOINT_DELETE) m_REST_ENDPOINT_DELETE.Clone();
         }
         b.m_REST_ENDPOINT_GET = null;
         if (m_REST_ENDPOINT_GET != null)
         {
           b.m_REST_ENDPOINT_GET = (REST_ENDPOINT_GET) m_REST_ENDPOINT_GET.Clone();
         }
         b.m_REST_ENDPOINT_POST = null;
         if (m_REST_ENDPOINT_POST != null)
         {
           b.m_REST_ENDPOINT_POST = (REST_ENDPOINT_POST) m_REST_ENDPOINT_POST.Clone();
         }
         b.m_REST_ENDPOINT_PUT = null;
         if (m_REST_ENDPOINT_PUT != null)
         {
           b.m_REST_ENDPOINT_PUT = (REST_ENDPOINT_PUT) m_REST_ENDPOINT_PUT.Clone();
         }
         // The recorded choice is copied unchanged. It holds property names such as
         // "REST_ENDPOINT_GET", not tag names such as "REST-ENDPOINT-GET".
         b._validElement = _validElement;
         return b;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


      public REST_ENDPOINT_DELETE REST_ENDPOINT_DELETE 
      {
          get 
          { 
             return m_REST_ENDPOINT_DELETE; 
          } 
          set 
          {
              // Assigning null to any alternative clears them all. For example, after GET is set,
              // setting DELETE to null leaves GET null too, and ChoiceSelectedElement becomes "".
              // Setting PUT after GET likewise drops GET and records "REST_ENDPOINT_PUT".
              ClearChoice(value==null?"":"REST_ENDPOINT_DELETE"); 
              if (value == null) 
              {
                m_REST_ENDPOINT_DELETE = null; 
              } 
              else 
              { 
                // The child is tagged with the element name for this slot, whatever name it was
                // built with.
                SetElementName(value, "REST-ENDPOINT-DELETE"); 
                m_REST_ENDPOINT_DELETE = value; 
              } 
          }
      }

      public REST_ENDPOINT_GET REST_ENDPOINT_GET 
      {
          get 
          { 
             return m_REST_ENDPOINT_GET; 
          } 
          set 
          {
              ClearChoice(value==null?"":"REST_ENDPOINT_GET"); 
              if (value == null) 
              {
                m_REST_ENDPOINT_GET = null; 
              } 
              else 
              { 
                SetElementName(value, "REST-ENDPOINT-GET"); 
                m_REST_ENDPOINT_GET = value; 
              } 
          }
      }

      public REST_ENDPOINT_POST REST_ENDPOINT_POST 
      {
          get 
          { 
             return m_REST_ENDPOINT_POST; 
          } 
          set 
          {
              ClearChoice(value==null?"":"REST_ENDPOINT_POST"); 
              if (value == null) 
              {
                m_REST_ENDPOINT_POST = null; 
              } 
              else 
              { 
                SetElementName(value, "REST-ENDPOINT-POST"); 
                m_REST_ENDPOINT_POST = value; 
              } 
          }
      }

      public REST_ENDPOINT_PUT REST_ENDPOINT_PUT 
      {
          get 
          { 
             return m_REST_ENDPOINT_PUT; 
          } 
          set 
          {
              ClearChoice(value==null?"":"REST_ENDPOINT_PUT"); 
              if (value == null) 
              {
                m_REST_ENDPOINT_PUT = null; 
              } 
              else 
              { 
                SetElementName(value, "REST-ENDPOINT-PUT"); 
                m_REST_ENDPOINT_PUT = value; 
              } 
          }
      }

   
      protected REST_ENDPOINT_DELETE m_REST_ENDPOINT_DELETE;
      protected REST_ENDPOINT_GET m_REST_ENDPOINT_GET;
      protected REST_ENDPOINT_POST m_REST_ENDPOINT_POST;
      protected REST_ENDPOINT_PUT m_REST_ENDPOINT_PUT;
      protected string _validElement;

      /// <summary>
      /// Callers can read this to learn which of the four getters returns a value without testing
      /// each one for null.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get
         {
            return _validElement;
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
