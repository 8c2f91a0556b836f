/*
 * Keeps the event subscriptions of a MainMenu logic graph in step with the GameObjects it
 * references. Both hook methods first refresh a cached *_previous copy of each referenced
 * variable. For GamepadCursors, MainMenuRoot and GameplayEventRoot, a change moves the handlers
 * off the old object's event component and onto the new one, adding that component when it is
 * missing. They then attach update, input, start, signal, custom-event and persistent-data
 * handlers to parentGameObject through the owner_Connection_* fields. SyncUnityHooks also points
 * those owner fields at parentGameObject, while RegisterForUnityHooks only uses owners that are
 * already set.
 */
using UnityEngine;
using System; // Enum
// The class attributes and the declarations of this piece repeat MainMenu.cs and stand there once.
public partial class MainMenu : uScriptLogic
{
    

    
    
    
    /// <summary>
    /// A pass that can run again and again. Each block fires when its cached value differs from the
    /// live one or while m_RegisteredForEvents is false. So with the flag true and nothing changed,
    /// the method only compares fields. Owner-bound blocks also fire when their owner field is null
    /// and then set it from parentGameObject. This lets an owner that was never set get a later
    /// chance to be attached.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body below, so this call has no effect as the code
        // stands; it runs before any cache is compared.
        SyncEventListeners();
        
        // A plain cache refresh: nothing subscribes to Hovercraft here. Keeping
        // Hovercraft_previous current gives the next pass a baseline, so once the flag is true the
        // condition stays false until the field is reassigned. The same holds for every block
        // below that only copies a value.
        if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
        {
            LoadButton_previous = LoadButton;
        }
        if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if ((EnvironmentSettings_previous != this.EnvironmentSettings) || m_RegisteredForEvents == false)
        {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        // GamepadCursors carries three subscriptions on its uScript_GameObject component. Worked
        // case with the flag true: the cache holds object A and the field is set to B. The
        // handlers are removed from A, the cache becomes B, and B gets the component (added if
        // absent) plus the three handlers. Setting the field to null instead only removes them
        // from A and stores null.
        if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
        {
            // The old object is read here before the cache is overwritten below. Reversing that
            // order would detach from the new object, which is a no-op, and leave the handlers
            // live on the old one.
            if (null != GamepadCursors_previous)
            {
                // Here an existing component is only looked up, never added, because an old object
                // without the component has nothing to detach.
                uScript_GameObject component = (uScript_GameObject)GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    // -= with a freshly built delegate still works because C# delegate equality
                    // compares target and method, so it removes a matching earlier subscription.
                    // When none is attached, the removal does nothing. When the cache and field
                    // name the same object on a pass with the flag false, this removal followed by
                    // the += below leaves each handler attached once rather than twice.
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
            // The cache is advanced between detach and attach, so a later call with the same value
            // skips this block once the flag is true.
            GamepadCursors_previous = GamepadCursors;
            if (null != GamepadCursors)
            {
                // A separate lookup on the new object; this component local lives in its own scope
                // and does not reuse the old object's component.
                uScript_GameObject component = (uScript_GameObject)GamepadCursors.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    // Event components are added on demand, so the graph can hook an object that
                    // was not set up with one in advance.
                    component = (uScript_GameObject)GamepadCursors.AddComponent<uScript_GameObject>();
                }
                // Unity's overloaded == treats a missing or destroyed component as null, so this
                // check skips subscribing instead of throwing.
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
        }
        if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
        {
            TapToStartPointer_previous = TapToStartPointer;
        }
        if ((Right_previous != Right) || m_RegisteredForEvents == false)
        {
            Right_previous = Right;
        }
        if ((Left_previous != Left) || m_RegisteredForEvents == false)
        {
            Left_previous = Left;
        }
        if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
        {
            Right2_previous = Right2;
        }
        if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
        {
            Left2_previous = Left2;
        }
        if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
        {
            TapToStart_previous = TapToStart;
        }
        // MainMenuRoot uses the same swap as GamepadCursors, but with a single handler on
        // uScript_ReceiveSignal, so signals are heard only from the object the field currently
        // names.
        if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
        {
            // With MainMenuRoot set to null while the flag is true, only this detach runs, and no
            // object delivers to Instance_OnReceiveSignal_195 afterwards.
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }
        // GameplayEventRoot does the same with uScript_CustomEvent and Instance_OnCustomEvent_35.
        // Custom events on an object it no longer names stop reaching this graph once the old
        // handler is removed.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
        }
        // VoxelManager and CountDown, like the other value-only blocks, just refresh their caches;
        // no handler in this method depends on them.
        if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
        {
            VoxelManager_previous = VoxelManager;
        }
        if ((CountDown_previous != CountDown) || m_RegisteredForEvents == false)
        {
            CountDown_previous = CountDown;
        }
        
        // Owner-bound hooks start here. Unlike the variable blocks above, nothing is removed
        // first, and whenever the block runs the owner is reset to parentGameObject. C# += does
        // not check for an identical delegate already attached, so a handler runs once for each
        // time a block subscribed it to the same component.
        if ((null == owner_Connection_8) || (m_RegisteredForEvents == false))
        {
            owner_Connection_8 = parentGameObject;
            // When parentGameObject is null the owner stays null, so the condition above holds
            // again on the next call and subscription is tried again then.
            if (null != owner_Connection_8)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }
        // Same owner pattern, with uScript_ReceiveSignal feeding Instance_OnReceiveSignal_21.
        // Owners 54 and 237 below attach further handlers to the same component type. Because
        // GetComponent finds the component already on parentGameObject, all three share one
        // instance rather than adding three.
        if ((null == owner_Connection_20) || (m_RegisteredForEvents == false))
        {
            owner_Connection_20 = parentGameObject;
            if (null != owner_Connection_20)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
                }
            }
        }
        // uScript_Global exposes two events here, start and late start. Both handlers are attached
        // together, so they share one component and one null check.
        if ((null == owner_Connection_23) || (m_RegisteredForEvents == false))
        {
            owner_Connection_23 = parentGameObject;
            if (null != owner_Connection_23)
            {
                uScript_Global component = (uScript_Global)owner_Connection_23.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_23.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                }
            }
        }
        // uScript_ReceiveSignalBool is a separate component type from uScript_ReceiveSignal, so it
        // gets its own component on parentGameObject and its own handler.
        if ((null == owner_Connection_27) || (m_RegisteredForEvents == false))
        {
            owner_Connection_27 = parentGameObject;
            if (null != owner_Connection_27)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_27.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        if ((null == owner_Connection_54) || (m_RegisteredForEvents == false))
        {
            owner_Connection_54 = parentGameObject;
            if (null != owner_Connection_54)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_54.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
                }
            }
        }
        // uScript_MonoBehaviourUpdate drives Instance_OnUpdate_69; each extra subscription here
        // would make that handler run one more time per update raised.
        if ((null == owner_Connection_68) || (m_RegisteredForEvents == false))
        {
            owner_Connection_68 = parentGameObject;
            if (null != owner_Connection_68)
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = (uScript_MonoBehaviourUpdate)owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_69);
                }
            }
        }
        // All four persistent-data events (modification, equal, less than, greater than) go to
        // separate handlers on one uScript_PersistentDataListenerBool component.
        if ((null == owner_Connection_106) || (m_RegisteredForEvents == false))
        {
            owner_Connection_106 = parentGameObject;
            if (null != owner_Connection_106)
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        // Owners 149, 151, 190 and 207 are only pointed at parentGameObject. No component is
        // looked up or added for them in this method, and no handler is attached.
        if ((null == owner_Connection_149) || (m_RegisteredForEvents == false))
        {
            owner_Connection_149 = parentGameObject;
        }
        if ((null == owner_Connection_151) || (m_RegisteredForEvents == false))
        {
            owner_Connection_151 = parentGameObject;
        }
        // uScript_Input raises KeyEvent into Instance_KeyEvent_162. As with the others, the
        // component is added to parentGameObject on first use.
        if ((null == owner_Connection_163) || (m_RegisteredForEvents == false))
        {
            owner_Connection_163 = parentGameObject;
            if (null != owner_Connection_163)
            {
                uScript_Input component = (uScript_Input)owner_Connection_163.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = (uScript_Input)owner_Connection_163.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_162);
                }
            }
        }
        if ((null == owner_Connection_190) || (m_RegisteredForEvents == false))
        {
            owner_Connection_190 = parentGameObject;
        }
        if ((null == owner_Connection_207) || (m_RegisteredForEvents == false))
        {
            owner_Connection_207 = parentGameObject;
        }
        // The last owner-bound hook: a third uScript_ReceiveSignal handler,
        // Instance_OnReceiveSignal_238, on the same shared component.
        if ((null == owner_Connection_237) || (m_RegisteredForEvents == false))
        {
            owner_Connection_237 = parentGameObject;
            if (null != owner_Connection_237)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_237.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
                }
            }
        }
    }
    /// <summary>
    /// Its variable-bound half matches SyncUnityHooks. Its owner-bound hooks subscribe only while
    /// m_RegisteredForEvents is false and the owner field is already non-null. It never assigns
    /// owner fields, so a hook whose owner is null is skipped here, and once the flag is true this
    /// half does nothing.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // The same empty SyncEventListeners call, run first as in SyncUnityHooks.
        SyncEventListeners();
        
        // From here through CountDown the blocks repeat SyncUnityHooks, and both methods update
        // the same *_previous caches. With the flag true, whichever method runs first after a
        // change does the swap, and the other then sees no difference.
        if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false)
        {
            Hovercraft_previous = Hovercraft;
        }
        if ((Tutorial_previous != Tutorial) || m_RegisteredForEvents == false)
        {
            Tutorial_previous = Tutorial;
        }
        if ((TimeManager_previous != TimeManager) || m_RegisteredForEvents == false)
        {
            TimeManager_previous = TimeManager;
        }
        if ((TutorialBackground_previous != TutorialBackground) || m_RegisteredForEvents == false)
        {
            TutorialBackground_previous = TutorialBackground;
        }
        if ((LoadButton_previous != LoadButton) || m_RegisteredForEvents == false)
        {
            LoadButton_previous = LoadButton;
        }
        if ((GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
        }
        if ((MainMenuPanel_previous != MainMenuPanel) || m_RegisteredForEvents == false)
        {
            MainMenuPanel_previous = MainMenuPanel;
        }
        if ((EnvironmentSettings_previous != this.EnvironmentSettings) || m_RegisteredForEvents == false)
        {
            EnvironmentSettings_previous = this.EnvironmentSettings;
        }
        // The same detach, recache, attach order as in SyncUnityHooks. With the flag false and
        // GamepadCursors unchanged, the -= then += pair leaves each of the three handlers attached
        // once.
        if ((GamepadCursors_previous != GamepadCursors) || m_RegisteredForEvents == false)
        {
            if (null != GamepadCursors_previous)
            {
                uScript_GameObject component = (uScript_GameObject)GamepadCursors_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
            GamepadCursors_previous = GamepadCursors;
            if (null != GamepadCursors)
            {
                uScript_GameObject component = (uScript_GameObject)GamepadCursors.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)GamepadCursors.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_168);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_168);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_168);
                }
            }
        }
        if ((TapToStartPointer_previous != TapToStartPointer) || m_RegisteredForEvents == false)
        {
            TapToStartPointer_previous = TapToStartPointer;
        }
        if ((Right_previous != Right) || m_RegisteredForEvents == false)
        {
            Right_previous = Right;
        }
        if ((Left_previous != Left) || m_RegisteredForEvents == false)
        {
            Left_previous = Left;
        }
        if ((Right2_previous != Right2) || m_RegisteredForEvents == false)
        {
            Right2_previous = Right2;
        }
        if ((Left2_previous != Left2) || m_RegisteredForEvents == false)
        {
            Left2_previous = Left2;
        }
        if ((TapToStart_previous != TapToStart) || m_RegisteredForEvents == false)
        {
            TapToStart_previous = TapToStart;
        }
        if ((MainMenuRoot_previous != MainMenuRoot) || m_RegisteredForEvents == false)
        {
            if (null != MainMenuRoot_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
            MainMenuRoot_previous = MainMenuRoot;
            if (null != MainMenuRoot)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
                }
            }
        }
        if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_35);
                }
            }
        }
        if ((VoxelManager_previous != VoxelManager) || m_RegisteredForEvents == false)
        {
            VoxelManager_previous = VoxelManager;
        }
        if ((CountDown_previous != CountDown) || m_RegisteredForEvents == false)
        {
            CountDown_previous = CountDown;
        }
        
        // The owner-bound test here needs a non-null owner and the flag false, and it uses
        // owner_Connection_8 as found. If SyncUnityHooks has already run with the flag false, the
        // owner is parentGameObject and this block adds another Instance_OnCustomEvent_6 delegate
        // to that same component. So each method subscribes once per call made while the flag is
        // false.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_8))
        {
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_20))
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_21);
                }
            }
        }
        // Both uScript_Global handlers are added together, matching the pair in SyncUnityHooks.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_23))
        {
            {
                uScript_Global component = (uScript_Global)owner_Connection_23.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global)owner_Connection_23.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
                }
            }
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_27))
        {
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_27.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_54))
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_54.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_56);
                }
            }
        }
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_68))
        {
            {
                uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component)
                {
                    component = (uScript_MonoBehaviourUpdate)owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_69);
                }
            }
        }
        // The four persistent-data handlers are attached as one group under a single null check,
        // so a call subscribes all of them or none.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_106))
        {
            {
                uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = (uScript_PersistentDataListenerBool)owner_Connection_106.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_105);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_105);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_105);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_105);
                }
            }
        }
        // Owners 149, 151, 190 and 207 have no block in this method: nothing subscribes through
        // them, and this method does not assign owners.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_163))
        {
            {
                uScript_Input component = (uScript_Input)owner_Connection_163.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = (uScript_Input)owner_Connection_163.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_162);
                }
            }
        }
        // The last subscription of this pass. The method returns without changing
        // m_RegisteredForEvents, so the flag keeps whatever value the rest of the class gives it.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_237))
        {
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_237.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_238);
                }
            }
        }
    }
    /// <summary>
    /// An empty body: both hook methods call it first, and as the code stands it attaches no
    /// listeners and changes no state.
    /// </summary>
    void SyncEventListeners()
    {
    }
}
