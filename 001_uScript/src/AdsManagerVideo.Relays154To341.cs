/*
 * Routes incoming string signals and video-ad callbacks through chains of small relay methods.
 * Each relay copies shared local_ fields into one node's input fields, calls that node, and calls
 * the next relay only when the node raises a given output flag. The OnReceiveSignal relays store
 * the signal name and its event data in local_Signal_System_String and
 * local_SignalString_System_String, and every later compare in that chain reads those two fields.
 * A reload chain checks the name against local_ReloadEarnCoins_System_String, then branches on
 * local_ReducedAdsSupport_System_Boolean and, when that is true, on whether the data matches one
 * provider string. Separate chains read ad identifiers from persistent data one step after
 * another.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Sends the signal named by local_EarnCoinsDone_System_String, with local_Unity_System_String
    /// as its data, to logic_uScriptAct_SendSignalString_objectToSignal_154. The completed, skipped
    /// and failed callbacks of node 308 all call it, so this signal goes out however that video
    /// ends.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        // The node inputs are reassigned from the locals on every call. A change made to a local
        // before the send is therefore picked up.
        logic_uScriptAct_SendSignalString_signalName_154 = local_EarnCoinsDone_System_String /* EarnCoinsDone */;
        logic_uScriptAct_SendSignalString_signalData_154 = local_Unity_System_String /* Unity */;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_154, logic_uScriptAct_SendSignalString_signalName_154, logic_uScriptAct_SendSignalString_signalData_154 );
    }

    /// <summary>
    /// Same shape as Relay_SendSignal_154: same signal name, different data string. Receivers of
    /// EarnCoinsDone can only tell the senders apart by that data.
    /// </summary>
    private void Relay_SendSignal_156()
    {
        logic_uScriptAct_SendSignalString_signalName_156 = local_EarnCoinsDone_System_String /* EarnCoinsDone */;
        logic_uScriptAct_SendSignalString_signalData_156 = local_Chartboost_System_String /* Chartboost */;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_156, logic_uScriptAct_SendSignalString_signalName_156, logic_uScriptAct_SendSignalString_signalData_156 );
    }

    /// <summary>
    /// Same signal name again, with local_Applovin_System_String as the data.
    /// </summary>
    private void Relay_SendSignal_159()
    {
        logic_uScriptAct_SendSignalString_signalName_159 = local_EarnCoinsDone_System_String /* EarnCoinsDone */;
        logic_uScriptAct_SendSignalString_signalData_159 = local_Applovin_System_String /* Applovin */;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_159, logic_uScriptAct_SendSignalString_signalName_159, logic_uScriptAct_SendSignalString_signalData_159 );
    }

    /// <summary>
    /// Same signal name again, with local_AdMob_System_String as the data.
    /// </summary>
    private void Relay_SendSignal_161()
    {
        logic_uScriptAct_SendSignalString_signalName_161 = local_EarnCoinsDone_System_String /* EarnCoinsDone */;
        logic_uScriptAct_SendSignalString_signalData_161 = local_AdMob_System_String /* AdMob */;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_161, logic_uScriptAct_SendSignalString_signalName_161, logic_uScriptAct_SendSignalString_signalData_161 );
    }

    /// <summary>
    /// Entry point for receive node 162. It overwrites the two shared signal locals, which receive
    /// relays 181, 186, 205 and 206 also write. Because every receive relay then runs its compares
    /// synchronously, each chain reads the values of the signal that started it.
    /// </summary>
    private void Relay_OnReceiveSignal_162()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_162 /* Signal */;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_162 /* EventData */;
        Relay_In_165();
    }

    /// <summary>
    /// Stops the chain unless the received name equals local_ReloadEarnCoins_System_String. Any
    /// other signal reaching node 162 has no further effect here.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptCon_CompareString_A_165 = local_Signal_System_String /* Signal */;
        logic_uScriptCon_CompareString_B_165 = local_ReloadEarnCoins_System_String /* ReloadEarnCoins */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(logic_uScriptCon_CompareString_A_165, logic_uScriptCon_CompareString_B_165);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same )
            Relay_In_169();
    }

    /// <summary>
    /// Chooses how to reload. If ReducedAdsSupport is false, Relay_In_310 requests a video ad for
    /// any event data. If it is true, Relay_In_171 first requires the data to match
    /// local_AdColony_System_String. For example, a reload signal with data equal to the Unity
    /// string goes on to 310 only when ReducedAdsSupport is false.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptCon_CompareBool_Bool_169 = local_ReducedAdsSupport_System_Boolean /* ReducedAdsSupport */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True )
            Relay_In_171();

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False )
            Relay_In_310();

    }

    /// <summary>
    /// Only reached when ReducedAdsSupport is true. It continues to Relay_In_133 only when the
    /// event data names the AdColony string. Any other data ends the chain.
    /// </summary>
    private void Relay_In_171()
    {
        logic_uScriptCon_CompareString_A_171 = local_SignalString_System_String /* SignalString */;
        logic_uScriptCon_CompareString_B_171 = local_AdColony_System_String /* AdColony */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In(logic_uScriptCon_CompareString_A_171, logic_uScriptCon_CompareString_B_171);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same )
            Relay_In_133();

    }

    /// <summary>
    /// Unlike 169, 191, 195 and 207, this compare wires only its True output. With
    /// ReducedAdsSupport false, a reload signal arriving at node 181 does nothing at all.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptCon_CompareBool_Bool_173 = local_ReducedAdsSupport_System_Boolean /* ReducedAdsSupport */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True )
            Relay_In_174();

    }

    /// <summary>
    /// Continues to Relay_In_134 only when the event data equals local_Unity_System_String.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptCon_CompareString_A_174 = local_SignalString_System_String /* SignalString */;
        logic_uScriptCon_CompareString_B_174 = local_Unity_System_String /* Unity */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same )
            Relay_In_134();

    }

    /// <summary>
    /// Entry point for receive node 181. It stores the name and data, then starts the chain at
    /// Relay_In_183.
    /// </summary>
    private void Relay_OnReceiveSignal_181()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_181 /* Signal */;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_181 /* EventData */;
        Relay_In_183();
    }

    /// <summary>
    /// Name filter for node 181's chain. A matching reload signal goes on to the ReducedAdsSupport
    /// check in Relay_In_173.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptCon_CompareString_A_183 = local_Signal_System_String /* Signal */;
        logic_uScriptCon_CompareString_B_183 = local_ReloadEarnCoins_System_String /* ReloadEarnCoins */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_A_183, logic_uScriptCon_CompareString_B_183);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same )
            Relay_In_173();
    }

    /// <summary>
    /// Continues to Relay_In_386 only when the event data equals local_Chartboost_System_String.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uScriptCon_CompareString_A_184 = local_SignalString_System_String /* SignalString */;
        logic_uScriptCon_CompareString_B_184 = local_Chartboost_System_String /* Chartboost */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(logic_uScriptCon_CompareString_A_184, logic_uScriptCon_CompareString_B_184);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same )
            Relay_In_386();

    }

    /// <summary>
    /// Entry point for receive node 186. It stores the name and data, then starts the chain at
    /// Relay_In_188.
    /// </summary>
    private void Relay_OnReceiveSignal_186()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_186 /* Signal */;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_186 /* EventData */;
        Relay_In_188();
    }

    /// <summary>
    /// Name filter for node 186's chain. It continues to Relay_In_191 only for the reload signal
    /// name.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareString_A_188 = local_Signal_System_String /* Signal */;
        logic_uScriptCon_CompareString_B_188 = local_ReloadEarnCoins_System_String /* ReloadEarnCoins */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same )
            Relay_In_191();
    }

    /// <summary>
    /// Both branches can reach Relay_In_386. When ReducedAdsSupport is false it goes there
    /// directly. When it is true it goes there only if Relay_In_184 matches the data to the
    /// Chartboost string.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareBool_Bool_191 = local_ReducedAdsSupport_System_Boolean /* ReducedAdsSupport */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True )
            Relay_In_184();

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False )
            Relay_In_386();

    }

    /// <summary>
    /// When ReducedAdsSupport is false, Relay_In_295 runs for any data. When it is true,
    /// Relay_In_202 must first match the data to local_Applovin_System_String.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptCon_CompareBool_Bool_195 = local_ReducedAdsSupport_System_Boolean /* ReducedAdsSupport */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True )
            Relay_In_202();

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False )
            Relay_In_295();

    }

    /// <summary>
    /// A match here leads to the same Relay_In_295 as the False branch of 195. Any non-matching
    /// data ends the chain.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareString_A_202 = local_SignalString_System_String /* SignalString */;
        logic_uScriptCon_CompareString_B_202 = local_Applovin_System_String /* Applovin */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(logic_uScriptCon_CompareString_A_202, logic_uScriptCon_CompareString_B_202);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same )
            Relay_In_295();

    }

    /// <summary>
    /// Name filter for node 205's chain. Only the reload signal reaches Relay_In_195.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptCon_CompareString_A_203 = local_Signal_System_String /* Signal */;
        logic_uScriptCon_CompareString_B_203 = local_ReloadEarnCoins_System_String /* ReloadEarnCoins */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_203.In(logic_uScriptCon_CompareString_A_203, logic_uScriptCon_CompareString_B_203);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Same )
            Relay_In_195();
    }

    /// <summary>
    /// Entry point for receive node 205. It stores the name and data, then starts the chain at
    /// Relay_In_203.
    /// </summary>
    private void Relay_OnReceiveSignal_205()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_205 /* Signal */;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_205 /* EventData */;
        Relay_In_203();
    }

    /// <summary>
    /// Entry point for receive node 206. This chain first checks for a loaded interstitial before
    /// it reaches the ReducedAdsSupport test.
    /// </summary>
    private void Relay_OnReceiveSignal_206()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_206 /* Signal */;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_206 /* EventData */;
        Relay_In_214();
    }

    /// <summary>
    /// When ReducedAdsSupport is false, Relay_In_78 runs for any data. When it is true,
    /// Relay_In_210 must first match the data to the AdMob string.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptCon_CompareBool_Bool_207 = local_ReducedAdsSupport_System_Boolean /* ReducedAdsSupport */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True )
            Relay_In_210();

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False )
            Relay_In_78();

    }

    /// <summary>
    /// Continues to Relay_In_78 only when the event data equals local_AdMob_System_String.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uScriptCon_CompareString_A_210 = local_SignalString_System_String /* SignalString */;
        logic_uScriptCon_CompareString_B_210 = local_AdMob_System_String /* AdMob */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(logic_uScriptCon_CompareString_A_210, logic_uScriptCon_CompareString_B_210);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same )
            Relay_In_78();

    }

    /// <summary>
    /// Name filter for node 206's chain. A matching reload signal goes on to the interstitial check
    /// in Relay_In_217.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptCon_CompareString_A_214 = local_Signal_System_String /* Signal */;
        logic_uScriptCon_CompareString_B_214 = local_ReloadEarnCoins_System_String /* ReloadEarnCoins */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(logic_uScriptCon_CompareString_A_214, logic_uScriptCon_CompareString_B_214);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same )
            Relay_In_217();

    }

    /// <summary>
    /// Asks the GMA node whether an interstitial is loaded for the iOS or Android unit id.
    /// Relay_In_207 runs either way. When one is loaded, Relay_In_218 releases it first and then
    /// calls 207 on its Out.
    /// </summary>
    private void Relay_In_217()
    {
        // These ids are read from fields that Relay_In_301 and Relay_In_302 fill from persistent
        // data. The check sees loaded ids only after that chain has run.
        logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_217 = local_AdMobiOSVid_System_String /* AdMobiOSVid */;
        logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_217 = local_AdMobAndVid_System_String /* AdMobAndVid */;
        logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_217, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_217, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_217);
        if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.True )
            Relay_In_218();

        if ( logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.False )
            Relay_In_207();

    }

    /// <summary>
    /// Releases the interstitial for the same pair of unit ids checked in 217. Only after the
    /// node's Out does it continue to the ReducedAdsSupport branch in 207.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_218 = local_AdMobiOSVid_System_String /* AdMobiOSVid */;
        logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_218 = local_AdMobAndVid_System_String /* AdMobAndVid */;
        logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_218, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_218, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_218);
        if ( logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.Out )
            Relay_In_207();

    }

    /// <summary>
    /// Logs the current event data between the node's prefix and postfix, then calls
    /// Relay_SendSignal_140 on Out.
    /// </summary>
    private void Relay_In_223()
    {
        int index = 0;
        // The log target array must have a slot 0 before the write below. An empty array is grown
        // to length 1, so the indexed write cannot go out of range. A longer array keeps its extra
        // entries, and only slot 0 is replaced.
        if (logic_uScriptAct_Log_Target_223.Length <= 0)
        System.Array.Resize(ref logic_uScriptAct_Log_Target_223, 0+1 );

        logic_uScriptAct_Log_Target_223[index++] = local_SignalString_System_String /* SignalString */;
        logic_uScriptAct_Log_uScriptAct_Log_223.In(logic_uScriptAct_Log_Prefix_223, logic_uScriptAct_Log_Target_223, logic_uScriptAct_Log_Postfix_223);
        if ( logic_uScriptAct_Log_uScriptAct_Log_223.Out )
            Relay_SendSignal_140();

    }

    /// <summary>
    /// First step of a chain that reads six strings from the collection named by
    /// local_AdColony_System_String. The order is 240, 259, 263, 257, 260, 248: three zone ids for
    /// iOS, Google and Amazon, then three app ids in the same platform order. Each step calls the
    /// next only on the previous node's Out.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_240 = local_EarnCoinsiOS_System_String /* EarnCoinsiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_240 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.In(logic_uScriptAct_GetPersistentDataString_keyName_240, logic_uScriptAct_GetPersistentDataString_collection_240, logic_uScriptAct_GetPersistentDataString_type_240, logic_uScriptAct_GetPersistentDataString_defaultValue_240, out logic_uScriptAct_GetPersistentDataString_valueData_240);
        // The local is written before Out is tested. It is updated even when the chain does not go
        // on.
        local_ACZoneIdiOS_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_240;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.Out )
            Relay_In_259();

    }

    /// <summary>
    /// Last step of the AdColony chain. It stores the Amazon app id and calls nothing after it.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_248 = local_AppIdAmazon_System_String /* AppIdAmazon */;
        logic_uScriptAct_GetPersistentDataString_collection_248 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.In(logic_uScriptAct_GetPersistentDataString_keyName_248, logic_uScriptAct_GetPersistentDataString_collection_248, logic_uScriptAct_GetPersistentDataString_type_248, logic_uScriptAct_GetPersistentDataString_defaultValue_248, out logic_uScriptAct_GetPersistentDataString_valueData_248);
        local_ACAppIDAmazon_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_248;
    }

    /// <summary>
    /// Fourth step of the AdColony chain. It reads the iOS app id, then continues to the Google app
    /// id in Relay_In_260.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_257 = local_AppIdiOS_System_String /* AppIdiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_257 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.In(logic_uScriptAct_GetPersistentDataString_keyName_257, logic_uScriptAct_GetPersistentDataString_collection_257, logic_uScriptAct_GetPersistentDataString_type_257, logic_uScriptAct_GetPersistentDataString_defaultValue_257, out logic_uScriptAct_GetPersistentDataString_valueData_257);
        local_ACAppIDiOS_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_257;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.Out )
            Relay_In_260();

    }

    /// <summary>
    /// Second step of the Unity chain (265, 258, 284, 282). It reads the Google app id into
    /// local_UnityAdsIdAnd_System_String, then continues to Relay_In_284.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_258 = local_AppIdGoogle_System_String /* AppIdGoogle */;
        logic_uScriptAct_GetPersistentDataString_collection_258 = local_Unity_System_String /* Unity */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.In(logic_uScriptAct_GetPersistentDataString_keyName_258, logic_uScriptAct_GetPersistentDataString_collection_258, logic_uScriptAct_GetPersistentDataString_type_258, logic_uScriptAct_GetPersistentDataString_defaultValue_258, out logic_uScriptAct_GetPersistentDataString_valueData_258);
        local_UnityAdsIdAnd_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_258;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.Out )
            Relay_In_284();

    }

    /// <summary>
    /// Second step of the AdColony chain. It stores the Google zone id that Relay_In_310 passes as
    /// the Android zone, then continues to the Amazon zone in 263.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_259 = local_EarnCoinsGoogle_System_String /* EarnCoinsGoogle */;
        logic_uScriptAct_GetPersistentDataString_collection_259 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.In(logic_uScriptAct_GetPersistentDataString_keyName_259, logic_uScriptAct_GetPersistentDataString_collection_259, logic_uScriptAct_GetPersistentDataString_type_259, logic_uScriptAct_GetPersistentDataString_defaultValue_259, out logic_uScriptAct_GetPersistentDataString_valueData_259);
        local_ACZoneIdGoogle_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_259;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.Out )
            Relay_In_263();

    }

    /// <summary>
    /// Fifth step of the AdColony chain. It stores the Google app id, then continues to the Amazon
    /// app id in Relay_In_248.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_260 = local_AppIdGoogle_System_String /* AppIdGoogle */;
        logic_uScriptAct_GetPersistentDataString_collection_260 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.In(logic_uScriptAct_GetPersistentDataString_keyName_260, logic_uScriptAct_GetPersistentDataString_collection_260, logic_uScriptAct_GetPersistentDataString_type_260, logic_uScriptAct_GetPersistentDataString_defaultValue_260, out logic_uScriptAct_GetPersistentDataString_valueData_260);
        local_ACAppIDGoogle_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_260;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.Out )
            Relay_In_248();

    }

    /// <summary>
    /// Third step of the AdColony chain. It stores the Amazon zone id read by Relay_In_310, then
    /// moves to the app ids starting at 257.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_263 = local_EarnCoinsAmazon_System_String /* EarnCoinsAmazon */;
        logic_uScriptAct_GetPersistentDataString_collection_263 = local_AdColony_System_String /* AdColony */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.In(logic_uScriptAct_GetPersistentDataString_keyName_263, logic_uScriptAct_GetPersistentDataString_collection_263, logic_uScriptAct_GetPersistentDataString_type_263, logic_uScriptAct_GetPersistentDataString_defaultValue_263, out logic_uScriptAct_GetPersistentDataString_valueData_263);
        local_ACZoneIdAmazon_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_263;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.Out )
            Relay_In_257();

    }

    /// <summary>
    /// First step of a chain over the collection named by local_Unity_System_String. It reads the
    /// iOS app id, then the Google app id, the iOS earn-coins entry and the Google earn-coins
    /// entry, each step on the prior Out.
    /// </summary>
    private void Relay_In_265()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_265 = local_AppIdiOS_System_String /* AppIdiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_265 = local_Unity_System_String /* Unity */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.In(logic_uScriptAct_GetPersistentDataString_keyName_265, logic_uScriptAct_GetPersistentDataString_collection_265, logic_uScriptAct_GetPersistentDataString_type_265, logic_uScriptAct_GetPersistentDataString_defaultValue_265, out logic_uScriptAct_GetPersistentDataString_valueData_265);
        local_UnityAdsIdiOS_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_265;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.Out )
            Relay_In_258();

    }

    /// <summary>
    /// Last step of the Unity chain. It stores the Google earn-coins entry and continues nowhere.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_282 = local_EarnCoinsGoogle_System_String /* EarnCoinsGoogle */;
        logic_uScriptAct_GetPersistentDataString_collection_282 = local_Unity_System_String /* Unity */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.In(logic_uScriptAct_GetPersistentDataString_keyName_282, logic_uScriptAct_GetPersistentDataString_collection_282, logic_uScriptAct_GetPersistentDataString_type_282, logic_uScriptAct_GetPersistentDataString_defaultValue_282, out logic_uScriptAct_GetPersistentDataString_valueData_282);
        local_UAdsSummaryGoogle_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_282;
    }

    /// <summary>
    /// Third step of the Unity chain. It reads the iOS earn-coins entry into
    /// local_UAdsSummaryiOS_System_String, then continues to Relay_In_282.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_284 = local_EarnCoinsiOS_System_String /* EarnCoinsiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_284 = local_Unity_System_String /* Unity */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.In(logic_uScriptAct_GetPersistentDataString_keyName_284, logic_uScriptAct_GetPersistentDataString_collection_284, logic_uScriptAct_GetPersistentDataString_type_284, logic_uScriptAct_GetPersistentDataString_defaultValue_284, out logic_uScriptAct_GetPersistentDataString_valueData_284);
        local_UAdsSummaryiOS_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_284;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.Out )
            Relay_In_282();

    }

    /// <summary>
    /// Reads the iOS earn-coins entry from the Chartboost collection. On Out it continues to
    /// Relay_In_339, which reads the same key from the Supersonic collection.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_293 = local_EarnCoinsiOS_System_String /* EarnCoinsiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_293 = local_Chartboost_System_String /* Chartboost */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(logic_uScriptAct_GetPersistentDataString_keyName_293, logic_uScriptAct_GetPersistentDataString_collection_293, logic_uScriptAct_GetPersistentDataString_type_293, logic_uScriptAct_GetPersistentDataString_defaultValue_293, out logic_uScriptAct_GetPersistentDataString_valueData_293);
        local_CBSummary_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_293;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out )
            Relay_In_339();

    }

    /// <summary>
    /// Reached from Relay_In_195's False branch or from a match in Relay_In_202. It loads the key
    /// under local_SDKKey_System_String from the Applovin collection, then calls Relay_In_136 on
    /// Out.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_295 = local_SDKKey_System_String /* SDKKey */;
        logic_uScriptAct_GetPersistentDataString_collection_295 = local_Applovin_System_String /* Applovin */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.In(logic_uScriptAct_GetPersistentDataString_keyName_295, logic_uScriptAct_GetPersistentDataString_collection_295, logic_uScriptAct_GetPersistentDataString_type_295, logic_uScriptAct_GetPersistentDataString_defaultValue_295, out logic_uScriptAct_GetPersistentDataString_valueData_295);
        local_AppLovinSDKKey_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_295;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.Out )
            Relay_In_136();

    }

    /// <summary>
    /// Two-step chain, 301 then 302, that fills local_AdMobiOSVid_System_String and
    /// local_AdMobAndVid_System_String. Both interstitial relays 217 and 218 read those two fields.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_301 = local_EarnCoinsiOS_System_String /* EarnCoinsiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_301 = local_AdMob_System_String /* AdMob */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.In(logic_uScriptAct_GetPersistentDataString_keyName_301, logic_uScriptAct_GetPersistentDataString_collection_301, logic_uScriptAct_GetPersistentDataString_type_301, logic_uScriptAct_GetPersistentDataString_defaultValue_301, out logic_uScriptAct_GetPersistentDataString_valueData_301);
        local_AdMobiOSVid_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_301;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.Out )
            Relay_In_302();

    }

    /// <summary>
    /// Second step of the AdMob chain. It stores the Android unit id and calls nothing after it.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_302 = local_EarnCoinsGoogle_System_String /* EarnCoinsGoogle */;
        logic_uScriptAct_GetPersistentDataString_collection_302 = local_AdMob_System_String /* AdMob */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.In(logic_uScriptAct_GetPersistentDataString_keyName_302, logic_uScriptAct_GetPersistentDataString_collection_302, logic_uScriptAct_GetPersistentDataString_type_302, logic_uScriptAct_GetPersistentDataString_defaultValue_302, out logic_uScriptAct_GetPersistentDataString_valueData_302);
        local_AdMobAndVid_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_302;

    }

    /// <summary>
    /// Turns toggle 16 off when node 308's video starts. The completed, skipped and failed handlers
    /// below each turn it back on, so any of the three endings restores it.
    /// </summary>
    private void Relay_OnVideoStartedEvent_308()
    {
        Relay_TurnOff_16();
    }
    /// <summary>
    /// Sends the EarnCoinsDone signal before toggle 16 is turned back on.
    /// </summary>
    private void Relay_OnVideoCompletedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();

    }
    /// <summary>
    /// A skipped video gets the same signal and toggle restore as a completed one.
    /// </summary>
    private void Relay_OnVideoSkippedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();
    }
    /// <summary>
    /// A failed video is handled the same way as a completed one.
    /// </summary>
    private void Relay_OnVideoFailedEvent_308()
    {
        Relay_SendSignal_154();
        Relay_TurnOn_16();
    }
    /// <summary>
    /// Node 309's start event has no connected relay.
    /// </summary>
    private void Relay_OnVideoStartedEvent_309()
    {
    }
    /// <summary>
    /// Relay_In_35 runs for every ending of node 309's video. Only a completed video also sends
    /// signal 432.
    /// </summary>
    private void Relay_OnVideoCompletedEvent_309()
    {
        Relay_In_35();
        Relay_SendSignal_432();

    }
    /// <summary>
    /// A skip runs only Relay_In_35, with no signal 432.
    /// </summary>
    private void Relay_OnVideoSkippedEvent_309()
    {
        Relay_In_35();
    }
    /// <summary>
    /// A failure runs only Relay_In_35, with no signal 432.
    /// </summary>
    private void Relay_OnVideoFailedEvent_309()
    {
        Relay_In_35();
    }
    /// <summary>
    /// Requests a video ad with the three zone ids stored by steps 240, 259 and 263 of the AdColony
    /// chain. No output is tested, so nothing follows the request from here.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptAct_AC_RequestVideoAd_iOSZoneId_310 = local_ACZoneIdiOS_System_String /* ACZoneIdiOS */;
        logic_uScriptAct_AC_RequestVideoAd_androidZoneId_310 = local_ACZoneIdGoogle_System_String /* ACZoneIdGoogle */;
        logic_uScriptAct_AC_RequestVideoAd_amazonZoneId_310 = local_ACZoneIdAmazon_System_String /* ACZoneIdAmazon */;
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310.In(logic_uScriptAct_AC_RequestVideoAd_iOSZoneId_310, logic_uScriptAct_AC_RequestVideoAd_androidZoneId_310, logic_uScriptAct_AC_RequestVideoAd_amazonZoneId_310);
    }

    /// <summary>
    /// Branches on the flag loaded by Relay_In_320. True goes to Relay_In_377 and false goes to
    /// Relay_In_375.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptCon_CompareBool_Bool_317 = local_SupersonicMediation_System_Boolean /* SupersonicMediation */;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(logic_uScriptCon_CompareBool_Bool_317);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True )
            Relay_In_377();

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False )
            Relay_In_375();

    }

    /// <summary>
    /// Reads the bool stored under local_SupersonicEnabled_System_String in the AdsCollection
    /// collection into local_SupersonicMediation_System_Boolean. On Out it branches on that bool in
    /// Relay_In_317.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_320 = local_SupersonicEnabled_System_String /* SupersonicEnabled */;
        logic_uScriptAct_GetPersistentDataBool_collection_320 = local_AdsCollection_System_String /* AdsCollection */;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.In(logic_uScriptAct_GetPersistentDataBool_keyName_320, logic_uScriptAct_GetPersistentDataBool_collection_320, logic_uScriptAct_GetPersistentDataBool_type_320, logic_uScriptAct_GetPersistentDataBool_defaultValue_320, out logic_uScriptAct_GetPersistentDataBool_valueData_320);
        // The flag is written before Out is checked. Relay_In_317 reads this stored copy rather
        // than the node's output.
        local_SupersonicMediation_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_320;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.Out )
            Relay_In_317();

    }

    /// <summary>
    /// Stores the iOS earn-coins entry from the Supersonic collection in
    /// local_SSSummary_System_String. This ends the chain that started at Relay_In_293.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_339 = local_EarnCoinsiOS_System_String /* EarnCoinsiOS */;
        logic_uScriptAct_GetPersistentDataString_collection_339 = local_Supersonic_System_String /* Supersonic */;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339.In(logic_uScriptAct_GetPersistentDataString_keyName_339, logic_uScriptAct_GetPersistentDataString_collection_339, logic_uScriptAct_GetPersistentDataString_type_339, logic_uScriptAct_GetPersistentDataString_defaultValue_339, out logic_uScriptAct_GetPersistentDataString_valueData_339);
        local_SSSummary_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_339;
    }

    /// <summary>
    /// Output relays of toggle node 341. They have empty bodies, so turning the toggle on or off
    /// triggers nothing further.
    /// </summary>
    void Relay_OnOut_341()
    {
    }

    void Relay_OffOut_341()
    {
    }

    void Relay_ToggleOut_341()
    {
    }

    /// <summary>
    /// Turns SoundManager on through toggle node 341, passing the IgnoreChildren setting.
    /// </summary>
    void Relay_TurnOn_341()
    {
        int index = 0;
        // Only the next assignment is conditional. It records the current SoundManager when the
        // reference has changed or events are not registered.
        if ( (UnityEngine.Object) this.SoundManager_previous != (UnityEngine.Object) this.SoundManager || !this.m_RegisteredForEvents )
        this.SoundManager_previous = this.SoundManager;
        // Grows an empty target array to one slot so that slot 0 can hold SoundManager.
        if (logic_uScriptAct_Toggle_Target_341.Length <= 0)
        System.Array.Resize(ref logic_uScriptAct_Toggle_Target_341, 0+1 );

        logic_uScriptAct_Toggle_Target_341[index++] = this.SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
    }

    /// <summary>
    /// Mirror of Relay_TurnOn_341. It keeps SoundManager_previous in step and puts SoundManager in
    /// slot 0 in the same way, then calls TurnOff instead of TurnOn.
    /// </summary>
    void Relay_TurnOff_341()
    {
        int index = 0;

        if ( (UnityEngine.Object) this.SoundManager_previous != (UnityEngine.Object) this.SoundManager || !this.m_RegisteredForEvents )
        {
            this.SoundManager_previous = this.SoundManager;
        }

        // Same guard as in TurnOn: an empty array would make the slot 0 write fail.
        if (logic_uScriptAct_Toggle_Target_341.Length <= 0)
        {
            System.Array.Resize( ref logic_uScriptAct_Toggle_Target_341, 0 + 1 );
        }

        logic_uScriptAct_Toggle_Target_341[index++] = this.SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOff( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
    }
}
