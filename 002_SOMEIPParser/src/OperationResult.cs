/*
 * Holds an integer status code and a text message that describe an operation's outcome. Zero means
 * success, and the negative codes pick a message through GetMessage. Each constructor calls
 * InitializeRuntime and ConstructorHook before it assigns any field, so ParserRuntime.Initialize
 * runs before GetMessage does any ParserStrings lookup.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace SOMEIPParser
{
    internal partial class OperationResult
    {
		private int code;
		private string message;

		public int Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = value;
			}
		}

		public string Message
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.message;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.message = value;
			}
		}
				        
        /// <summary>
        /// Keeps the caller's message as given, so Message can differ from GetMessage(Code), and
        /// the code is not checked against the known values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OperationResult(int code, string message)
		{
			OperationResult.InitializeRuntime();
			ConstructorHook(this);
			this.Code = code;
			this.Message = message;
		}

		/// <summary>
		/// Derives the message from the code; for example, code -3 takes the string at
		/// ParserStrings index 84.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OperationResult(int code)
		{
			OperationResult.InitializeRuntime();
			ConstructorHook(this);
			this.Code = code;
			this.Message = OperationResult.GetMessage(code);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OperationResult()
		{
			OperationResult.InitializeRuntime();
			ConstructorHook(this);
			this.Code = 0;
			this.Message = OperationResult.GetMessage(0);
		}

		/// <summary>
		/// Only zero counts as success, so any other code, whether positive or unknown, returns
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsSuccess()
		{
			return this.Code == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetMessage(int code)
		{
			// Codes 0 through -11 and -100 each map to a fixed index, and any other value, such as
			// 5 or -12, falls to the default index 446.
			switch (code)
			{
				case 0:
				{
					return ParserStrings.Get(0);
				}
				case -1:
				{
					return ParserStrings.Get(18);
				}
				case -2:
				{
					return ParserStrings.Get(48);
				}
				case -3:
				{
					return ParserStrings.Get(84);
				}
				case -4:
				{
					return ParserStrings.Get(146);
				}
				case -5:
				{
					return ParserStrings.Get(174);
				}
				case -6:
				{
					return ParserStrings.Get(204);
				}
				case -7:
				{
					return ParserStrings.Get(242);
				}
				case -8:
				{
					return ParserStrings.Get(288);
				}
				case -9:
				{
					return ParserStrings.Get(316);
				}
				case -10:
				{
					return ParserStrings.Get(348);
				}
				case -11:
				{
					return ParserStrings.Get(378);
				}
				case -100:
				{
					return ParserStrings.Get(408);
				}
				default:
				{
					return ParserStrings.Get(446);
				}
			}
		}

		// Stands in for an obfuscator hook the first commit doesn't hold; does nothing.
		private static void ConstructorHook(object o) { }

		/// <summary>
		/// Every constructor calls this first, so ParserRuntime.Initialize runs each time an
		/// instance is created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			ParserRuntime.Initialize();
		}
	}
}
