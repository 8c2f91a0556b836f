/*
 * Connects the WeaponLoadout graph to the GameObject that owns it and to the uScript event
 * components on that object. SetParent records the owner as both parentGameObject and
 * owner_Connection_1. It hands the same GameObject to the nested WeaponLoadoutIO graph and to the
 * long run of action and condition nodes listed in it. SyncEventListeners, reached through
 * SyncUnityHooks or RegisterForUnityHooks, then finds or adds one component per event kind on that
 * owner and subscribes the graph's handlers; UnregisterEventListeners detaches the same handlers.
 * SetParent has to run first, because both listener methods do nothing while owner_Connection_1 is
 * null.
 */
using UnityEngine;
// Hook methods of WeaponLoadout, rebuilt in the generated pattern. Every signal, custom-event and
// persistent-data handler listens on the graph's owner (owner_Connection_1); the loop handlers are wired
// by the relays that create their iterators.
public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Public settings that start at 0, 0 and false; as public fields they can be changed on the
    /// instance by whatever holds it.
    /// </summary>
    public int DefaultWeaponType = 0;
    public int DefaultWeaponVariant = 0;
    public bool SupportsTestMode = false;
    /// <summary>
    /// Set together with owner_Connection_1 from the same argument in SetParent, so right after
    /// that call the two refer to the same GameObject.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;

    /// <summary>
    /// Order matters against the listener methods: they work on whatever owner_Connection_1 holds
    /// when they run. If this is called again with a different GameObject after handlers were
    /// subscribed, the old subscriptions stay on the old object, because UnregisterEventListeners
    /// only looks up components on the current owner. Moving the graph to a new owner therefore
    /// means unregistering before this call and registering after it.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        // This is the object that every GetComponent and AddComponent call in the listener methods
        // targets. Passing null here makes SyncEventListeners and UnregisterEventListeners return
        // straight away.
        owner_Connection_1 = parentGameObject;
        // The nested WeaponLoadoutIO graph is given the same owner, so both graphs are parented to
        // one GameObject.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.SetParent(g);
        // From here on, each line passes the same g to one node field, grouped by node type and
        // then by suffix. A node field without a line in this list is never given the owner by
        // this method, so a node added to the graph needs its own line here too.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.SetParent(g);
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.SetParent(g);
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_585.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_587.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_613.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.SetParent(g);
        logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.SetParent(g);
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.SetParent(g);
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.SetParent(g);
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.SetParent(g);
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.SetParent(g);
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_583.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_287.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_305.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_405.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_485.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_519.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_672.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_674.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_1415.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_442.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_536.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_552.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_666.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_677.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.SetParent(g);
        logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_410.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_497.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_524.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_553.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_560.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_562.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.SetParent(g);
        // This is the last of the node calls; once SetParent returns, owner_Connection_1 is in
        // place for the listener methods to use.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.SetParent(g);
    }

    /// <summary>
    /// Has the same body as RegisterForUnityHooks. Both only call SyncEventListeners, so calling
    /// either one, or both in turn, goes through the same m_RegisteredForEvents and null-owner
    /// checks there.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Registration entry point that adds nothing of its own beyond what SyncEventListeners does.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Walks a fixed list of event component types on the owner. For each type it takes the
    /// existing component or adds a new one, then subscribes this graph's handlers with +=.
    /// Components it adds stay on the owner afterwards, since UnregisterEventListeners only removes
    /// handlers. Each += adds one more subscription, so a second pass that got past the guard would
    /// make every handler run twice per event.
    /// </summary>
    private void SyncEventListeners()
    {
        // While m_RegisteredForEvents is true this returns before any lookup, so no component is
        // fetched, added or subscribed to.
        if (m_RegisteredForEvents) return;
        // Without an owner there is nothing to attach to, so nothing is registered; SetParent must
        // have supplied a non-null GameObject first.
        if (null == owner_Connection_1) return;
        {
            // Each bare block gives its own local named component, which lets the same name hold a
            // different component type in the next block. Global start and late start both go to
            // handlers suffixed 5, so one uScript_Global carries both entry points.
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            // Unity's overloaded == treats a missing or destroyed component as null, so a fresh
            // uScript_Global is added only when the owner has no usable one; an existing one is
            // reused as is.
            if (null == component) component = owner_Connection_1.AddComponent<uScript_Global>();
            // The two handlers hang off separate events of the same component, so start and late
            // start reach this graph independently.
            component.uScriptStart += Instance_uScriptStart_5;
            component.uScriptLateStart += Instance_uScriptLateStart_5;
        }
        {
            // Three handlers share the one OnReceiveSignal event of the GameObject signal
            // component, so each signal it raises is delivered to all three.
            uScript_ReceiveSignalGameObject component = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_11;
            component.OnReceiveSignal += Instance_OnReceiveSignal_60;
            component.OnReceiveSignal += Instance_OnReceiveSignal_496;
        }
        {
            // The plain custom event has a single handler on this graph.
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            component.OnCustomEvent += Instance_OnCustomEvent_19;
        }
        {
            // The bool-carrying custom event uses its own component type and event name,
            // OnCustomEventBool, separate from the plain custom event above.
            uScript_CustomEventBool component = owner_Connection_1.GetComponent<uScript_CustomEventBool>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_CustomEventBool>();
            component.OnCustomEventBool += Instance_OnCustomEventBool_34;
        }
        {
            // String signals feed two handlers through one event, as with the other multi-handler
            // signal components.
            uScript_ReceiveSignalString component = owner_Connection_1.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalString>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_53;
            component.OnReceiveSignal += Instance_OnReceiveSignal_437;
        }
        {
            // Parameterless signals likewise reach two handlers.
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_55;
            component.OnReceiveSignal += Instance_OnReceiveSignal_414;
        }
        {
            // Int signals have one handler.
            uScript_ReceiveSignalInt component = owner_Connection_1.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalInt>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_68;
        }
        {
            // Vector3 signals reach two handlers from one event.
            uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalVector3>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_88;
            component.OnReceiveSignal += Instance_OnReceiveSignal_135;
        }
        {
            // Color signals have one handler.
            uScript_ReceiveSignalColor component = owner_Connection_1.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalColor>();
            component.OnReceiveSignal += Instance_OnReceiveSignal_146;
        }
        {
            // The persistent bool listener exposes four events: modification, plus equal to, less
            // than and greater than target. All four are bound to the handler set suffixed 171, so
            // one component drives four separate entry points into the graph.
            uScript_PersistentDataListenerBool component = owner_Connection_1.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) component = owner_Connection_1.AddComponent<uScript_PersistentDataListenerBool>();
            component.ModificationEvent += Instance_ModificationEvent_171;
            component.EqualToTargetEvent += Instance_EqualToTargetEvent_171;
            component.LessThanTargetEvent += Instance_LessThanTargetEvent_171;
            component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_171;
        }
    }

    /// <summary>
    /// Mirrors SyncEventListeners over the same component types and handlers. It looks components
    /// up but never adds one, so a type the owner lacks is skipped. It does not consult
    /// m_RegisteredForEvents, so it can run even when nothing was registered. Each -= drops one
    /// subscription of a handler, matching one += pass.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // With no owner there is nothing to look up; subscriptions made on an earlier owner are
        // not reached from here.
        if (null == owner_Connection_1) return;
        {
            // Only GetComponent is used, so unregistering never adds components to the owner.
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            // A missing or destroyed component is skipped instead of having -= applied to a null
            // reference, which would throw.
            if (null != component)
            {
                // Removal has to name the same methods that SyncEventListeners added; a handler
                // added there but left out here would keep firing after unregistering.
                component.uScriptStart -= Instance_uScriptStart_5;
                component.uScriptLateStart -= Instance_uScriptLateStart_5;
            }
        }
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                // All three GameObject signal handlers come off the one shared event.
                component.OnReceiveSignal -= Instance_OnReceiveSignal_11;
                component.OnReceiveSignal -= Instance_OnReceiveSignal_60;
                component.OnReceiveSignal -= Instance_OnReceiveSignal_496;
            }
        }
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
        }
        {
            uScript_CustomEventBool component = owner_Connection_1.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_34;
            }
        }
        {
            uScript_ReceiveSignalString component = owner_Connection_1.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_53;
                component.OnReceiveSignal -= Instance_OnReceiveSignal_437;
            }
        }
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_55;
                component.OnReceiveSignal -= Instance_OnReceiveSignal_414;
            }
        }
        {
            uScript_ReceiveSignalInt component = owner_Connection_1.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_68;
            }
        }
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_1.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_88;
                component.OnReceiveSignal -= Instance_OnReceiveSignal_135;
            }
        }
        {
            uScript_ReceiveSignalColor component = owner_Connection_1.GetComponent<uScript_ReceiveSignalColor>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_146;
            }
        }
        {
            uScript_PersistentDataListenerBool component = owner_Connection_1.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                // All four persistent bool events are detached together, matching the four
                // bindings made during registration.
                component.ModificationEvent -= Instance_ModificationEvent_171;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_171;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_171;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_171;
            }
        }
    }
}
