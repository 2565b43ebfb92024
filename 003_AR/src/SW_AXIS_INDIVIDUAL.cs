/*
 * Holds one axis description as an in-memory XML object made of two string attributes, S and T,
 * and ten optional child objects. Every child slot follows one pattern: Init sets its field to
 * null, its setter either clears the field on null or passes the object to SetElementName with a
 * fixed tag and stores that same instance, and Clone deep-copies it when it is set. The two
 * attribute setters both pass text through WhitespaceUtils.Preserve, but only T's setter runs
 * CheckAttributeRestriction first.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// SW_AXIS_INDIVIDUAL is a Xml Class for element SW-AXIS-INDIVIDUAL
    /// </summary>
    public class SW_AXIS_INDIVIDUAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T keep attribute text as plain strings, and null is the unset state that Init and
        /// both setters use.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Each child field stays null until its setter is given an object, and a non-null value is
        /// the caller's own instance because the setters store the reference without copying it.
        /// </summary>
        protected float_ m_MAX_GRADIENT;
        protected MONOTONY_ENUM m_MONOTONY;
        protected INPUT_VARIABLE_TYPE_REF m_INPUT_VARIABLE_TYPE_REF;
        protected SW_VARIABLE_REFS m_SW_VARIABLE_REFS;
        protected COMPU_METHOD_REF m_COMPU_METHOD_REF;
        protected UNIT_REFD m_UNIT_REF;
        /// <summary>
        /// SW_MAX_AXIS_POINTS and SW_MIN_AXIS_POINTS share one type, so only the field they land in
        /// and the tag string their setters pass to SetElementName tell them apart.
        /// </summary>
        protected INTEGER_VALUE_VARIATION_POINT m_SW_MAX_AXIS_POINTS;
        protected INTEGER_VALUE_VARIATION_POINT m_SW_MIN_AXIS_POINTS;
        protected DATA_CONSTR_REF m_DATA_CONSTR_REF;
        protected SW_AXIS_GENERIC m_SW_AXIS_GENERIC;
        /// <summary>
        /// Constructs a new SW_AXIS_INDIVIDUAL
        /// </summary>
        public SW_AXIS_INDIVIDUAL()
        {
            // The parameterless constructor always uses this fixed tag, for when the object is
            // built on its own rather than by an owner.
            _elementName = "SW-AXIS-INDIVIDUAL";
            Init();
        }

        /// <summary>
        /// Constructs a new SW_AXIS_INDIVIDUAL
        /// </summary>
        public SW_AXIS_INDIVIDUAL(string elementName)
        {
            // Lets the owner supply a different tag, and Clone calls this overload with the
            // current _elementName so a copy carries whatever tag the original had.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this, and it resets every field to null, so a new object starts
        /// with no attributes and no children.
        /// </summary>
        protected override void Init()
        {
            // This static field on AUTOSAR_00048Lib.Registration is shared by all instances, so
            // each construction of this class sets it to zero whatever it held before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_MAX_GRADIENT = null;
            m_MONOTONY = null;
            m_INPUT_VARIABLE_TYPE_REF = null;
            m_SW_VARIABLE_REFS = null;
            m_COMPU_METHOD_REF = null;
            m_UNIT_REF = null;
            m_SW_MAX_AXIS_POINTS = null;
            m_SW_MIN_AXIS_POINTS = null;
            m_DATA_CONSTR_REF = null;
            m_SW_AXIS_GENERIC = null;
        }
        
        /// <summary>
        /// Creates a deep copy of the current SW_AXIS_INDIVIDUAL object
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so every field starts null before the copying
            // below.
            SW_AXIS_INDIVIDUAL newObjectC_SW_AXIS_INDIVIDUAL = new SW_AXIS_INDIVIDUAL(_elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent value.
            newObjectC_SW_AXIS_INDIVIDUAL.m_S = this.m_S;
            newObjectC_SW_AXIS_INDIVIDUAL.m_T = this.m_T;
            // Each child repeats the same steps: it is nulled, then if the original is set, the
            // child's own Clone result is cast back to the field type, which throws
            // InvalidCastException if that Clone returns another type. For example, an original
            // with only UNIT_REF set yields a copy with a separate UNIT_REFD object and nine null
            // children.
            newObjectC_SW_AXIS_INDIVIDUAL.m_MAX_GRADIENT = null;
            if (m_MAX_GRADIENT != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_MAX_GRADIENT = (float_)this.m_MAX_GRADIENT.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_MONOTONY = null;
            if (m_MONOTONY != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_MONOTONY = (MONOTONY_ENUM)this.m_MONOTONY.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_INPUT_VARIABLE_TYPE_REF = null;
            if (m_INPUT_VARIABLE_TYPE_REF != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_INPUT_VARIABLE_TYPE_REF = (INPUT_VARIABLE_TYPE_REF)this.m_INPUT_VARIABLE_TYPE_REF.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_SW_VARIABLE_REFS = null;
            if (m_SW_VARIABLE_REFS != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_SW_VARIABLE_REFS = (SW_VARIABLE_REFS)this.m_SW_VARIABLE_REFS.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_COMPU_METHOD_REF = null;
            if (m_COMPU_METHOD_REF != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_COMPU_METHOD_REF = (COMPU_METHOD_REF)this.m_COMPU_METHOD_REF.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_UNIT_REF = null;
            if (m_UNIT_REF != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_UNIT_REF = (UNIT_REFD)this.m_UNIT_REF.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_SW_MAX_AXIS_POINTS = null;
            if (m_SW_MAX_AXIS_POINTS != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_SW_MAX_AXIS_POINTS = (INTEGER_VALUE_VARIATION_POINT)this.m_SW_MAX_AXIS_POINTS.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_SW_MIN_AXIS_POINTS = null;
            if (m_SW_MIN_AXIS_POINTS != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_SW_MIN_AXIS_POINTS = (INTEGER_VALUE_VARIATION_POINT)this.m_SW_MIN_AXIS_POINTS.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_DATA_CONSTR_REF = null;
            if (m_DATA_CONSTR_REF != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_DATA_CONSTR_REF = (DATA_CONSTR_REF)this.m_DATA_CONSTR_REF.Clone();
            }
            newObjectC_SW_AXIS_INDIVIDUAL.m_SW_AXIS_GENERIC = null;
            if (m_SW_AXIS_GENERIC != null)
            {
                newObjectC_SW_AXIS_INDIVIDUAL.m_SW_AXIS_GENERIC = (SW_AXIS_GENERIC)this.m_SW_AXIS_GENERIC.Clone();
            }
            // The copy shares no child object with the original, so editing one later leaves the
            // other unchanged, and the fields are written directly, so SetElementName is not
            // called again on the cloned children.
            return newObjectC_SW_AXIS_INDIVIDUAL;
        }

        /// <summary>
        /// The namespace of this element
        /// </summary>
        protected override string TargetNamespace
        {
            // This returns the same literal as the public Namespace property, and the two are
            // separate literals, so changing one does not change the other.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' attribute 'S'.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
          get
          {
              return this.m_S;
          }
          set
          {
              // Null clears the attribute and skips the whitespace call.
              if (value == null)
              {
                  this.m_S = null;
              }
              else
              {
                  // Non-null text goes through WhitespaceUtils.Preserve before it is stored, with
                  // no restriction check, and the pattern string in S's attribute metadata is
                  // empty.
                  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                  this.m_S = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' attribute 'T'.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
          get
          {
              return this.m_T;
          }
          set
          {
              if (value == null)
              {
                  this.m_T = null;
              }
              else
              {
                  // T's metadata pattern asks for a four-digit year and two-digit month and day,
                  // optionally followed by "T", hh:mm:ss and either Z or a signed hh:mm offset.
                  // The check runs on the raw value before whitespace handling, and if it throws,
                  // the two lines after it never run and m_T keeps its old value.
                  CheckAttributeRestriction(1, value);
                  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                  this.m_T = value;
              }
          }
        }

        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'MAX-GRADIENT'.
        /// </summary>
        public float_ MAX_GRADIENT
        {
          get
          {
              return this.m_MAX_GRADIENT;
          }
          set
          {
              // Null clears the slot without calling SetElementName, so a cleared slot leaves the
              // earlier child object as it was.
              if (value == null)
              {
                  this.m_MAX_GRADIENT = null;
              }
              else
              {
                  // SetElementName receives the caller's object itself and that same reference is
                  // then stored, so nothing is copied.
                  SetElementName(value, "MAX-GRADIENT");
                  this.m_MAX_GRADIENT = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'MONOTONY'.
        /// </summary>
        public MONOTONY_ENUM MONOTONY
        {
          get
          {
              return this.m_MONOTONY;
          }
          set
          {
              if (value == null)
              {
                  this.m_MONOTONY = null;
              }
              else
              {
                  // This follows the same pattern as MAX_GRADIENT, with "MONOTONY" as the tag for
                  // this slot.
                  SetElementName(value, "MONOTONY");
                  this.m_MONOTONY = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'INPUT-VARIABLE-TYPE-REF'.
        /// </summary>
        public INPUT_VARIABLE_TYPE_REF INPUT_VARIABLE_TYPE_REF
        {
          get
          {
              return this.m_INPUT_VARIABLE_TYPE_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_INPUT_VARIABLE_TYPE_REF = null;
              }
              else
              {
                  // Each tag string is tied to its slot, so passing the wrong literal here would
                  // mislabel this child.
                  SetElementName(value, "INPUT-VARIABLE-TYPE-REF");
                  this.m_INPUT_VARIABLE_TYPE_REF = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'SW-VARIABLE-REFS'.
        /// </summary>
        public SW_VARIABLE_REFS SW_VARIABLE_REFS
        {
          get
          {
              return this.m_SW_VARIABLE_REFS;
          }
          set
          {
              if (value == null)
              {
                  this.m_SW_VARIABLE_REFS = null;
              }
              else
              {
                  // Here the setter takes the whole SW_VARIABLE_REFS object and stores it by
                  // reference like the other slots.
                  SetElementName(value, "SW-VARIABLE-REFS");
                  this.m_SW_VARIABLE_REFS = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'COMPU-METHOD-REF'.
        /// </summary>
        public COMPU_METHOD_REF COMPU_METHOD_REF
        {
          get
          {
              return this.m_COMPU_METHOD_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_COMPU_METHOD_REF = null;
              }
              else
              {
                  SetElementName(value, "COMPU-METHOD-REF");
                  this.m_COMPU_METHOD_REF = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'UNIT-REF'.
        /// </summary>
        public UNIT_REFD UNIT_REF
        {
          get
          {
              return this.m_UNIT_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_UNIT_REF = null;
              }
              else
              {
                  // The field type is UNIT_REFD, which is the type the Clone cast for this slot
                  // also uses.
                  SetElementName(value, "UNIT-REF");
                  this.m_UNIT_REF = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'SW-MAX-AXIS-POINTS'.
        /// </summary>
        public INTEGER_VALUE_VARIATION_POINT SW_MAX_AXIS_POINTS
        {
          get
          {
              return this.m_SW_MAX_AXIS_POINTS;
          }
          set
          {
              if (value == null)
              {
                  this.m_SW_MAX_AXIS_POINTS = null;
              }
              else
              {
                  // Max and min points differ only in the tag given here and at the min setter, so
                  // swapping the two strings would swap what each slot reports as its tag.
                  SetElementName(value, "SW-MAX-AXIS-POINTS");
                  this.m_SW_MAX_AXIS_POINTS = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'SW-MIN-AXIS-POINTS'.
        /// </summary>
        public INTEGER_VALUE_VARIATION_POINT SW_MIN_AXIS_POINTS
        {
          get
          {
              return this.m_SW_MIN_AXIS_POINTS;
          }
          set
          {
              if (value == null)
              {
                  this.m_SW_MIN_AXIS_POINTS = null;
              }
              else
              {
                  // The same INTEGER_VALUE_VARIATION_POINT type as the max slot, told apart by its
                  // own tag.
                  SetElementName(value, "SW-MIN-AXIS-POINTS");
                  this.m_SW_MIN_AXIS_POINTS = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'DATA-CONSTR-REF'.
        /// </summary>
        public DATA_CONSTR_REF DATA_CONSTR_REF
        {
          get
          {
              return this.m_DATA_CONSTR_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_DATA_CONSTR_REF = null;
              }
              else
              {
                  SetElementName(value, "DATA-CONSTR-REF");
                  this.m_DATA_CONSTR_REF = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL' psuedo-property 'SW-AXIS-GENERIC'.
        /// </summary>
        public SW_AXIS_GENERIC SW_AXIS_GENERIC
        {
          get
          {
              return this.m_SW_AXIS_GENERIC;
          }
          set
          {
              if (value == null)
              {
                  this.m_SW_AXIS_GENERIC = null;
              }
              else
              {
                  // This is the last child slot, and it follows the same null-or-tag-and-store
                  // pattern as the rest.
                  SetElementName(value, "SW-AXIS-GENERIC");
                  this.m_SW_AXIS_GENERIC = value;
              }
          }
        }
        
        /// <summary>
        /// Gets the target namespace of the associated XML
        /// </summary>
        public override string Namespace
        {
            // This returns the same literal as TargetNamespace above.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the base class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself rather than a separate base object.
            return this;
        }
    }
}
