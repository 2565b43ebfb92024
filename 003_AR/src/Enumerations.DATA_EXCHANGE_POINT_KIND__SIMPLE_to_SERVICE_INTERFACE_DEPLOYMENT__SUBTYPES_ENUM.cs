/*
 * Converts members of several enumeration types to and from the hyphenated text tokens used in
 * serialized form, and lists every token of a type. For each type, ToString switches on the member
 * and returns its literal. FromString passes the input through WhitespaceUtils.Collapse and
 * switches on the result. Names feeds each value from Enum.GetValues through ToString, so all
 * three methods depend on one mapping that must stay consistent. An identifier that contains Minus
 * matches a token with a hyphen in that place, as KEEPMinusEXISTING matches "KEEP-EXISTING", and
 * any value or text outside the mapping raises LtInvalidValueException; the methods keep no state,
 * so they can be called in any order.
 */
#pragma warning disable 108 // suppress "member hides inherited member; missing new keyword" due to LtXmlComment usage which is out of our control.

using System;
using System.Collections.Specialized;

namespace AR
{
  #region Enumerations class...

  public partial class Enumerations
  {
    #region Accessor methods for DATA_EXCHANGE_POINT_KIND__SIMPLE
    
    /// <summary>
    /// Returns the token for a DATA_EXCHANGE_POINT_KIND__SIMPLE member. For example, CONSUMER
    /// yields "CONSUMER", and passing that text to the FromString method below gives CONSUMER back,
    /// so the two methods round-trip.
    /// </summary>
    public static String DATA_EXCHANGE_POINT_KIND__SIMPLEToString(AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE enumValue)
    {
      // An enum variable can hold any integer of its underlying type. A value cast from a number
      // that matches none of the cases therefore falls to the default branch and produces no text.
      switch(enumValue)
      {
        case AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.AGREED:
          return "AGREED";

        case AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.CONSUMER:
          return "CONSUMER";

        case AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.PRODUCER:
          return "PRODUCER";

        default:
          // For such an undefined value, enumValue.ToString() renders the number itself, so the
          // message shows the integer that failed to map.
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses text into a member. The match is exact and case-sensitive because a C# string switch
    /// compares ordinally: "AGREED" succeeds, while "agreed" or "Agreed" reaches the throw.
    /// </summary>
    public static AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE DATA_EXCHANGE_POINT_KIND__SIMPLEFromString(String enumValue)
    {
      // The switch tests the string that WhitespaceUtils.Collapse returns, not the raw argument,
      // so the cases must be written in that normalized form.
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "AGREED":
          return AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.AGREED;

        case "CONSUMER":
          return AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.CONSUMER;

        case "PRODUCER":
          return AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.PRODUCER;
      }
      // Reached only when no case returned. The message quotes the original argument rather than
      // the collapsed one, so the bracketed text is exactly what the caller passed in.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Builds a new StringCollection on every call, so a caller can change the result without
    /// affecting the result of later calls.
    /// </summary>
    public static StringCollection DATA_EXCHANGE_POINT_KIND__SIMPLENames()
    {
      StringCollection theCollection = new StringCollection();

      // Enum.GetValues yields members sorted by underlying value, not by order of declaration, so
      // the token order follows the enum's numeric values.
      foreach(AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE)))
      {
        // Names depends on ToString covering every member. A member added to the enum without a
        // matching case would make this loop throw LtInvalidValueException, and the whole call
        // would fail.
        theCollection.Add(AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLEToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for SWC_TO_ECU_MAPPING__SUBTYPES_ENUM
    
    /// <summary>
    /// Only SWCMinusTOMinusECUMinusMAPPING has a case, so it is the only value that returns text.
    /// The throw sits after the switch instead of in a default branch, which behaves the same
    /// because the one case returns.
    /// </summary>
    public static String SWC_TO_ECU_MAPPING__SUBTYPES_ENUMToString(AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING:
          return "SWC-TO-ECU-MAPPING";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts only the token "SWC-TO-ECU-MAPPING" after collapsing. Any other string throws,
    /// including the Minus spelling used by the identifier.
    /// </summary>
    public static AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM SWC_TO_ECU_MAPPING__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "SWC-TO-ECU-MAPPING":
          return AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Runs each value reported by GetValues through the ToString method above. If the enum
    /// declares only the one mapped member, the result is the single entry "SWC-TO-ECU-MAPPING".
    /// </summary>
    public static StringCollection SWC_TO_ECU_MAPPING__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for DOCUMENTATION__SUBTYPES_ENUM
    
    /// <summary>
    /// Follows the same single-case pattern. DOCUMENTATION is the only mapped member, and its token
    /// matches the identifier exactly because it contains no hyphen.
    /// </summary>
    public static String DOCUMENTATION__SUBTYPES_ENUMToString(AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION:
          return "DOCUMENTATION";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only "DOCUMENTATION" matches. Lowercase "documentation" reaches the throw because the
    /// comparison is case-sensitive.
    /// </summary>
    public static AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM DOCUMENTATION__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "DOCUMENTATION":
          return AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Lists exactly the tokens that DOCUMENTATION__SUBTYPES_ENUMToString can produce, one per
    /// value returned by GetValues, in a new collection on each call.
    /// </summary>
    public static StringCollection DOCUMENTATION__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM
    
    /// <summary>
    /// The identifier spells each hyphen as Minus:
    /// SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG maps to
    /// "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG". Changing the literal here without changing the
    /// FromString case below breaks the round trip.
    /// </summary>
    public static String SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG:
          return "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// The text must equal the full hyphenated token after collapsing. A spelling with underscores
    /// or with Minus does not match and throws.
    /// </summary>
    public static AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG":
          return AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Builds the token list through ToString. Any value that GetValues reports without a case
    /// above makes this method throw instead of returning a partial list.
    /// </summary>
    public static StringCollection SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM
    
    /// <summary>
    /// A single case maps TLSMinusCRYPTOMinusSERVICEMinusMAPPING to "TLS-CRYPTO-SERVICE-MAPPING".
    /// Every other value, including integers cast to the enum, goes to the throw after the switch.
    /// </summary>
    public static String TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING:
          return "TLS-CRYPTO-SERVICE-MAPPING";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Reverses the mapping above. Only the exact collapsed text "TLS-CRYPTO-SERVICE-MAPPING"
    /// returns a member.
    /// </summary>
    public static AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "TLS-CRYPTO-SERVICE-MAPPING":
          return AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Returns a new collection with one token for each value that GetValues reports for this enum.
    /// </summary>
    public static StringCollection TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA
    
    /// <summary>
    /// Maps two members to two tokens: DELETE to "DELETE" and KEEPMinusEXISTING to "KEEP-EXISTING".
    /// Here the throw sits in a default branch, with the same effect as a throw after the switch.
    /// </summary>
    public static String PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAToString(AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE:
          return "DELETE";

        case AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING:
          return "KEEP-EXISTING";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Example: "KEEP-EXISTING" returns KEEPMinusEXISTING, while "KEEP_EXISTING" or "keep-existing"
    /// matches no case and reaches the throw below.
    /// </summary>
    public static AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "DELETE":
          return AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE;

        case "KEEP-EXISTING":
          return AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Lists the tokens in the order GetValues returns them, which is the order of the underlying
    /// numeric values.
    /// </summary>
    public static StringCollection PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMANames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA enumValue in Enum.GetValues(typeof(AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA)))
      {
        theCollection.Add(AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for BINDING_TIME_ENUMA
    
    /// <summary>
    /// Maps four members. Each token is the identifier with Minus replaced by a hyphen; for
    /// example, PREMinusCOMPILEMinusTIME yields "PRE-COMPILE-TIME".
    /// </summary>
    public static String BINDING_TIME_ENUMAToString(AR.Enumerations.BINDING_TIME_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME:
          return "CODE-GENERATION-TIME";

        case AR.Enumerations.BINDING_TIME_ENUMA.LINKMinusTIME:
          return "LINK-TIME";

        case AR.Enumerations.BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME:
          return "PRE-COMPILE-TIME";

        case AR.Enumerations.BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME:
          return "SYSTEM-DESIGN-TIME";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Each case compares the whole collapsed string. "LINK-TIME" therefore matches only
    /// LINKMinusTIME, and a partial text such as "LINK" throws.
    /// </summary>
    public static AR.Enumerations.BINDING_TIME_ENUMA BINDING_TIME_ENUMAFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "CODE-GENERATION-TIME":
          return AR.Enumerations.BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME;

        case "LINK-TIME":
          return AR.Enumerations.BINDING_TIME_ENUMA.LINKMinusTIME;

        case "PRE-COMPILE-TIME":
          return AR.Enumerations.BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME;

        case "SYSTEM-DESIGN-TIME":
          return AR.Enumerations.BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Because this list comes from ToString, it contains exactly the four tokens above only while
    /// every enum member has a case there.
    /// </summary>
    public static StringCollection BINDING_TIME_ENUMANames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.BINDING_TIME_ENUMA enumValue in Enum.GetValues(typeof(AR.Enumerations.BINDING_TIME_ENUMA)))
      {
        theCollection.Add(AR.Enumerations.BINDING_TIME_ENUMAToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE
    
    /// <summary>
    /// Maps the three members DEFICITMinusROUNDMinusROBIN, STRICTMinusPRIORITY and
    /// WEIGHTEDMinusROUNDMinusROBIN to their hyphenated tokens. Any other value throws from the
    /// default branch.
    /// </summary>
    public static String ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEToString(AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.DEFICITMinusROUNDMinusROBIN:
          return "DEFICIT-ROUND-ROBIN";

        case AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.STRICTMinusPRIORITY:
          return "STRICT-PRIORITY";

        case AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.WEIGHTEDMinusROUNDMinusROBIN:
          return "WEIGHTED-ROUND-ROBIN";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Example: "WEIGHTED-ROUND-ROBIN" returns WEIGHTEDMinusROUNDMinusROBIN. "ROUND-ROBIN" alone
    /// matches no case and throws.
    /// </summary>
    public static AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "DEFICIT-ROUND-ROBIN":
          return AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.DEFICITMinusROUNDMinusROBIN;

        case "STRICT-PRIORITY":
          return AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.STRICTMinusPRIORITY;

        case "WEIGHTED-ROUND-ROBIN":
          return AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.WEIGHTEDMinusROUNDMinusROBIN;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Returns a new StringCollection with the scheduler tokens in the order of the underlying
    /// values.
    /// </summary>
    public static StringCollection ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLENames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE)))
      {
        theCollection.Add(AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for ECUC_AFFECTION_ENUM__SIMPLE
    
    /// <summary>
    /// Maps five members. "PC-AFFECTS-LT" and "PC-AFFECTS-LT-AND-PB" are separate tokens for
    /// separate members, so each needs its own case.
    /// </summary>
    public static String ECUC_AFFECTION_ENUM__SIMPLEToString(AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.LTMinusAFFECTSMinusPB:
          return "LT-AFFECTS-PB";

        case AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.NOMinusAFFECT:
          return "NO-AFFECT";

        case AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLT:
          return "PC-AFFECTS-LT";

        case AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLTMinusANDMinusPB:
          return "PC-AFFECTS-LT-AND-PB";

        case AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusPB:
          return "PC-AFFECTS-PB";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Matching uses whole strings, so "PC-AFFECTS-LT" never selects the longer
    /// PC-AFFECTS-LT-AND-PB case, and the reverse holds too. The order of the cases therefore does
    /// not affect the result.
    /// </summary>
    public static AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE ECUC_AFFECTION_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "LT-AFFECTS-PB":
          return AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.LTMinusAFFECTSMinusPB;

        case "NO-AFFECT":
          return AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.NOMinusAFFECT;

        case "PC-AFFECTS-LT":
          return AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLT;

        case "PC-AFFECTS-LT-AND-PB":
          return AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLTMinusANDMinusPB;

        case "PC-AFFECTS-PB":
          return AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusPB;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Every name in the result comes from ECUC_AFFECTION_ENUM__SIMPLEToString, so the list and
    /// that method can never disagree about a token.
    /// </summary>
    public static StringCollection ECUC_AFFECTION_ENUM__SIMPLENames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE)))
      {
        theCollection.Add(AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLEToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE
    
    /// <summary>
    /// Maps four members. TESTED and TESTEDMinusANDMinusFAILED are different members with different
    /// tokens, even though one token is a prefix of the other.
    /// </summary>
    public static String DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.LASTMinusFAILED:
          return "LAST-FAILED";

        case AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.NOTMinusTESTED:
          return "NOT-TESTED";

        case AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTED:
          return "TESTED";

        case AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTEDMinusANDMinusFAILED:
          return "TESTED-AND-FAILED";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Example: "TESTED-AND-FAILED" returns TESTEDMinusANDMinusFAILED and "TESTED" returns TESTED.
    /// Text such as "TESTED-AND" throws.
    /// </summary>
    public static AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "LAST-FAILED":
          return AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.LASTMinusFAILED;

        case "NOT-TESTED":
          return AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.NOTMinusTESTED;

        case "TESTED":
          return AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTED;

        case "TESTED-AND-FAILED":
          return AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTEDMinusANDMinusFAILED;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Builds the inhibition-mask token list from the ToString method above, one entry per value
    /// reported by GetValues.
    /// </summary>
    public static StringCollection DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLENames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE)))
      {
        theCollection.Add(AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM
    
    /// <summary>
    /// A single case maps CRYPTOMinusSERVICEMinusQUEUE to "CRYPTO-SERVICE-QUEUE". Any value without
    /// a case reaches the throw after the switch.
    /// </summary>
    public static String CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString(AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE:
          return "CRYPTO-SERVICE-QUEUE";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only the collapsed text "CRYPTO-SERVICE-QUEUE" is accepted; everything else raises
    /// LtInvalidValueException with the original input in the message.
    /// </summary>
    public static AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "CRYPTO-SERVICE-QUEUE":
          return AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Returns a new collection with the tokens of every value that GetValues reports for this
    /// enum.
    /// </summary>
    public static StringCollection CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM
    
    /// <summary>
    /// A single case maps SWMinusCOMPONENTMinusPROTOTYPE to "SW-COMPONENT-PROTOTYPE". Any other
    /// value throws.
    /// </summary>
    public static String SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE:
          return "SW-COMPONENT-PROTOTYPE";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Reverses the mapping above for the exact collapsed token. A difference in case or in
    /// punctuation sends the call to the throw.
    /// </summary>
    public static AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "SW-COMPONENT-PROTOTYPE":
          return AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Runs each enum value through the ToString method above and collects the results in a new
    /// StringCollection.
    /// </summary>
    public static StringCollection SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM)))
      {
        theCollection.Add(AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for RUNTIME_ADDRESS_CONFIGURATION_ENUMA
    
    /// <summary>
    /// Maps NONE to "NONE" and SD to "SD". Both tokens match their identifiers exactly because
    /// neither contains a hyphen.
    /// </summary>
    public static String RUNTIME_ADDRESS_CONFIGURATION_ENUMAToString(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA.NONE:
          return "NONE";

        case AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA.SD:
          return "SD";

        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// The comparison is case-sensitive, so "sd" or "None" throws, while "SD" after collapsing
    /// returns SD.
    /// </summary>
    public static AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA RUNTIME_ADDRESS_CONFIGURATION_ENUMAFromString(String enumValue)
    {
      switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "NONE":
          return AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA.NONE;

        case "SD":
          return AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA.SD;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Lists the tokens in GetValues order. Any member without a case in the ToString method above
    /// would make this call throw.
    /// </summary>
    public static StringCollection RUNTIME_ADDRESS_CONFIGURATION_ENUMANames()
    {
      StringCollection theCollection = new StringCollection();

      foreach(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA enumValue in Enum.GetValues(typeof(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA)))
      {
        theCollection.Add(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMAToString(enumValue));
      }

      return theCollection;
    }
    
    #endregion

    #region Accessor methods for SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM
    
    /// <summary>
    /// Maps four deployment members to their tokens; for example,
    /// USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT yields
    /// "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT".
    /// </summary>
    public static String SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString(AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
          return "DDS-SERVICE-INTERFACE-DEPLOYMENT";

        case AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT:
          return "SERVICE-INTERFACE-DEPLOYMENT";

        case AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
          return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";

        case AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
          return "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";

        default:
          // As in the other ToString methods, an integer cast to this enum with no case appears as
          // a number inside the brackets of the message.
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    
    #endregion
  }
  
  #endregion
}

#pragma warning restore 108
