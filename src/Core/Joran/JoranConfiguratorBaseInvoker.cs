/*
 * Concrete subclass that lets a Java object of the abstract configurator class be wrapped in a
 * managed instance; it adds only the handle constructor and its own _members, registered with the
 * invoker type, so ThresholdType reports JoranConfiguratorBaseInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran']/class[@name='JoranConfiguratorBase']"
    [global::Android.Runtime.Register ("ch/qos/logback/core/joran/JoranConfiguratorBase", DoNotGenerateAcw=true)]
    internal class JoranConfiguratorBaseInvoker : JoranConfiguratorBase {

		public JoranConfiguratorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/JoranConfiguratorBase", typeof (JoranConfiguratorBaseInvoker));
	}
}
