// Stand-in for ch.qos.logback.core.android.SystemPropertiesProxy, which logback 1.2.11 does not
// ship; written from the C# bindings' calls. It reads the device's system properties: through
// android.os.SystemProperties.get(String) when that class can be loaded from the class loader given
// to setClassLoader, otherwise from java.lang.System properties (the stand-in for the device's
// properties). A missing or empty value gives the caller's default.
package ch.qos.logback.core.android;

import java.lang.reflect.Method;

public class SystemPropertiesProxy {
    private static final SystemPropertiesProxy INSTANCE = new SystemPropertiesProxy();

    private Method androidGet;

    private SystemPropertiesProxy() {
        setClassLoader(null);
    }

    public static SystemPropertiesProxy getInstance() {
        return INSTANCE;
    }

    /** Looks for android.os.SystemProperties in loader (the system class loader when null). */
    public synchronized void setClassLoader(ClassLoader loader) {
        androidGet = null;
        try {
            ClassLoader from = loader != null ? loader : ClassLoader.getSystemClassLoader();
            Class<?> properties = Class.forName("android.os.SystemProperties", true, from);
            androidGet = properties.getMethod("get", String.class);
        } catch (ReflectiveOperationException | LinkageError e) {
            androidGet = null; // not on a device: fall back to java.lang.System properties
        }
    }

    public String get(String key, String def) {
        if (key == null) {
            return def;
        }
        String value;
        Method method;
        synchronized (this) {
            method = androidGet;
        }
        if (method != null) {
            try {
                value = (String) method.invoke(null, key);
            } catch (ReflectiveOperationException e) {
                value = null;
            }
        } else {
            value = System.getProperty(key);
        }
        return value == null || value.isEmpty() ? def : value;
    }

    /**
     * "y", "yes", "1", "true", "on" give TRUE; "n", "no", "0", "false", "off" give FALSE (any
     * case); anything else, or no value, gives def.
     */
    public Boolean getBoolean(String key, boolean def) {
        String value = get(key, null);
        if (value == null) {
            return def;
        }
        switch (value.trim().toLowerCase()) {
            case "y": case "yes": case "1": case "true": case "on":
                return Boolean.TRUE;
            case "n": case "no": case "0": case "false": case "off":
                return Boolean.FALSE;
            default:
                return def;
        }
    }
}
