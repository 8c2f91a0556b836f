// Stand-in for the uScript node uScriptAct_ApplicationInfo: reports what the application knows of itself (scene, platform, paths, language, network, settings).
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string streamingAssetPath, out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        Scene scene = SceneManager.GetActiveScene();
        // Counts the scenes loaded now; Unity gives the scenes in the build settings through
        // SceneManager.sceneCountInBuildSettings.
        levelCount = SceneManager.sceneCount;
        loadedLevel = scene.buildIndex;
        loadedLevelName = scene.name;
        isEditor = Application.isEditor;
        isLoadingLevel = false;
        isPlaying = Application.isPlaying;
        isWebPlayer = false;
        streamedBytes = 0;
        platform = Application.platform;
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath;
        streamingAssetPath = Application.streamingAssetsPath;
        srcValue = string.Empty;
        // Always empty here, unlike Unity's Application.absoluteURL, which gives the page URL in a
        // WebGL build.
        absoluteURL = string.Empty;
        systemLanguage = Application.systemLanguage;
        internetReachability = Application.internetReachability;
        webSecurityEnabled = false;
        webSecurityHostUrl = string.Empty;
        runInBackground = Application.runInBackground;
        targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = Application.backgroundLoadingPriority;
        unityVersion = Application.unityVersion;
    }
}
