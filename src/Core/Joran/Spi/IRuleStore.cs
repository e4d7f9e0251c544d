using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/interface[@name='RuleStore']"
	[Register ("ch/qos/logback/core/joran/spi/RuleStore", "", "CH.Qos.Logback.Core.Joran.Spi.IRuleStoreInvoker")]
	public interface IRuleStore : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/interface[@name='RuleStore']/method[@name='addRule' and count(parameter)=2 and parameter[2][@type='java.lang.String']]"
		[Register ("addRule", "(Lch/qos/logback/core/joran/spi/ElementSelector;Ljava/lang/String;)V", "GetAddRule_Lch_qos_logback_core_joran_spi_ElementSelector_Ljava_lang_String_Handler:CH.Qos.Logback.Core.Joran.Spi.IRuleStoreInvoker, ThirdParties.Logback")]
		void AddRule (global::CH.Qos.Logback.Core.Joran.Spi.ElementSelector p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/interface[@name='RuleStore']/method[@name='addRule' and count(parameter)=2 and parameter[2][@type='ch.qos.logback.core.joran.action.Action']]"
		[Register ("addRule", "(Lch/qos/logback/core/joran/spi/ElementSelector;Lch/qos/logback/core/joran/action/Action;)V", "GetAddRule_Lch_qos_logback_core_joran_spi_ElementSelector_Lch_qos_logback_core_joran_action_Action_Handler:CH.Qos.Logback.Core.Joran.Spi.IRuleStoreInvoker, ThirdParties.Logback")]
		void AddRule (global::CH.Qos.Logback.Core.Joran.Spi.ElementSelector p0, global::CH.Qos.Logback.Core.Joran.Action.Action p1);
	}
}
