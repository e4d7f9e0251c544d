/*
 * Mirrors the Java CoreConstants class for managed code. Most values are C# const fields, which C#
 * inlines into every calling assembly, so an edit here only reaches callers once they are rebuilt.
 * The time constants are exact multiples: 60000 = 60 × 1000, 3600000 = 60 × 60000, 86400000 = 24 ×
 * 3600000 and 604800000 = 7 × 86400000, all below int's 2147483647 limit. CorePoolSize,
 * LeftAccolade, LineSeparator and LineSeparatorLen are instead read from the Java class's static
 * fields on each access, and two constructors either create or wrap a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/CoreConstants", DoNotGenerateAcw=true)]
	public class CoreConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='BYTES_PER_INT']"
		[Register ("BYTES_PER_INT")]
		public const int BytesPerInt = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CAUSED_BY']"
		[Register ("CAUSED_BY")]
		public const string CausedBy = (string) "Caused by: ";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CLF_DATE_PATTERN']"
		[Register ("CLF_DATE_PATTERN")]
		public const string ClfDatePattern = (string) "dd/MMM/yyyy:HH:mm:ss Z";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CODES_URL']"
		[Register ("CODES_URL")]
		public const string CodesUrl = (string) "http://logback.qos.ch/codes.html";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='COLON_CHAR']"
		[Register ("COLON_CHAR")]
		public const char ColonChar = (char) ':';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='COMMA_CHAR']"
		[Register ("COMMA_CHAR")]
		public const char CommaChar = (char) ',';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CONFIGURATION_WATCH_LIST_RESET']"
		[Register ("CONFIGURATION_WATCH_LIST_RESET")]
		public const string ConfigurationWatchListReset = (string) "CONFIGURATION_WATCH_LIST_RESET";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CONFIGURATION_WATCH_LIST']"
		[Register ("CONFIGURATION_WATCH_LIST")]
		public const string ConfigurationWatchList = (string) "CONFIGURATION_WATCH_LIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CONTEXT_NAME_KEY']"
		[Register ("CONTEXT_NAME_KEY")]
		public const string ContextNameKey = (string) "CONTEXT_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CONTEXT_SCOPE_VALUE']"
		[Register ("CONTEXT_SCOPE_VALUE")]
		public const string ContextScopeValue = (string) "context";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CURLY_LEFT']"
		[Register ("CURLY_LEFT")]
		public const char CurlyLeft = (char) '{';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CURLY_RIGHT']"
		[Register ("CURLY_RIGHT")]
		public const char CurlyRight = (char) '}';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DAILY_DATE_PATTERN']"
		[Register ("DAILY_DATE_PATTERN")]
		public const string DailyDatePattern = (string) "yyyy-MM-dd";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DASH_CHAR']"
		[Register ("DASH_CHAR")]
		public const char DashChar = (char) '-';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DATA_DIR_KEY']"
		[Register ("DATA_DIR_KEY")]
		public const string DataDirKey = (string) "DATA_DIR";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DEFAULT_CONTEXT_NAME']"
		[Register ("DEFAULT_CONTEXT_NAME")]
		public const string DefaultContextName = (string) "default";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DEFAULT_VALUE_SEPARATOR']"
		[Register ("DEFAULT_VALUE_SEPARATOR")]
		public const string DefaultValueSeparator = (string) ":-";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DOLLAR']"
		[Register ("DOLLAR")]
		public const char Dollar = (char) '$';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DOT']"
		[Register ("DOT")]
		public const char Dot = (char) '.';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='DOUBLE_QUOTE_CHAR']"
		[Register ("DOUBLE_QUOTE_CHAR")]
		public const char DoubleQuoteChar = (char) '"';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='EMPTY_STRING']"
		[Register ("EMPTY_STRING")]
		public const string EmptyString = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='ESCAPE_CHAR']"
		[Register ("ESCAPE_CHAR")]
		public const char EscapeChar = (char) '\\';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='EVALUATOR_MAP']"
		[Register ("EVALUATOR_MAP")]
		public const string EvaluatorMap = (string) "EVALUATOR_MAP";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='EXT_DIR_KEY']"
		[Register ("EXT_DIR_KEY")]
		public const string ExtDirKey = (string) "EXT_DIR";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='HOSTNAME_KEY']"
		[Register ("HOSTNAME_KEY")]
		public const string HostnameKey = (string) "HOSTNAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='ISO8601_PATTERN']"
		[Register ("ISO8601_PATTERN")]
		public const string Iso8601Pattern = (string) "yyyy-MM-dd HH:mm:ss,SSS";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='ISO8601_STR']"
		[Register ("ISO8601_STR")]
		public const string Iso8601Str = (string) "ISO8601";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='LEFT_PARENTHESIS_CHAR']"
		[Register ("LEFT_PARENTHESIS_CHAR")]
		public const char LeftParenthesisChar = (char) '(';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MAX_ERROR_COUNT']"
		[Register ("MAX_ERROR_COUNT")]
		public const int MaxErrorCount = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MAX_POOL_SIZE']"
		[Register ("MAX_POOL_SIZE")]
		public const int MaxPoolSize = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MILLIS_IN_ONE_DAY']"
		[Register ("MILLIS_IN_ONE_DAY")]
		public const int MillisInOneDay = (int) 86400000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MILLIS_IN_ONE_HOUR']"
		[Register ("MILLIS_IN_ONE_HOUR")]
		public const int MillisInOneHour = (int) 3600000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MILLIS_IN_ONE_MINUTE']"
		[Register ("MILLIS_IN_ONE_MINUTE")]
		public const int MillisInOneMinute = (int) 60000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MILLIS_IN_ONE_SECOND']"
		[Register ("MILLIS_IN_ONE_SECOND")]
		public const int MillisInOneSecond = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='MILLIS_IN_ONE_WEEK']"
		[Register ("MILLIS_IN_ONE_WEEK")]
		public const int MillisInOneWeek = (int) 604800000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='OOS_RESET_FREQUENCY']"
		[Register ("OOS_RESET_FREQUENCY")]
		public const int OosResetFrequency = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='PACKAGE_NAME_KEY']"
		[Register ("PACKAGE_NAME_KEY")]
		public const string PackageNameKey = (string) "PACKAGE_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='PATTERN_RULE_REGISTRY']"
		[Register ("PATTERN_RULE_REGISTRY")]
		public const string PatternRuleRegistry = (string) "PATTERN_RULE_REGISTRY";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='PERCENT_CHAR']"
		[Register ("PERCENT_CHAR")]
		public const char PercentChar = (char) '%';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='RESET_MSG_PREFIX']"
		[Register ("RESET_MSG_PREFIX")]
		public const string ResetMsgPrefix = (string) "Will reset and reconfigure context ";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='RIGHT_PARENTHESIS_CHAR']"
		[Register ("RIGHT_PARENTHESIS_CHAR")]
		public const char RightParenthesisChar = (char) ')';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='SAFE_JORAN_CONFIGURATION']"
		[Register ("SAFE_JORAN_CONFIGURATION")]
		public const string SafeJoranConfiguration = (string) "SAFE_JORAN_CONFIGURATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='SECONDS_TO_WAIT_FOR_COMPRESSION_JOBS']"
		[Register ("SECONDS_TO_WAIT_FOR_COMPRESSION_JOBS")]
		public const int SecondsToWaitForCompressionJobs = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='SEE_FNP_NOT_SET']"
		[Register ("SEE_FNP_NOT_SET")]
		public const string SeeFnpNotSet = (string) "See also http://logback.qos.ch/codes.html#tbr_fnp_not_set";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='SINGLE_QUOTE_CHAR']"
		[Register ("SINGLE_QUOTE_CHAR")]
		public const char SingleQuoteChar = (char) '\'';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='SUPPRESSED']"
		[Register ("SUPPRESSED")]
		public const string Suppressed = (string) "Suppressed: ";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='TABLE_ROW_LIMIT']"
		[Register ("TABLE_ROW_LIMIT")]
		public const int TableRowLimit = (int) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='TAB']"
		[Register ("TAB")]
		public const char Tab = (char) '\t';

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='UNDEFINED_PROPERTY_SUFFIX']"
		[Register ("UNDEFINED_PROPERTY_SUFFIX")]
		public const string UndefinedPropertySuffix = (string) "_IS_UNDEFINED";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='VALUE_OF']"
		[Register ("VALUE_OF")]
		public const string ValueOf = (string) "valueOf";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='VERSION_CODE_KEY']"
		[Register ("VERSION_CODE_KEY")]
		public const string VersionCodeKey = (string) "VERSION_CODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='VERSION_NAME_KEY']"
		[Register ("VERSION_NAME_KEY")]
		public const string VersionNameKey = (string) "VERSION_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='WRAPPED_BY']"
		[Register ("WRAPPED_BY")]
		public const string WrappedBy = (string) "Wrapped by: ";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='XML_PARSING']"
		[Register ("XML_PARSING")]
		public const string XmlParsing = (string) "XML_PARSING";

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='CORE_POOL_SIZE']"
		[Register ("CORE_POOL_SIZE")]
		public static int CorePoolSize {
			// There is no setter, so managed code can only read this value, and unlike the const
			// fields above it is not fixed in the calling assembly at build time.
			get {
				const string __id = "CORE_POOL_SIZE.I";
				// Each access performs a new JNI static field read; nothing is stored on the
				// managed side between calls.
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='LEFT_ACCOLADE']"
		[Register ("LEFT_ACCOLADE")]
		public static string? LeftAccolade {
			get {
				// Ljava/lang/String; is the JNI descriptor for a String, so this id reads the
				// object-typed static field LEFT_ACCOLADE rather than a primitive.
				const string __id = "LEFT_ACCOLADE.Ljava/lang/String;";
				// GetObjectValue returns a JNI local reference to the Java string object, not
				// managed text, so the next line has to convert it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of that local reference to the conversion,
				// which releases it after copying the characters into a managed string, so
				// repeated reads of the property do not pile up local references.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='LINE_SEPARATOR']"
		[Register ("LINE_SEPARATOR")]
		public static string? LineSeparator {
			// Read from Java at call time rather than stored as a const, so the managed result is
			// whatever the Java static field holds when the getter runs.
			get {
				const string __id = "LINE_SEPARATOR.Ljava/lang/String;";
				// The same object-field path as LeftAccolade: a local reference comes back here
				// and is consumed by the conversion on the next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='LINE_SEPARATOR_LEN']"
		[Register ("LINE_SEPARATOR_LEN")]
		public static int LineSeparatorLen {
			// The managed side does not compute this from LineSeparator's length; it reads the
			// Java int field directly, so the two values agree only as far as the Java class keeps
			// them in step.
			get {
				const string __id = "LINE_SEPARATOR_LEN.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/field[@name='RIGHT_ACCOLADE']"
		[Register ("RIGHT_ACCOLADE")]
		public static string? RightAccolade {
			get {
				const string __id = "RIGHT_ACCOLADE.Ljava/lang/String;";
				// The field id follows the same name-plus-descriptor form as the other String
				// fields; only the Java field name differs.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is consumed here, as in LeftAccolade and LineSeparator.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A single member table for this binding type, keyed by the Java class path. It resolves
		/// the name-and-descriptor ids used by the static properties and constructors. C# runs this
		/// initializer before any static member of the type can be used, so the properties above
		/// can rely on it even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/CoreConstants", typeof (CoreConstants));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='CoreConstants']/constructor[@name='CoreConstants' and count(parameter)=0]"

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoreConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object is attached
			// at that point; if one is already attached by the time this line runs, the
			// constructor stops here instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(CoreConstants) lets a managed subclass get
				// a Java object of its own registered Java class through the ()V no-argument
				// constructor signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer the owner of the new object's reference, and
				// attaching it here, between the start and finish steps, binds the Java object to
				// this instance before creation completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation; it needs the handle set by the previous line,
				// so the order of these three calls must stay as it is.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this binding reaches the
		/// CoreConstants Java class instead of a base class; it reads through _members on every
		/// call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object machinery this type's member table, so shared
			// helpers resolve fields and methods against CoreConstants.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the interface invokers, which report the wrapped object's runtime class, this
			// returns the fixed CoreConstants class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass, this names the managed type that corresponds to that
			// Java class for the runtime's dispatch checks.
			get {return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CoreConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
