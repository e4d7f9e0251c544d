// Stand-in for android.content.pm.PackageInfo of the Android platform, which is not present on a
// desktop JVM; only the fields that AndroidContextUtil reads.
package android.content.pm;

public class PackageInfo {
    public String packageName;
    public String versionName;
    public int versionCode;
}
