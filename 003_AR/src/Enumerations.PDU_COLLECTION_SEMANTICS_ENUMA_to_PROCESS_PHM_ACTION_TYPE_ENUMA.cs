using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// Provides methods for enumeration String/Object conversions. 
	/// </summary>
	/// 
	public partial class Enumerations
	{
		/// <summary>
        /// Return a collection of all the enumerations as Strings
		/// </summary>				
		public static StringCollection PDU_COLLECTION_SEMANTICS_ENUMANames()
		{
			// A new collection is built on every call, so a caller may change it without affecting
			// later calls.
			StringCollection _values = new StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, not by
			// declaration order. So the order of the returned names follows those values. If a
			// member has no case in the ToString method, that call throws and no collection is
			// returned.
			foreach (Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA _E in Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA)))
			{
				// Each text comes from the ToString converter rather than from the member name.
				// This gives the schema spelling, with hyphens where the member name has "Minus".
				_values.Add(PDU_COLLECTION_SEMANTICS_ENUMAToString(_E));
			}
			return _values;
		}

		
		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PDU_COLLECTION_TRIGGER_ENUM__SIMPLEToString( Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE enumValue )
		{
			// Every named member of this enumeration needs a case here. An integer cast to the
			// enum type that matches no member, or a member added without a case, falls through to
			// the exception.
			switch (enumValue)
			{
				case Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS:         
					return "ALWAYS";
				case Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER:         
					return "NEVER";
			}
            // The message uses the member name or, for an unnamed integer, its number. It never
            // holds the schema text, because no case matched.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PDU_COLLECTION_TRIGGER_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE  PDU_COLLECTION_TRIGGER_ENUM__SIMPLEFromString (string enumValue)
		{			
			// The input is whitespace-collapsed before matching, as the schema's collapse rule
			// does for enumeration values. So leading, trailing or repeated whitespace around a
			// valid token still parses. Any other difference in spelling or case does not.
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "ALWAYS":
					return Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS;
				case "NEVER":
					return Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER;   
			}
            // The message shows the input as it was passed in, before collapsing, so stray
            // whitespace is visible in the error text.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PDU_COLLECTION_TRIGGER_ENUM__SIMPLENames()
		{
			// Building the list through the ToString converter keeps it the exact set of texts
			// that FromString accepts, as long as both switches list the same cases.
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_TRIGGER_ENUM__SIMPLE)))
			{
				_values.Add(PDU_COLLECTION_TRIGGER_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString( Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE enumValue )
		{
			switch (enumValue)
			{
				case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE:         
					return "DELETE";
				// In the member name, "Minus" stands for the hyphen in the schema text, which C#
				// identifiers cannot contain. For example, KEEPMinusEXISTING is written as
				// "KEEP-EXISTING".
				case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING:         
					return "KEEP-EXISTING";
				case Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.OVERWRITE:         
					return "OVERWRITE";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE  PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "DELETE":
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE;
				// The hyphenated text is the only accepted spelling. "KEEP_EXISTING" or
				// "KEEPEXISTING" is rejected.
				case "KEEP-EXISTING":
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING;
				case "OVERWRITE":
					return Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.OVERWRITE;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE)))
			{
				_values.Add(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PERSISTENCY_REDUNDANCY_ENUMAToString( Enumerations.PERSISTENCY_REDUNDANCY_ENUMA enumValue )
		{
			// This enumeration has the same three texts as PERSISTENCY_REDUNDANCY_ENUM__SIMPLE but
			// is a separate type. A change to one switch does not carry over to the other, so the
			// two must be kept alike by hand.
			switch (enumValue)
			{
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.NONE:         
					return "NONE";
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANT:         
					return "REDUNDANT";
				// "REDUNDANTMinusPERMinusKEY" becomes "REDUNDANT-PER-KEY", with each "Minus"
				// replaced by one hyphen.
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANTMinusPERMinusKEY:         
					return "REDUNDANT-PER-KEY";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PERSISTENCY_REDUNDANCY_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PERSISTENCY_REDUNDANCY_ENUMA  PERSISTENCY_REDUNDANCY_ENUMAFromString (string enumValue)
		{			
			// "REDUNDANT" and "REDUNDANT-PER-KEY" are separate whole-string cases. A prefix match
			// is never taken, so "REDUNDANT-PER" is rejected rather than read as "REDUNDANT".
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "NONE":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.NONE;
				case "REDUNDANT":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANT;
				case "REDUNDANT-PER-KEY":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUMA.REDUNDANTMinusPERMinusKEY;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PERSISTENCY_REDUNDANCY_ENUMANames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_ENUMA _E in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_ENUMA)))
			{
				_values.Add(PERSISTENCY_REDUNDANCY_ENUMAToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PERSISTENCY_REDUNDANCY_ENUM__SIMPLEToString( Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE enumValue )
		{
			// Keep these cases in step with PERSISTENCY_REDUNDANCY_ENUMAToString. Both types write
			// the same texts, so values can move between them only through their text form.
			switch (enumValue)
			{
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.NONE:         
					return "NONE";
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANT:         
					return "REDUNDANT";
				case Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANTMinusPERMinusKEY:         
					return "REDUNDANT-PER-KEY";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PERSISTENCY_REDUNDANCY_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE  PERSISTENCY_REDUNDANCY_ENUM__SIMPLEFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "NONE":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.NONE;
				case "REDUNDANT":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANT;
				case "REDUNDANT-PER-KEY":
					return Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE.REDUNDANTMinusPERMinusKEY;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PERSISTENCY_REDUNDANCY_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_ENUM__SIMPLE)))
			{
				_values.Add(PERSISTENCY_REDUNDANCY_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAToString( Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA enumValue )
		{
			switch (enumValue)
			{
				// The full hyphenated phrase is the schema text. There is no shorter form such as
				// "DATABASE", so only these three long strings round-trip.
				case Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE:         
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-DATABASE";
				case Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE:         
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-FILE";
				case Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY:         
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-KEY";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA  PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAFromString (string enumValue)
		{			
			// Each case must be the whole collapsed input. A value with an internal space, for
			// example "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE- FILE", does not match.
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-DATABASE":
					return Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE;
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-FILE":
					return Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE;
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-KEY":
					return Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMANames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA _E in Enum.GetValues(typeof(Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA)))
			{
				_values.Add(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMAToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLEToString( Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE enumValue )
		{
			switch (enumValue)
			{
				// "TRIGGEREDMinusONMinusCHANGE" is written as "TRIGGERED-ON-CHANGE". Every "Minus"
				// in a member name corresponds to a hyphen in the text.
				case Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE:         
					return "TRIGGERED-ON-CHANGE";
				case Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE.TRIGGEREDMinusONMinusEVALUATION:         
					return "TRIGGERED-ON-EVALUATION";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE  PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLEFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "TRIGGERED-ON-CHANGE":
					return Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE;
				case "TRIGGERED-ON-EVALUATION":
					return Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE.TRIGGEREDMinusONMinusEVALUATION;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE)))
			{
				_values.Add(PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PHM_LOGICAL_OPERATOR_ENUMAToString( Enumerations.PHM_LOGICAL_OPERATOR_ENUMA enumValue )
		{
			// The ENUMA and ENUM__SIMPLE logical-operator types each list all five operators.
			// Adding an operator to one type needs the same case here and in the matching
			// FromString, or that member will throw when converted.
			switch (enumValue)
			{
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.AND:         
					return "AND";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.NAND:         
					return "NAND";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.NOT:         
					return "NOT";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.OR:         
					return "OR";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.XOR:         
					return "XOR";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_OPERATOR_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PHM_LOGICAL_OPERATOR_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PHM_LOGICAL_OPERATOR_ENUMA  PHM_LOGICAL_OPERATOR_ENUMAFromString (string enumValue)
		{			
			// The cases match the exact upper-case operator names, so "and" or "Or" is rejected.
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "AND":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.AND;
				case "NAND":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.NAND;
				case "NOT":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.NOT;
				case "OR":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.OR;
				case "XOR":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUMA.XOR;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_OPERATOR_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PHM_LOGICAL_OPERATOR_ENUMANames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PHM_LOGICAL_OPERATOR_ENUMA _E in Enum.GetValues(typeof(Enumerations.PHM_LOGICAL_OPERATOR_ENUMA)))
			{
				_values.Add(PHM_LOGICAL_OPERATOR_ENUMAToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PHM_LOGICAL_OPERATOR_ENUM__SIMPLEToString( Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue )
		{
			switch (enumValue)
			{
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.AND:         
					return "AND";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.NAND:         
					return "NAND";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.NOT:         
					return "NOT";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.OR:         
					return "OR";
				case Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.XOR:         
					return "XOR";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PHM_LOGICAL_OPERATOR_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE  PHM_LOGICAL_OPERATOR_ENUM__SIMPLEFromString (string enumValue)
		{			
			// Keep this list the same as in PHM_LOGICAL_OPERATOR_ENUMAFromString, so that text
			// parsed by one type is also accepted by the other.
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "AND":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.AND;
				case "NAND":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.NAND;
				case "NOT":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.NOT;
				case "OR":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.OR;
				case "XOR":
					return Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE.XOR;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PHM_LOGICAL_OPERATOR_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PHM_LOGICAL_OPERATOR_ENUM__SIMPLE)))
			{
				_values.Add(PHM_LOGICAL_OPERATOR_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PHM_RULE_INIT_STATE_ENUM__SIMPLEToString( Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE enumValue )
		{
			// UNDEFINED is a third state next to FALSE and TRUE. It is not the same as a missing
			// value, and it has its own text.
			switch (enumValue)
			{
				// The members are named false_ and true_ because false and true are C# keywords,
				// but the schema text is the upper-case "FALSE" and "TRUE".
				case Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.false_:         
					return "FALSE";
				case Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.true_:         
					return "TRUE";
				case Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.UNDEFINED:         
					return "UNDEFINED";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PHM_RULE_INIT_STATE_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE  PHM_RULE_INIT_STATE_ENUM__SIMPLEFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				// Matching is exact and case-sensitive, so "true" or "False" is not accepted here
				// and reaches the exception below. Only the upper-case forms written by the
				// matching ToString method parse back.
				case "FALSE":
					return Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.false_;
				case "TRUE":
					return Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.true_;
				case "UNDEFINED":
					return Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE.UNDEFINED;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PHM_RULE_INIT_STATE_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PHM_RULE_INIT_STATE_ENUM__SIMPLE)))
			{
				_values.Add(PHM_RULE_INIT_STATE_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PLATFORM_PHM_ACTION_TYPE_ENUMAToString( Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA enumValue )
		{
			// This enumeration has a single member. Any other value cast to the type throws, and
			// the list from the Names method holds exactly one text.
			switch (enumValue)
			{
				case Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA.RESETMinusMACHINE:         
					return "RESET-MACHINE";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PLATFORM_PHM_ACTION_TYPE_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA  PLATFORM_PHM_ACTION_TYPE_ENUMAFromString (string enumValue)
		{			
			// "RESET-MACHINE" is the only accepted input. Any other text, including an empty or
			// all-whitespace one, ends in the exception.
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "RESET-MACHINE":
					return Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA.RESETMinusMACHINE;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PLATFORM_PHM_ACTION_TYPE_ENUMANames()
		{
			// For a single-member enumeration the returned collection has exactly one entry,
			// "RESET-MACHINE".
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA _E in Enum.GetValues(typeof(Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUMA)))
			{
				_values.Add(PLATFORM_PHM_ACTION_TYPE_ENUMAToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PNC_GATEWAY_TYPE_ENUMAToString( Enumerations.PNC_GATEWAY_TYPE_ENUMA enumValue )
		{
			// NONE is a valid third value here, written as the text "NONE". It is not an absent or
			// default marker.
			switch (enumValue)
			{
				case Enumerations.PNC_GATEWAY_TYPE_ENUMA.ACTIVE:         
					return "ACTIVE";
				case Enumerations.PNC_GATEWAY_TYPE_ENUMA.NONE:         
					return "NONE";
				case Enumerations.PNC_GATEWAY_TYPE_ENUMA.PASSIVE:         
					return "PASSIVE";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PNC_GATEWAY_TYPE_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PNC_GATEWAY_TYPE_ENUMA  PNC_GATEWAY_TYPE_ENUMAFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				// The order of these cases only affects readability, because each string is
				// matched whole. The order of the Names list comes from the enum's numeric values
				// instead.
				case "ACTIVE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUMA.ACTIVE;
				case "NONE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUMA.NONE;
				case "PASSIVE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUMA.PASSIVE;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PNC_GATEWAY_TYPE_ENUMANames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PNC_GATEWAY_TYPE_ENUMA _E in Enum.GetValues(typeof(Enumerations.PNC_GATEWAY_TYPE_ENUMA)))
			{
				_values.Add(PNC_GATEWAY_TYPE_ENUMAToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PNC_GATEWAY_TYPE_ENUM__SIMPLEToString( Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE enumValue )
		{
			// This type uses the same three texts as PNC_GATEWAY_TYPE_ENUMA. Changing a text in
			// only one of the two would make otherwise equal values write differently.
			switch (enumValue)
			{
				case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.ACTIVE:         
					return "ACTIVE";
				case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.NONE:         
					return "NONE";
				case Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.PASSIVE:         
					return "PASSIVE";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PNC_GATEWAY_TYPE_ENUM__SIMPLE value corresponding to the input string</returns>
		public static Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE  PNC_GATEWAY_TYPE_ENUM__SIMPLEFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				case "ACTIVE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.ACTIVE;
				case "NONE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.NONE;
				case "PASSIVE":
					return Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE.PASSIVE;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PNC_GATEWAY_TYPE_ENUM__SIMPLENames()
		{
			StringCollection _values=new StringCollection();
			foreach (Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE _E in Enum.GetValues(typeof(Enumerations.PNC_GATEWAY_TYPE_ENUM__SIMPLE)))
			{
				_values.Add(PNC_GATEWAY_TYPE_ENUM__SIMPLEToString(_E));
			}
			return _values;
		}


		/// <summary>
		/// Return a String representation of the given enumeration value 
		/// </summary>
		/// 
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>A string value</returns>
		public static string PROCESS_PHM_ACTION_TYPE_ENUMAToString( Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA enumValue )
		{
			// Like PLATFORM_PHM_ACTION_TYPE_ENUMA, this enumeration has one member, so "RESTART"
			// is the only text written or read.
			switch (enumValue)
			{
				case Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA.RESTART:         
					return "RESTART";
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Return the enumeration correct for the specified input string
		/// </summary>
		/// <param name="enumValue">The string to convert to an enumeration</param>
		/// <returns>The PROCESS_PHM_ACTION_TYPE_ENUMA value corresponding to the input string</returns>
		public static Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA  PROCESS_PHM_ACTION_TYPE_ENUMAFromString (string enumValue)
		{			
			switch(WhitespaceUtils.Collapse(enumValue))
			{			  
	  
				// The match is case-sensitive, so "Restart" is rejected.
				case "RESTART":
					return Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA.RESTART;   
			}
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA [" + enumValue + "]");
		}
      

		/// <summary>
		/// Return a collection of all the available enumerations as Strings
		/// </summary>
		/// <returns>StringCollection</returns>
		public static StringCollection PROCESS_PHM_ACTION_TYPE_ENUMANames()
		{
			StringCollection _values=new StringCollection();
			// The returned collection holds the single text "RESTART".
			foreach (Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA _E in Enum.GetValues(typeof(Enumerations.PROCESS_PHM_ACTION_TYPE_ENUMA)))
			{
				_values.Add(PROCESS_PHM_ACTION_TYPE_ENUMAToString(_E));
			}
			return _values;
		}
    }
}
