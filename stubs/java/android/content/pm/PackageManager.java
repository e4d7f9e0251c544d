// Stand-in for android.content.pm.PackageManager of the Android platform, which is not present on
// a desktop JVM; it knows the one package of its ContextWrapper stand-in. The version comes from the
// system properties android.context.versionName (default "1.0") and android.context.versionCode
// (default 1).
package android.content.pm;

public class PackageManager {
    private final String packageName;

    public PackageManager(String packageName) {
        this.packageName = packageName;
    }

    public PackageInfo getPackageInfo(String name, int flags) throws NameNotFoundException {
        if (name == null || !name.equals(packageName)) {
            throw new NameNotFoundException(name);
        }
        PackageInfo info = new PackageInfo();
        info.packageName = packageName;
        info.versionName = System.getProperty("android.context.versionName", "1.0");
        info.versionCode = Integer.parseInt(System.getProperty("android.context.versionCode", "1").trim());
        return info;
    }

    public static class NameNotFoundException extends Exception {
        private static final long serialVersionUID = 1L;

        public NameNotFoundException(String name) {
            super(name);
        }
    }
}
