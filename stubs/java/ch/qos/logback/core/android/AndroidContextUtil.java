// Stand-in for ch.qos.logback.core.android.AndroidContextUtil, which logback 1.2.11 does not ship;
// written from the C# bindings' calls. It answers the application's folders, package name and
// version from an android.content.ContextWrapper (the stand-in). Every getter returns "" when
// there is no context or the folder is not available.
package ch.qos.logback.core.android;

import android.content.ContextWrapper;
import android.content.pm.PackageInfo;
import android.content.pm.PackageManager;
import java.io.File;

public class AndroidContextUtil {
    private final ContextWrapper context;

    /** Uses a ContextWrapper with the default base folder and package (see ContextWrapper). */
    public AndroidContextUtil() {
        this(new ContextWrapper());
    }

    public AndroidContextUtil(ContextWrapper context) {
        this.context = context;
    }

    private static String path(File file) {
        return file == null ? "" : file.getAbsolutePath();
    }

    public String getFilesDirectoryPath() {
        return context == null ? "" : path(context.getFilesDir());
    }

    public String getCacheDirectoryPath() {
        return context == null ? "" : path(context.getCacheDir());
    }

    public String getNoBackupFilesDirectoryPath() {
        return context == null ? "" : path(context.getNoBackupFilesDir());
    }

    public String getExternalFilesDirectoryPath() {
        return context == null ? "" : path(context.getExternalFilesDir(null));
    }

    public String getExternalCacheDirectoryPath() {
        return context == null ? "" : path(context.getExternalCacheDir());
    }

    public String getExternalStorageDirectoryPath() {
        return context == null ? "" : path(context.getExternalStorageDirectory());
    }

    /** The external storage folder, or "" when the storage is not mounted. */
    public String getMountedExternalStorageDirectoryPath() {
        if (context == null || !"mounted".equals(context.getExternalStorageState())) {
            return "";
        }
        return getExternalStorageDirectoryPath();
    }

    public String getDatabasePath(String name) {
        return context == null || name == null ? "" : path(context.getDatabasePath(name));
    }

    /** The folder the context keeps its databases in. */
    public String getDatabaseDirectoryPath() {
        return context == null ? "" : path(context.getDatabasePath("x").getParentFile());
    }

    public String getPackageName() {
        return context == null ? "" : context.getPackageName();
    }

    public String getVersionName() {
        PackageInfo info = packageInfo();
        return info == null || info.versionName == null ? "" : info.versionName;
    }

    public String getVersionCode() {
        PackageInfo info = packageInfo();
        return info == null ? "" : Integer.toString(info.versionCode);
    }

    private PackageInfo packageInfo() {
        if (context == null) {
            return null;
        }
        try {
            return context.getPackageManager().getPackageInfo(context.getPackageName(), 0);
        } catch (PackageManager.NameNotFoundException e) {
            return null;
        }
    }
}
