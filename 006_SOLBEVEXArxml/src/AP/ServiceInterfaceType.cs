/*
 * Builds a service-interface object from its parsed XML counterpart by filling four lists:
 * namespaces, events, fields and methods. The constructor starts each list empty. From casts the
 * generic XML object and passes it to FromTyped. FromTyped walks each optional section, creates a
 * child object with this object's Uri and an empty tag, and keeps the child only when its own
 * FromXmlObjBase reports success.
 */
using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    public class ServiceInterfaceType : ArObject
    {
        /// <summary>
        /// The lists start empty so FromTyped can append to them directly.
        /// </summary>
        public ServiceInterfaceType(string path, string tag = "SERVICE-INTERFACE") : base(path, tag)
        {
            Namespaces = new List<SymbolPropsType>();
            Events = new List<VariableDataPrototypeType>();
            Fields = new List<FieldType>();
            Methods = new List<ClientServerOperationType>();
        }

        private List<SymbolPropsType> Namespaces_;
        private List<VariableDataPrototypeType> Events_;
        private List<FieldType> Fields_;
        private List<ClientServerOperationType> Methods_;

        public List<SymbolPropsType> Namespaces
        {
            get { return Namespaces_; }
            set { Namespaces_ = value; }
        }
        public List<VariableDataPrototypeType> Events
        {
            get { return Events_; }
            set { Events_ = value; }
        }
        public List<FieldType> Fields
        {
            get { return Fields_; }
            set { Fields_ = value; }
        }
        public List<ClientServerOperationType> Methods
        {
            get { return Methods_; }
            set { Methods_ = value; }
        }
        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // The direct cast throws InvalidCastException when obj is not an AR.SERVICE_INTERFACE,
            // instead of returning false.
            var inf = (AR.SERVICE_INTERFACE)obj;            
            return FromTyped(inf);
        }

        protected bool FromTyped(AR.SERVICE_INTERFACE inf)
        {
            // An absent section is skipped entirely. A present one is read in document order, so
            // each list keeps the XML order. Entries are appended and never cleared, so parsing
            // twice doubles them.
            if (inf.NAMESPACES != null)
            {
                foreach (var nsobj in inf.NAMESPACES.SYMBOL_PROPS)
                {
                    // Every child shares this interface's Uri and is given an empty tag.
                    SymbolPropsType n = new SymbolPropsType(Uri, "");
                    // A child that fails to parse is dropped without affecting the others or the
                    // overall result.
                    if (n.FromXmlObjBase(nsobj))
                    {
                        Namespaces.Add(n);
                    }
                }
            }
            if (inf.EVENTS != null)
            {
                foreach (var eventobj in inf.EVENTS.VARIABLE_DATA_PROTOTYPE)
                {
                    VariableDataPrototypeType n = new VariableDataPrototypeType(Uri, "");
                    if (n.FromXmlObjBase(eventobj))
                    {
                        Events.Add(n);
                    }
                }
            }
            if(inf.FIELDS != null)
            {
                foreach(var fieldObj in inf.FIELDS.FIELD)
                {
                    FieldType field = new FieldType(Uri, "");
                    if(field.FromXmlObjBase(fieldObj))
                    {
                        Fields.Add(field);
                    }
                }
            }
            if(inf.METHODS != null)
            {
                foreach(var singlemethod in inf.METHODS.CLIENT_SERVER_OPERATION)
                {
                    ClientServerOperationType m = new ClientServerOperationType(Uri, "");
                    if(m.FromXmlObjBase(singlemethod))
                    {
                        Methods.Add(m);
                    }
                }
            }
            // The result is true in every case, even when all sections are absent or every child
            // failed.
            return true;
        }
    }
}
