using System;
using System.ComponentModel.Design;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;

namespace AR
{
   public partial class Enumerations
   {
      #region Build in Type Enumerations Conversions
      /// <summary>Converts from a String to the Runtime Type TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA </summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA values</exception>
      public static TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAFromString(string enumValue)
      {
         // The text is whitespace-collapsed before matching, so "  BSW-MODULE-ENTITY-STARTED "
         // matches, but the match is still exact and case-sensitive, so
         // "bsw-module-entity-started" falls to the default and throws.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "BSW-MODULE-ENTITY-ACTIVATED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusACTIVATED;
            case "BSW-MODULE-ENTITY-STARTED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusSTARTED;
            case "BSW-MODULE-ENTITY-TERMINATED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusTERMINATED;
            default:
               // The message quotes the caller's original text, not the collapsed form, so the
               // surrounding whitespace that was ignored for matching still shows in the error.
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection containing all the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA values in XML format
      /// </summary>      
      /// <returns>A collection containing all TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA values as XML strings</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         // Enum.GetValues returns members sorted by their underlying numeric value, not in
         // declaration order, so the order of this list follows the enum's numbering.
         foreach (TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA enValue in System.Enum.GetValues(typeof(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA)))
         {
            // Each member goes through the converter, so an enum member with no case there makes
            // this whole listing throw instead of skipping that member.
            names.Add(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumValue)
      {
         // Every member of the enum needs a case here and a matching case in the FromString method
         // below, with the same text, or one direction of the round trip throws.
         switch (enumValue)
         {
            case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusACTIVATED:
               return "BSW-MODULE-ENTITY-ACTIVATED";
            case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusSTARTED:
               return "BSW-MODULE-ENTITY-STARTED";
            case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusTERMINATED:
               return "BSW-MODULE-ENTITY-TERMINATED";
            // This default is reached when an integer outside the named members is cast to the
            // enum. Its ToString then gives the number, e.g. "7", in the message.
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE values</exception>
      public static TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEFromString(string enumValue)
      {
         // This type accepts exactly the same three strings as
         // TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA, so a string added to one switch should also
         // be added to the other.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "BSW-MODULE-ENTITY-ACTIVATED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusACTIVATED;
            case "BSW-MODULE-ENTITY-STARTED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusSTARTED;
            case "BSW-MODULE-ENTITY-TERMINATED":
               return TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.BSWMinusMODULEMinusENTITYMinusTERMINATED;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         // A new collection is built on every call, so callers may add to or remove from it
         // without affecting later calls.
         foreach (TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE)))
         {
            names.Add(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUMA to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_BSW_MODULE_TYPE_ENUMA</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_BSW_MODULE_TYPE_ENUMA does not match one of the string enumeration values</exception>
      public static string TD_EVENT_BSW_MODULE_TYPE_ENUMAToString(TD_EVENT_BSW_MODULE_TYPE_ENUMA enumValue)
      {
         // The enum member names spell each '-' of the XML text as "Minus", so
         // BSWMinusMMinusENTRYMinusCALLED maps to "BSW-M-ENTRY-CALLED".
         switch (enumValue)
         {
            case TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLMinusRETURNED:
               return "BSW-M-ENTRY-CALL-RETURNED";
            case TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLED:
               return "BSW-M-ENTRY-CALLED";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUMA </summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUMA</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_BSW_MODULE_TYPE_ENUMA values</exception>
      public static TD_EVENT_BSW_MODULE_TYPE_ENUMA TD_EVENT_BSW_MODULE_TYPE_ENUMAFromString(string enumValue)
      {
         // Matching is exact after whitespace collapse. An empty or all-space string matches no
         // case and throws.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "BSW-M-ENTRY-CALL-RETURNED":
               return TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLMinusRETURNED;
            case "BSW-M-ENTRY-CALLED":
               return TD_EVENT_BSW_MODULE_TYPE_ENUMA.BSWMinusMMinusENTRYMinusCALLED;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUMA [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection containing all the TD_EVENT_BSW_MODULE_TYPE_ENUMA values in XML format
      /// </summary>      
      /// <returns>A collection containing all TD_EVENT_BSW_MODULE_TYPE_ENUMA values as XML strings</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_MODULE_TYPE_ENUMANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_BSW_MODULE_TYPE_ENUMA enValue in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODULE_TYPE_ENUMA)))
         {
            names.Add(TD_EVENT_BSW_MODULE_TYPE_ENUMAToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEToString(TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE enumValue)
      {
         // This must stay in step with TD_EVENT_BSW_MODULE_TYPE_ENUMAToString, which maps the same
         // two members to the same text.
         switch (enumValue)
         {
            case TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLMinusRETURNED:
               return "BSW-M-ENTRY-CALL-RETURNED";
            case TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLED:
               return "BSW-M-ENTRY-CALLED";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE values</exception>
      public static TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEFromString(string enumValue)
      {
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "BSW-M-ENTRY-CALL-RETURNED":
               return TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLMinusRETURNED;
            case "BSW-M-ENTRY-CALLED":
               return TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE.BSWMinusMMinusENTRYMinusCALLED;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE)))
         {
            names.Add(TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEToString(TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE enumValue)
      {
         // Each of the four members needs a case here. The Names method converts every member
         // through this switch and stops at the first one without a case.
         switch (enumValue)
         {
            case TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION:
               return "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION";
            case TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF:
               return "FRAME-ETHERNET-RECEIVED-BY-IF";
            case TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS:
               return "FRAME-ETHERNET-RECEIVED-ON-BUS";
            case TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS:
               return "FRAME-ETHERNET-SENT-ON-BUS";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE values</exception>
      public static TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEFromString(string enumValue)
      {
         // Each string here is the exact inverse of a case in the ToString method above. For
         // example, "FRAME-ETHERNET-SENT-ON-BUS" maps back to
         // FRAMEMinusETHERNETMinusSENTMinusONMinusBUS.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION":
               return TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION;
            case "FRAME-ETHERNET-RECEIVED-BY-IF":
               return TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF;
            case "FRAME-ETHERNET-RECEIVED-ON-BUS":
               return TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS;
            case "FRAME-ETHERNET-SENT-ON-BUS":
               return TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE)))
         {
            names.Add(TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_FRAME_TYPE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_FRAME_TYPE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_FRAME_TYPE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TD_EVENT_FRAME_TYPE_ENUM__SIMPLEToString(TD_EVENT_FRAME_TYPE_ENUM__SIMPLE enumValue)
      {
         // This uses "FRAME-TRANSMITTED-ON-BUS" where the Ethernet variant uses "SENT-ON-BUS", so
         // the two frame types do not share strings.
         switch (enumValue)
         {
            case TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION:
               return "FRAME-QUEUED-FOR-TRANSMISSION";
            case TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusRECEIVEDMinusBYMinusIF:
               return "FRAME-RECEIVED-BY-IF";
            case TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusTRANSMITTEDMinusONMinusBUS:
               return "FRAME-TRANSMITTED-ON-BUS";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_FRAME_TYPE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_FRAME_TYPE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_FRAME_TYPE_ENUM__SIMPLE values</exception>
      public static TD_EVENT_FRAME_TYPE_ENUM__SIMPLE TD_EVENT_FRAME_TYPE_ENUM__SIMPLEFromString(string enumValue)
      {
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "FRAME-QUEUED-FOR-TRANSMISSION":
               return TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION;
            case "FRAME-RECEIVED-BY-IF":
               return TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusRECEIVEDMinusBYMinusIF;
            case "FRAME-TRANSMITTED-ON-BUS":
               return TD_EVENT_FRAME_TYPE_ENUM__SIMPLE.FRAMEMinusTRANSMITTEDMinusONMinusBUS;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TD_EVENT_FRAME_TYPE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_FRAME_TYPE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_FRAME_TYPE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TD_EVENT_FRAME_TYPE_ENUM__SIMPLE)))
         {
            names.Add(TD_EVENT_FRAME_TYPE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_MODE_DECLARATION_TYPE_ENUMA to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_MODE_DECLARATION_TYPE_ENUMA</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_MODE_DECLARATION_TYPE_ENUMA does not match one of the string enumeration values</exception>
      public static string TD_EVENT_MODE_DECLARATION_TYPE_ENUMAToString(TD_EVENT_MODE_DECLARATION_TYPE_ENUMA enumValue)
      {
         // There are only two modes here, completed and initiated, and any other numeric value
         // throws.
         switch (enumValue)
         {
            case TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED:
               return "MODE-DECLARATION-SWITCH-COMPLETED";
            case TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED:
               return "MODE-DECLARATION-SWITCH-INITIATED";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_MODE_DECLARATION_TYPE_ENUMA </summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_MODE_DECLARATION_TYPE_ENUMA</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_MODE_DECLARATION_TYPE_ENUMA values</exception>
      public static TD_EVENT_MODE_DECLARATION_TYPE_ENUMA TD_EVENT_MODE_DECLARATION_TYPE_ENUMAFromString(string enumValue)
      {
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "MODE-DECLARATION-SWITCH-COMPLETED":
               return TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
            case "MODE-DECLARATION-SWITCH-INITIATED":
               return TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection containing all the TD_EVENT_MODE_DECLARATION_TYPE_ENUMA values in XML format
      /// </summary>      
      /// <returns>A collection containing all TD_EVENT_MODE_DECLARATION_TYPE_ENUMA values as XML strings</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_MODE_DECLARATION_TYPE_ENUMANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_MODE_DECLARATION_TYPE_ENUMA enValue in System.Enum.GetValues(typeof(TD_EVENT_MODE_DECLARATION_TYPE_ENUMA)))
         {
            names.Add(TD_EVENT_MODE_DECLARATION_TYPE_ENUMAToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEToString(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE enumValue)
      {
         // The strings use "RECEIVED" and "SENT". A round trip through FromString gives back the
         // same member.
         switch (enumValue)
         {
            case TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED:
               return "VARIABLE-DATA-PROTOTYPE-RECEIVED";
            case TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT:
               return "VARIABLE-DATA-PROTOTYPE-SENT";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE values</exception>
      public static TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEFromString(string enumValue)
      {
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "VARIABLE-DATA-PROTOTYPE-RECEIVED":
               return TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED;
            case "VARIABLE-DATA-PROTOTYPE-SENT":
               return TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE)))
         {
            names.Add(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TCP_ROLE_ENUMA to a String </summary>
      /// <param name="enumValue">A Runtime TCP_ROLE_ENUMA</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TCP_ROLE_ENUMA does not match one of the string enumeration values</exception>
      public static string TCP_ROLE_ENUMAToString(TCP_ROLE_ENUMA enumValue)
      {
         // The XML text equals the member name here, with no "Minus" encoding needed because the
         // names contain no hyphen.
         switch (enumValue)
         {
            case TCP_ROLE_ENUMA.CONNECT:
               return "CONNECT";
            case TCP_ROLE_ENUMA.LISTEN:
               return "LISTEN";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUMA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TCP_ROLE_ENUMA </summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TCP_ROLE_ENUMA</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TCP_ROLE_ENUMA values</exception>
      public static TCP_ROLE_ENUMA TCP_ROLE_ENUMAFromString(string enumValue)
      {
         // "CONNECT" and "LISTEN" are the only accepted texts, and the match is case-sensitive, so
         // "Listen" throws.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "CONNECT":
               return TCP_ROLE_ENUMA.CONNECT;
            case "LISTEN":
               return TCP_ROLE_ENUMA.LISTEN;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUMA [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection containing all the TCP_ROLE_ENUMA values in XML format
      /// </summary>      
      /// <returns>A collection containing all TCP_ROLE_ENUMA values as XML strings</returns>      
      public static System.Collections.Specialized.StringCollection TCP_ROLE_ENUMANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TCP_ROLE_ENUMA enValue in System.Enum.GetValues(typeof(TCP_ROLE_ENUMA)))
         {
            names.Add(TCP_ROLE_ENUMAToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TCP_ROLE_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TCP_ROLE_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TCP_ROLE_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TCP_ROLE_ENUM__SIMPLEToString(TCP_ROLE_ENUM__SIMPLE enumValue)
      {
         // This is kept identical to TCP_ROLE_ENUMAToString. Both types emit "CONNECT" and
         // "LISTEN".
         switch (enumValue)
         {
            case TCP_ROLE_ENUM__SIMPLE.CONNECT:
               return "CONNECT";
            case TCP_ROLE_ENUM__SIMPLE.LISTEN:
               return "LISTEN";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TCP_ROLE_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TCP_ROLE_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TCP_ROLE_ENUM__SIMPLE values</exception>
      public static TCP_ROLE_ENUM__SIMPLE TCP_ROLE_ENUM__SIMPLEFromString(string enumValue)
      {
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "CONNECT":
               return TCP_ROLE_ENUM__SIMPLE.CONNECT;
            case "LISTEN":
               return TCP_ROLE_ENUM__SIMPLE.LISTEN;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_ROLE_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TCP_ROLE_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TCP_ROLE_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TCP_ROLE_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TCP_ROLE_ENUM__SIMPLE)))
         {
            names.Add(TCP_ROLE_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE to a String </summary>
      /// <param name="enumValue">A Runtime TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE does not match one of the string enumeration values</exception>
      public static string TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEToString(TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE enumValue)
      {
         // A double hyphen in the text is encoded as "MinusMinus" in the member name. For example,
         // PTPMinusMinusIEEEMinus1588MinusMinus2008 maps to "PTP--IEEE-1588--2008", so both
         // hyphens must be kept when editing these strings.
         switch (enumValue)
         {
            case TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS:
               return "AVB--IEEE-802--1-AS";
            case TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.NTPMinusMinusRFCMinus958:
               return "NTP--RFC-958";
            case TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2002:
               return "PTP--IEEE-1588--2002";
            case TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2008:
               return "PTP--IEEE-1588--2008";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE</summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE values</exception>
      public static TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue)
      {
         // The double hyphens must match exactly. A single-hyphen "PTP-IEEE-1588-2008" is not
         // accepted and throws.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "AVB--IEEE-802--1-AS":
               return TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS;
            case "NTP--RFC-958":
               return TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.NTPMinusMinusRFCMinus958;
            case "PTP--IEEE-1588--2002":
               return TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2002;
            case "PTP--IEEE-1588--2008":
               return TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2008;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection of all the TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE enumeration values in XML
      /// </summary>      
      /// <returns>A collection containing all string enumeration values</returns>      
      public static System.Collections.Specialized.StringCollection TIME_SYNC_TECHNOLOGY_ENUM__SIMPLENames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         // The list holds four strings, one per member, ordered by each member's numeric value.
         foreach (TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE enValue in System.Enum.GetValues(typeof(TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE)))
         {
            names.Add(TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TIME_SYNCHRONIZATION_KIND_ENUMA to a String </summary>
      /// <param name="enumValue">A Runtime TIME_SYNCHRONIZATION_KIND_ENUMA</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TIME_SYNCHRONIZATION_KIND_ENUMA does not match one of the string enumeration values</exception>
      public static string TIME_SYNCHRONIZATION_KIND_ENUMAToString(TIME_SYNCHRONIZATION_KIND_ENUMA enumValue)
      {
         // "OFFSET" and "SYNCHRONIZED" are the only members. An unnamed numeric value reaches the
         // default and throws.
         switch (enumValue)
         {
            case TIME_SYNCHRONIZATION_KIND_ENUMA.OFFSET:
               return "OFFSET";
            case TIME_SYNCHRONIZATION_KIND_ENUMA.SYNCHRONIZED:
               return "SYNCHRONIZED";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>Converts from a String to the Runtime Type TIME_SYNCHRONIZATION_KIND_ENUMA </summary>
      /// <param name="enumValue">XML string to convert</param>
      /// <returns>The corresponding Runtime Type TIME_SYNCHRONIZATION_KIND_ENUMA</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input XML string does not match one of the Runtime TIME_SYNCHRONIZATION_KIND_ENUMA values</exception>
      public static TIME_SYNCHRONIZATION_KIND_ENUMA TIME_SYNCHRONIZATION_KIND_ENUMAFromString(string enumValue)
      {
         // The text is collapsed and then matched exactly, so " OFFSET " becomes OFFSET.
         switch (WhitespaceUtils.Collapse(enumValue))
         {
            case "OFFSET":
               return TIME_SYNCHRONIZATION_KIND_ENUMA.OFFSET;
            case "SYNCHRONIZED":
               return TIME_SYNCHRONIZATION_KIND_ENUMA.SYNCHRONIZED;
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA [" + enumValue + "]");
         }
      }

      /// <summary>
      /// Returns a collection containing all the TIME_SYNCHRONIZATION_KIND_ENUMA values in XML format
      /// </summary>      
      /// <returns>A collection containing all TIME_SYNCHRONIZATION_KIND_ENUMA values as XML strings</returns>      
      public static System.Collections.Specialized.StringCollection TIME_SYNCHRONIZATION_KIND_ENUMANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
         foreach (TIME_SYNCHRONIZATION_KIND_ENUMA enValue in System.Enum.GetValues(typeof(TIME_SYNCHRONIZATION_KIND_ENUMA)))
         {
            names.Add(TIME_SYNCHRONIZATION_KIND_ENUMAToString(enValue));
         }
         return names;
      }

      /// <summary>Converts from the Runtime Type TLS_VERSION_ENUMA to a String </summary>
      /// <param name="enumValue">A Runtime TLS_VERSION_ENUMA</param>
      /// <returns>The corresponding String XML value</returns>
      /// <exception cref="LtInvalidValueException">Thrown when the input Runtime TLS_VERSION_ENUMA does not match one of the string enumeration values</exception>
      public static string TLS_VERSION_ENUMAToString(TLS_VERSION_ENUMA enumValue)
      {
         // Each member maps to exactly the string shown. LTSMinus13 maps to "LTS-13" and
         // TLSMinus13 maps to "TLS-13", so the two are distinct texts.
         switch (enumValue)
         {
            case TLS_VERSION_ENUMA.LTSMinus13:
               return "LTS-13";
            case TLS_VERSION_ENUMA.TLSMinus12:
               return "TLS-12";
            case TLS_VERSION_ENUMA.TLSMinus13:
               return "TLS-13";
            default:
               throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUMA [" + enumValue.ToString() + "]");
         }
      }
      #endregion
   }
}
