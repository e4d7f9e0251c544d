using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SyslogConstants", DoNotGenerateAcw=true)]
	public partial class SyslogConstants : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class behind this wrapper. 'new' hides the inherited class_ref, so
		/// code for this type resolves SyslogConstants and not the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every field, constructor and method call on this type goes through this shared
			// static instance, so the Java class is looked up once per type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Interop compares an instance's runtime type with ThresholdType/ThresholdClass to
		/// pick the dispatch. For a managed subclass, calls through these members go non-virtually
		/// to the Java implementation, so an override that calls base does not re-enter itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SyslogConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/constructor[@name='SyslogConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyslogConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, either because Java created this
			// object or because a subclass constructor ran first. Going on would create a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created as its own Java callable
			// wrapper instead of a plain SyslogConstants.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before the Java constructor finishes, so callbacks made during
			// construction can find this peer. The local reference is taken over here, so it must
			// not be deleted separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The facility codes below are already shifted left three bits (LogUser = 1 × 8 = 8,
		/// LogLocal7 = 23 × 8 = 184), and severities run 0 to 7. A syslog priority is therefore
		/// facility + severity, for example LogLocal0 + ErrorSeverity = 128 + 3 = 131. A new
		/// facility must be a multiple of 8 or it overlaps the severity bits. LogKern and
		/// EmergencySeverity are both 0, so together they give priority 0. SyslogPort 514 is the
		/// standard syslog port. These are C# const values, so callers copy them in at build time:
		/// editing one here changes neither already compiled callers nor the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/SyslogConstants", typeof (SyslogConstants));

		// The following are fields from: ch.qos.logback.core.net.SyslogConstants

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='ALERT_SEVERITY']"
		[Register ("ALERT_SEVERITY")]
		public const int AlertSeverity = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='CRITICAL_SEVERITY']"
		[Register ("CRITICAL_SEVERITY")]
		public const int CriticalSeverity = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='DEBUG_SEVERITY']"
		[Register ("DEBUG_SEVERITY")]
		public const int DebugSeverity = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='EMERGENCY_SEVERITY']"
		[Register ("EMERGENCY_SEVERITY")]
		public const int EmergencySeverity = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='ERROR_SEVERITY']"
		[Register ("ERROR_SEVERITY")]
		public const int ErrorSeverity = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='INFO_SEVERITY']"
		[Register ("INFO_SEVERITY")]
		public const int InfoSeverity = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_ALERT']"
		[Register ("LOG_ALERT")]
		public const int LogAlert = 112;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_AUDIT']"
		[Register ("LOG_AUDIT")]
		public const int LogAudit = 104;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_AUTH']"
		[Register ("LOG_AUTH")]
		public const int LogAuth = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_AUTHPRIV']"
		[Register ("LOG_AUTHPRIV")]
		public const int LogAuthpriv = 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_CLOCK']"
		[Register ("LOG_CLOCK")]
		public const int LogClock = 120;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_CRON']"
		[Register ("LOG_CRON")]
		public const int LogCron = 72;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_DAEMON']"
		[Register ("LOG_DAEMON")]
		public const int LogDaemon = 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_FTP']"
		[Register ("LOG_FTP")]
		public const int LogFtp = 88;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_KERN']"
		[Register ("LOG_KERN")]
		public const int LogKern = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL0']"
		[Register ("LOG_LOCAL0")]
		public const int LogLocal0 = 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL1']"
		[Register ("LOG_LOCAL1")]
		public const int LogLocal1 = 136;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL2']"
		[Register ("LOG_LOCAL2")]
		public const int LogLocal2 = 144;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL3']"
		[Register ("LOG_LOCAL3")]
		public const int LogLocal3 = 152;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL4']"
		[Register ("LOG_LOCAL4")]
		public const int LogLocal4 = 160;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL5']"
		[Register ("LOG_LOCAL5")]
		public const int LogLocal5 = 168;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL6']"
		[Register ("LOG_LOCAL6")]
		public const int LogLocal6 = 176;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LOCAL7']"
		[Register ("LOG_LOCAL7")]
		public const int LogLocal7 = 184;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_LPR']"
		[Register ("LOG_LPR")]
		public const int LogLpr = 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_MAIL']"
		[Register ("LOG_MAIL")]
		public const int LogMail = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_NEWS']"
		[Register ("LOG_NEWS")]
		public const int LogNews = 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_NTP']"
		[Register ("LOG_NTP")]
		public const int LogNtp = 96;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_SYSLOG']"
		[Register ("LOG_SYSLOG")]
		public const int LogSyslog = 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_USER']"
		[Register ("LOG_USER")]
		public const int LogUser = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='LOG_UUCP']"
		[Register ("LOG_UUCP")]
		public const int LogUucp = 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='NOTICE_SEVERITY']"
		[Register ("NOTICE_SEVERITY")]
		public const int NoticeSeverity = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='SYSLOG_PORT']"
		[Register ("SYSLOG_PORT")]
		public const int SyslogPort = 514;
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogConstants']/field[@name='WARNING_SEVERITY']"
		[Register ("WARNING_SEVERITY")]
		public const int WarningSeverity = 4;
	}
}
