// Stand-in for android.content.ContextWrapper of the Android platform, which is not present on a
// desktop JVM; written from what the logback stand-ins call. All folders of the "application" live
// under one base folder:
//   base folder:  the constructor argument, else the system property android.context.base,
//                 else java.io.tmpdir + "/android-context"
//   package name: the constructor argument, else the system property android.context.package,
//                 else "com.example.app"
// Layout: <base>/files, <base>/cache, <base>/no_backup, <base>/databases/<name>,
// external storage <base>/external, with <base>/external/Android/data/<package>/files[/type]
// and .../cache for the application's external folders. Like Android, the folder getters create
// the folders they return (getDatabasePath does not).
package android.content;

import android.content.pm.PackageManager;
import java.io.File;

public class ContextWrapper extends Context {
    private final File base;
    private final String packageName;

    public ContextWrapper() {
        this(null, null);
    }

    public ContextWrapper(String baseFolder) {
        this(baseFolder, null);
    }

    public ContextWrapper(String baseFolder, String packageName) {
        String folder = baseFolder != null ? baseFolder
                : System.getProperty("android.context.base",
                        new File(System.getProperty("java.io.tmpdir"), "android-context").getPath());
        this.base = new File(folder).getAbsoluteFile();
        this.packageName = packageName != null ? packageName
                : System.getProperty("android.context.package", "com.example.app");
    }

    private static File made(File dir) {
        dir.mkdirs();
        return dir;
    }

    @Override
    public File getFilesDir() {
        return made(new File(base, "files"));
    }

    @Override
    public File getCacheDir() {
        return made(new File(base, "cache"));
    }

    @Override
    public File getNoBackupFilesDir() {
        return made(new File(base, "no_backup"));
    }

    @Override
    public File getDatabasePath(String name) {
        File file = new File(name);
        return file.isAbsolute() ? file : new File(new File(base, "databases"), name);
    }

    @Override
    public File getExternalFilesDir(String type) {
        File files = new File(appExternalFolder(), "files");
        return made(type == null ? files : new File(files, type));
    }

    @Override
    public File getExternalCacheDir() {
        return made(new File(appExternalFolder(), "cache"));
    }

    @Override
    public String getPackageName() {
        return packageName;
    }

    @Override
    public PackageManager getPackageManager() {
        return new PackageManager(packageName);
    }

    /** What android.os.Environment.getExternalStorageDirectory() answers on a device. */
    public File getExternalStorageDirectory() {
        return new File(base, "external");
    }

    /**
     * What android.os.Environment.getExternalStorageState() answers on a device: "mounted" when
     * the external storage folder exists (or can be made) and is writable, else "unmounted".
     */
    public String getExternalStorageState() {
        File dir = getExternalStorageDirectory();
        dir.mkdirs();
        return dir.isDirectory() && dir.canWrite() ? "mounted" : "unmounted";
    }

    private File appExternalFolder() {
        return new File(new File(new File(getExternalStorageDirectory(), "Android"), "data"), packageName);
    }
}
