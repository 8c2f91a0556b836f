using UnityEngine;

/// <summary>
/// Simple script for calling native code on Android devices used to provide a saving mechanism when paired
/// with Google Games for cloud saving.
/// </summary>
[AddComponentMenu("")]
public class GoogleBackupInterface : SingletonMonoBehavior<GoogleBackupInterface>
{
    [HideInInspector]
    public byte instantiateOnAccess = 0x00;

    #region PRIVATE MEMBERS
    /// <summary>
    /// This is static so the static methods can reach it. It stays null off Android or until Awake
    /// loads it.
    /// </summary>
    private static AndroidJavaObject _plugin;

    public event System.Action<string> FileRestored;
    #endregion

    #region INITIALIZATION
    /// <summary>
    /// Loads the proper java library for bridge based on Android.
    /// </summary>
    void Awake()
    {
        // InitInstance() runs on every platform, but the Java plugin is only looked up when it
        // returns true and the app is on Android.
        if ( InitInstance() && Application.platform == RuntimePlatform.Android )
            using ( AndroidJavaClass pluginClass = new AndroidJavaClass( "com.hsh.nativeutilities.googleservices.GoogleBackup" ) )
            {
                // Disposing pluginClass releases only the class handle. The instance returned here
                // stays in _plugin for the static calls.
                _plugin = pluginClass.CallStatic<AndroidJavaObject>( "GetInstance" );
                
                // The else pairs with the inner null check, so nothing is logged in release
                // builds.
                if ( Debug.isDebugBuild )
                    if ( _plugin == null ) Debug.LogError( "NativeGoogleBackup - Java Object static instance not found!" );
                    else Debug.Log( "NativeGoogleBackup - Java Object static instance loaded." );
            }
    }

    /// <summary>
    /// Sets the google save data directory to point directly at the game's root persistent data folder.
    /// </summary>
    public static void SetDataDirectory( string directory )
    {
        if ( Application.platform == RuntimePlatform.Android && _plugin != null )
            _plugin.Call( "SetDataDirectory", directory );
    }
    #endregion

    #region MESSAGE
    /// <summary>
    /// Calls the backup method with a source file that should have been saved to the persistent data
    /// path previously.
    /// </summary>
    public static void BackupFile( string fileName, string filePath )
    {
        // Before Awake, or off Android, the backup is silently dropped.
        if ( Application.platform == RuntimePlatform.Android && _plugin != null )
            _plugin.Call( "BackupFile", fileName, filePath );
    }

    /// <summary>
    /// Calls the method requesting an attempted file restore from google. Will check request status
    /// and perform the appropriate action after the call.
    /// </summary>
    public static void RequestFileBackup()
    {
        if ( Application.platform == RuntimePlatform.Android && _plugin != null )
            _plugin.Call( "RequestFileBackup" );
    }
    #endregion

    #region NOTIFY
    /// <summary>
    /// Notifies subscribers of a successful restore and provides the backed up game data file name.
    /// </summary>
    void OnFileRestore( string fileName )
    { if ( FileRestored != null ) FileRestored( fileName ); }
    #endregion
}
