/*
 * Maps reference elements and their lists onto objects that a runtime serializer reads and writes
 * through the attributes on each class and property. Each of the three reference classes holds
 * five nullable string attributes, a DEST enum attribute and the element text, whose pattern is a
 * slash-separated path. The three list classes each wrap one typed collection, two of references
 * and one of instantiation groups. Every constructor records the element name and then calls Init,
 * which resets all state, so a new object starts with null attributes, a default DEST and empty
 * text. Clone rebuilds through the same constructor and then copies state, and list clones clone
 * each item in turn.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions=LiquidTechnologies.Runtime.Conversions;
using System.IO;

namespace AR
{
	/// <summary>
	/// A reference to a module instantiation.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MODULE-INSTANTIATION-REF","http://autosar.org/schema/r4.0",true,true,false)] 
	public class MODULE_INSTANTIATION_REF : AUTOSAR_00048Lib.XmlCommonBase 
	, IREF
	{ 

		#region Constructors
		/// <summary>
		/// Names the element after its own tag; Init must follow because no field has an
		/// initializer and Init is what gives every field its starting value.
		/// </summary>
		public MODULE_INSTANTIATION_REF()
		{
			_elementName = "MODULE-INSTANTIATION-REF";

			Init();
		}

		/// <summary>
		/// Lets the same type stand for an element under a different tag, which Clone uses to keep
		/// the source object's name on the copy.
		/// </summary>
		public MODULE_INSTANTIATION_REF(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		/// <summary>
		/// Backing field for S; null until a non-null value is set, and the setter writes null
		/// straight back when given null.
		/// </summary>
		protected String m_S;
      
		protected String m_T;
      
		/// <summary>
		/// Backing field for BASE, exposed as base_ because base is a C# keyword and cannot be a
		/// property name as it stands.
		/// </summary>
		protected String m_BASE;
      
		protected String m_BLUEPRINT_VALUE;
      
		/// <summary>
		/// Kept as text rather than a number, so whichever radix form was given, such as "0x1F" or
		/// "017", survives unchanged.
		/// </summary>
		protected String m_INDEX;
      
		protected Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM m_DEST;

      
    
		/// <summary>
		/// Element text; Init sets it to an empty string, so a new object returns "" here while its
		/// attribute getters return null.
		/// </summary>
		protected String _primitiveValue;
      

        /// <summary>
        /// Called from both constructors; it writes zero to a static field on the Registration
        /// class, so every construction of any of these types touches that shared state.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST always gets a value, since an enum field cannot be null; Init picks the member
            // named after the referenced base type.
            m_DEST = Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION;
            _primitiveValue = "";
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MODULE_INSTANTIATION_REF newObject;
			// The constructor runs Init first, and the assignments below then overwrite every
			// field, so nothing from Init survives into the copy.
			newObject = new MODULE_INSTANTIATION_REF(_elementName);
			
			// Strings are immutable, so sharing the references means neither object can change the
			// other's values through these fields; the enum is copied by value.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_BASE = this.m_BASE;
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObject.m_INDEX = this.m_INDEX;
			newObject.m_DEST = this.m_DEST;

			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

    /// <summary>
    /// The same namespace string also appears in the class attribute and in the list collections
    /// below; changing one copy without the others makes them disagree.
    /// </summary>
    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        /// <summary>
        /// S has an empty pattern in its attribute and its setter makes no restriction check, so
        /// any non-null string is stored.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String S 
        { 
            get 
            {
                return m_S; 
            }
            set 
            { 
                // Assigning null clears the value and skips both the check and whitespace
                // handling.
                if(value == null)
                {
                    m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
				return ;
            }
        }

        /// <summary>
        /// T must be a four-digit year with two-digit month and day, optionally followed by T,
        /// hh:mm:ss and either Z or a signed hh:mm offset; a bare date matches, a time without a
        /// zone does not.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public String T 
        { 
            get 
            {
                return m_T; 
            }
            set 
            { 
                if(value == null)
                {
                    m_T = null;
                    return ;
                }
				// The check runs on the value as passed, before Preserve and before the store; the
				// index 1 matches T's place after S in declaration order.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
				return ;
            }
        }

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, so "Base_1"
        /// matches and "1Base" does not; 128 is passed as a further bound.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"")]
        public String base_ 
        { 
            get 
            {
                return m_BASE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BASE = null;
                    return ;
                }
				// Index 2 follows the same declaration order as T's index 1, with S counting as 0.
				CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
				return ;
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT_VALUE carries no pattern, so its setter has no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String BLUEPRINT_VALUE 
        { 
            get 
            {
                return m_BLUEPRINT_VALUE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
				return ;
            }
        }

        /// <summary>
        /// Read as a whole string, INDEX accepts "0", decimal without a leading zero and with an
        /// optional plus ("+12"), hex ("0x1F"), binary ("0b101") or octal with a leading zero
        /// ("017"); "08" matches no branch.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
        public String INDEX 
        { 
            get 
            {
                return m_INDEX; 
            }
            set 
            { 
                if(value == null)
                {
                    m_INDEX = null;
                    return ;
                }
				// Index 4 skips 3, the position of BLUEPRINT_VALUE, which has no check of its own.
				CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
				return ;
            }
        }

        /// <summary>
        /// DEST text is converted through the two Enumerations methods named in the attribute; the
        /// setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST","", typeof(Enumerations),"ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString", "ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMToString")]
        public Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM DEST 
        { 
            get 
            {
                return m_DEST; 
            }
            set 
            { 
                m_DEST = value;
				return ;
            }
        }


      /// <summary>
      /// The raw text value of the element as found in the XML. This contains all the whitespace
      /// exactly as found in the XML.
      /// </summary>
      [ PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
      public String PrimitiveValue
      {
         set
         {
            // Unlike the attribute setters, Preserve runs before the check here, so the pattern is
            // tested on the processed text. "/Pkg/Item_1" matches, while "/Pkg//Item" fails
            // because each segment needs a leading letter and at most 127 more characters.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
         get {return _primitiveValue;}
      }


#region "File Level Properties"
        /// <summary>
        /// Forwards to TargetNamespace, so both members report the same string.
        /// </summary>
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		/// <summary>
		/// Returns this object itself rather than any wrapped object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

    }

	/// <summary>
	/// A list of references to module instantiations.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MODULE-INSTANTIATION-REFS","http://autosar.org/schema/r4.0",true,false,false)] 
	public class MODULE_INSTANTIATION_REFS : AUTOSAR_00048Lib.XmlCommonBase 
	
	{ 

		#region Constructors
		/// <summary>
		/// Init replaces the collection on every call, so a new list is empty and its collection is
		/// never null after construction.
		/// </summary>
		public MODULE_INSTANTIATION_REFS()
		{
			_elementName = "MODULE-INSTANTIATION-REFS";

			Init();
		}

		public MODULE_INSTANTIATION_REFS(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		/// <summary>
		/// Holds the child references; only a getter exposes it, so callers change the contents
		/// through the collection and cannot swap in another one.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_INSTANTIATION_REF> m_MODULE_INSTANTIATION_REF;
      

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is tagged with the child element name and the schema namespace, the
            // same values the child class declares for itself.
            m_MODULE_INSTANTIATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_INSTANTIATION_REF>("MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MODULE_INSTANTIATION_REFS newObject;
			// The new list already has an empty collection from Init, so the loop below only
			// appends.
			newObject = new MODULE_INSTANTIATION_REFS(_elementName);
			
			// Each item is cloned and cast back, so editing a reference in the copy leaves the
			// source untouched; items are added in the order the source collection yields them.
			foreach(AR.MODULE_INSTANTIATION_REF item in this.m_MODULE_INSTANTIATION_REF)				newObject.m_MODULE_INSTANTIATION_REF.Add((AR.MODULE_INSTANTIATION_REF) item.Clone());

			return newObject;
		}

    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        /// <summary>
        /// Returns the live collection, not a copy, so additions through it change this object.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_INSTANTIATION_REF> MODULE_INSTANTIATION_REF
        {
            get
            {
                return m_MODULE_INSTANTIATION_REF;
            }
        }


#region "File Level Properties"
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		public override XmlObjectBase GetBase() { return this; }

    }

	/// <summary>
	/// A list of module instantiations.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MODULE-INSTANTIATIONS","http://autosar.org/schema/r4.0",true,false,false)] 
	public class MODULE_INSTANTIATIONS : AUTOSAR_00048Lib.XmlCommonBase 
	
	{ 

		#region Constructors
		public MODULE_INSTANTIATIONS()
		{
			_elementName = "MODULE-INSTANTIATIONS";

			Init();
		}

		public MODULE_INSTANTIATIONS(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		/// <summary>
		/// Holds instantiation group objects rather than reference elements, so its items are the
		/// generated group type.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MACHINE_SeqD_MODULE_INSTANTIATIONS_Group> m_MACHINE_SeqD_MODULE_INSTANTIATIONS_Group;
      

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike the reference lists, this collection is given a group name with an empty
            // namespace and true as its last argument.
            m_MACHINE_SeqD_MODULE_INSTANTIATIONS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MACHINE_SeqD_MODULE_INSTANTIATIONS_Group>("MACHINE_SeqD_MODULE-INSTANTIATIONS_Group", "", 0, -1, true);
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MODULE_INSTANTIATIONS newObject;
			newObject = new MODULE_INSTANTIATIONS(_elementName);
			
			// Groups are cloned one by one, like the references in the lists above, so the copy
			// shares no group instance with the source.
			foreach(AR.MACHINE_SeqD_MODULE_INSTANTIATIONS_Group item in this.m_MACHINE_SeqD_MODULE_INSTANTIATIONS_Group)				newObject.m_MACHINE_SeqD_MODULE_INSTANTIATIONS_Group.Add((AR.MACHINE_SeqD_MODULE_INSTANTIATIONS_Group) item.Clone());

			return newObject;
		}

    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        /// <summary>
        /// Exposes the live group collection; there is no setter, so it cannot be replaced.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MACHINE_SeqD_MODULE_INSTANTIATIONS_Group> MACHINE_SeqD_MODULE_INSTANTIATIONS_Group
        {
            get
            {
                return m_MACHINE_SeqD_MODULE_INSTANTIATIONS_Group;
            }
        }


#region "File Level Properties"
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		public override XmlObjectBase GetBase() { return this; }

    }

	/// <summary>
	/// A reference to a module definition.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MODULE-REF","http://autosar.org/schema/r4.0",true,true,false)] 
	public class MODULE_REF : AUTOSAR_00048Lib.XmlCommonBase 
	, IREF
	{ 

		#region Constructors
		public MODULE_REF()
		{
			// Same construction order as the other reference classes: set the tag, then Init.
			_elementName = "MODULE-REF";

			Init();
		}

		public MODULE_REF(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		protected String m_S;
      
		protected String m_T;
      
		protected String m_BASE;
      
		protected String m_BLUEPRINT_VALUE;
      
		protected String m_INDEX;
      
		/// <summary>
		/// DEST here uses the module-definition enum, so it converts through a different pair of
		/// Enumerations methods than the instantiation reference.
		/// </summary>
		protected Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM m_DEST;

      
    
		protected String _primitiveValue;
      

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default DEST is the member named after the module definition base type.
            m_DEST = Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
            _primitiveValue = "";
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MODULE_REF newObject;
			// Built through the tag-taking constructor so a MODULE_REF read under another tag
			// keeps that tag in its copy.
			newObject = new MODULE_REF(_elementName);
			
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_BASE = this.m_BASE;
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObject.m_INDEX = this.m_INDEX;
			newObject.m_DEST = this.m_DEST;

			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        [AttributeInfoPrimitive("S", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String S 
        { 
            get 
            {
                return m_S; 
            }
            set 
            { 
                if(value == null)
                {
                    m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("T", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public String T 
        { 
            get 
            {
                return m_T; 
            }
            set 
            { 
                if(value == null)
                {
                    m_T = null;
                    return ;
                }
				// Same checked order as in the other classes: restriction check, then Preserve,
				// then store.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"")]
        public String base_ 
        { 
            get 
            {
                return m_BASE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BASE = null;
                    return ;
                }
				CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String BLUEPRINT_VALUE 
        { 
            get 
            {
                return m_BLUEPRINT_VALUE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
        public String INDEX 
        { 
            get 
            {
                return m_INDEX; 
            }
            set 
            { 
                if(value == null)
                {
                    m_INDEX = null;
                    return ;
                }
				// INDEX follows the same numeric pattern as above; a null value bypasses it.
				CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
				return ;
            }
        }

        [AttributeInfoEnum("DEST","", typeof(Enumerations),"ECUC_MODULE_DEF__SUBTYPES_ENUMFromString", "ECUC_MODULE_DEF__SUBTYPES_ENUMToString")]
        public Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM DEST 
        { 
            get 
            {
                return m_DEST; 
            }
            set 
            { 
                m_DEST = value;
				return ;
            }
        }


      /// <summary>
      /// The raw text value of the element as found in the XML. This contains all the whitespace
      /// exactly as found in the XML.
      /// </summary>
      [ PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
      public String PrimitiveValue
      {
         set
         {
            value = WhitespaceUtils.Preserve(value);
            // Same path pattern as the other references, checked after Preserve.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
         get {return _primitiveValue;}
      }


#region "File Level Properties"
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		public override XmlObjectBase GetBase() { return this; }

    }

	/// <summary>
	/// A list of references to module definitions.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MODULE-REFS","http://autosar.org/schema/r4.0",true,false,false)] 
	public class MODULE_REFS : AUTOSAR_00048Lib.XmlCommonBase 
	
	{ 

		#region Constructors
		public MODULE_REFS()
		{
			_elementName = "MODULE-REFS";

			Init();
		}

		public MODULE_REFS(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_REF> m_MODULE_REF;
      

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Tagged with the MODULE-REF element name and the schema namespace, matching the child
            // class attribute.
            m_MODULE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_REF>("MODULE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MODULE_REFS newObject;
			newObject = new MODULE_REFS(_elementName);
			
			// Deep-copies each module reference so the two lists can then be edited separately.
			foreach(AR.MODULE_REF item in this.m_MODULE_REF)				newObject.m_MODULE_REF.Add((AR.MODULE_REF) item.Clone());

			return newObject;
		}

    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        /// <summary>
        /// Live collection of module references, read-only as a property.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODULE_REF> MODULE_REF
        {
            get
            {
                return m_MODULE_REF;
            }
        }


#region "File Level Properties"
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		public override XmlObjectBase GetBase() { return this; }

    }

	/// <summary>
	/// A reference to a diagnostic measurement identifier
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"MONITORED-IDENTIFIER-REF","http://autosar.org/schema/r4.0",true,true,false)] 
	public class MONITORED_IDENTIFIER_REF : AUTOSAR_00048Lib.XmlCommonBase 
	, IREF
	{ 

		#region Constructors
		public MONITORED_IDENTIFIER_REF()
		{
			// Default tag for a reference to a diagnostic measurement identifier.
			_elementName = "MONITORED-IDENTIFIER-REF";

			Init();
		}

		public MONITORED_IDENTIFIER_REF(String elementName)
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		protected String m_S;
      
		protected String m_T;
      
		protected String m_BASE;
      
		protected String m_BLUEPRINT_VALUE;
      
		protected String m_INDEX;
      
		/// <summary>
		/// DEST uses the diagnostic measurement identifier enum, and Init below gives it that
		/// type's base member.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM m_DEST;

      
    
		protected String _primitiveValue;
      

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER;
            // Empty text, as in the other reference classes, so PrimitiveValue starts as "" rather
            // than null.
            _primitiveValue = "";
        }


		/// <summary>
		/// Make a deep copy of this object.
		/// </summary>
		public override object Clone()
		{
			MONITORED_IDENTIFIER_REF newObject;
			// Same copy scheme as the other references: construct with the same tag, then
			// overwrite all six fields and the text.
			newObject = new MONITORED_IDENTIFIER_REF(_elementName);
			
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_BASE = this.m_BASE;
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObject.m_INDEX = this.m_INDEX;
			newObject.m_DEST = this.m_DEST;

			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

    protected override string TargetNamespace { 
		  get { return "http://autosar.org/schema/r4.0"; }
    }
        [AttributeInfoPrimitive("S", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String S 
        { 
            get 
            {
                return m_S; 
            }
            set 
            { 
                if(value == null)
                {
                    m_S = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("T", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public String T 
        { 
            get 
            {
                return m_T; 
            }
            set 
            { 
                if(value == null)
                {
                    m_T = null;
                    return ;
                }
				// Restriction index 1, as T has in every reference class here.
				CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"")]
        public String base_ 
        { 
            get 
            {
                return m_BASE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BASE = null;
                    return ;
                }
				// Restriction index 2 for BASE; a value starting with a digit or holding a hyphen
				// does not match its pattern.
				CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"")]
        public String BLUEPRINT_VALUE 
        { 
            get 
            {
                return m_BLUEPRINT_VALUE; 
            }
            set 
            { 
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
				return ;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
        public String INDEX 
        { 
            get 
            {
                return m_INDEX; 
            }
            set 
            { 
                if(value == null)
                {
                    m_INDEX = null;
                    return ;
                }
				// Restriction index 4 for INDEX, run before whitespace handling.
				CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
				return ;
            }
        }

        [AttributeInfoEnum("DEST","", typeof(Enumerations),"DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMToString")]
        public Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM DEST 
        { 
            get 
            {
                return m_DEST; 
            }
            set 
            { 
                // No conversion happens on set; the Enumerations methods are only named in the
                // attribute for reading and writing text.
                m_DEST = value;
				return ;
            }
        }


      /// <summary>
      /// The raw text value of the element as found in the XML. This contains all the whitespace
      /// exactly as found in the XML.
      /// </summary>
      [ PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
      public String PrimitiveValue
      {
         set
         {
            value = WhitespaceUtils.Preserve(value);
            // The path check runs before _primitiveValue is assigned.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
         get {return _primitiveValue;}
      }


#region "File Level Properties"
        public override string Namespace { get { return TargetNamespace; } }
#endregion
		/// <summary>
		/// As in the other classes, the object is its own base.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

    }


}
