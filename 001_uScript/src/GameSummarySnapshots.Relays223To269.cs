/*
 * Loads, retrieves and clears two screen-capture textures inside a uScript graph, keeping its
 * state in boolean locals: ReloadTexture1/2, LoadedScreen1/2, OpenDelayed and OpenDelayCompleted.
 * Each Relay method copies current local or scene-object values into the input fields of one node
 * object, runs that node, then reads its output flags (True, False, Out, SetTrue) to choose the
 * next relay, so control moves as a chain of direct method calls. Signals go to SnapshotManager,
 * named by the Retrieve1, Retrieve2 and CleanUp string locals. Before a node uses
 * ScreenCaptureTexture1 or ScreenCaptureTexture2, the relay re-attaches this graph's signal
 * handlers to that object if the object has changed or registration is off.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Gate on the second reload flag: control goes on to check ReloadTexture1 only when
    /// ReloadTexture2 is false. A true value ends the chain here with no further relay.
    /// </summary>
    void Relay_In_223()
    {
        // The input field is assigned before In runs so the node reads the flag's current value,
        // and its True/False outputs are read straight after the call.
        logic_uScriptCon_CompareBool_Bool_223 = local_ReloadTexture2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False)
            Relay_In_225();
    }

    /// <summary>
    /// Reached from Relay_In_223 with ReloadTexture2 already false, so clean-up is requested only
    /// when both reload flags are false. For example, flags (ReloadTexture1 false, ReloadTexture2
    /// false) reach Relay_SendSignal_229, while (false, true) stops at Relay_In_223.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_Bool_225 = local_ReloadTexture1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False)
            Relay_SendSignal_229();
    }

    /// <summary>
    /// Sets ReloadTexture1 through the SetBool node and ends the chain; the pair 227 is the last
    /// step of the flag copy begun in Relay_In_265.
    /// </summary>
    void Relay_True_227()
    {
        // The node writes its result through the out parameter, and that value is then copied into
        // the graph local.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_227;
    }

    void Relay_False_227()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_227;
    }

    void Relay_SendSignal_229()
    {
        // SnapshotManager gets no handlers attached, so when it changes or registration is off
        // only the cached reference is brought in step.
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_229 = SnapshotManager;
        // The signal name comes from the CleanUp local; signalData_229 is passed with whatever
        // value it already holds, since this method does not set it.
        logic_uScriptAct_SendSignalInt_signalName_229 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_229, logic_uScriptAct_SendSignalInt_signalName_229, logic_uScriptAct_SendSignalInt_signalData_229);
        // Continues to Relay_SendSignal_273 only when the node raises Out after sending.
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.Out)
            Relay_SendSignal_273();
    }

    /// <summary>
    /// Runs Relay_In_320 only when ReloadTexture2 is true; a false value ends the chain.
    /// </summary>
    void Relay_In_232()
    {
        logic_uScriptCon_CompareBool_Bool_232 = local_ReloadTexture2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True)
            Relay_In_320();
    }

    /// <summary>
    /// Texture 1 counterpart of Relay_In_232: runs Relay_In_321 only when ReloadTexture1 is true.
    /// </summary>
    void Relay_In_235()
    {
        logic_uScriptCon_CompareBool_Bool_235 = local_ReloadTexture1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True)
            Relay_In_321();
    }

    /// <summary>
    /// Sends the Retrieve1 signal to SnapshotManager with ScreenCaptureTexture1 as data, then
    /// clears ReloadTexture1 through Relay_False_242, so later checks such as Relay_In_235 and
    /// Relay_In_225 see it as false.
    /// </summary>
    void Relay_SendSignal_237()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_237 = local_Retrieve1_System_String;
        // Handlers are rebound when the texture object differs from the cached one or registration
        // is off. They come off the old object's components first and then go onto the new one, so
        // repeating this step on the same object leaves one copy of each handler rather than
        // adding another.
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    // Removing with a freshly created delegate works because C# delegate equality
                    // compares target and method, so this detaches the handler that was added
                    // earlier.
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
            // The cache is updated before subscribing, so a later call with the same object while
            // registration is active skips this whole block.
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                // AddComponent creates the receiver when the object lacks one, so a texture object
                // that has no receiver components still gets its handlers.
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
        }
        // The object handed to SnapshotManager is the same one that now carries handlers 334 and
        // 369, so signals it raises afterward reach this graph.
        logic_uScriptAct_SendSignalGameObject_signalData_237 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_237, logic_uScriptAct_SendSignalGameObject_signalName_237, logic_uScriptAct_SendSignalGameObject_signalData_237);
        // ReloadTexture1 is cleared only after the send raises Out. If Out is not raised, the flag
        // stays true and a later Relay_In_235 check would still pass.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.Out)
            Relay_False_242();
    }

    /// <summary>
    /// Texture 2 counterpart of Relay_SendSignal_237: sends Retrieve2 with ScreenCaptureTexture2
    /// and clears ReloadTexture2 through Relay_False_245. Texture 2 is bound to handlers 332 and
    /// 360 rather than 334 and 369.
    /// </summary>
    void Relay_SendSignal_239()
    {
        if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_239 = SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_239 = local_Retrieve2_System_String;
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_239 = ScreenCaptureTexture2;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_239, logic_uScriptAct_SendSignalGameObject_signalName_239, logic_uScriptAct_SendSignalGameObject_signalData_239);
        // As with texture 1, ReloadTexture2 stays true unless the send raises Out.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.Out)
            Relay_False_245();
    }

    /// <summary>
    /// The 242 and 245 setters write ReloadTexture1 and ReloadTexture2 respectively and end the
    /// chain without a follow-on relay.
    /// </summary>
    void Relay_True_242()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(out logic_uScriptAct_SetBool_Target_242);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_242;
    }

    void Relay_False_242()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out logic_uScriptAct_SetBool_Target_242);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_242;
    }

    void Relay_True_245()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(out logic_uScriptAct_SetBool_Target_245);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_245;
    }

    void Relay_False_245()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_245;
    }

    /// <summary>
    /// Refreshes ScreenCaptureTexture2's handlers, applies the node's texture, material and
    /// pixel-perfect inputs to that object through the NGUI set-texture node, and on Out moves on
    /// to Relay_SendSignal_217.
    /// </summary>
    void Relay_In_246()
    {
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
        }
        // Only the target object is refreshed here; targetTexture, targetMaterial and pixelPerfect
        // keep whatever values the node's fields already hold.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_246, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_246, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_246);
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.Out)
            Relay_SendSignal_217();
    }

    /// <summary>
    /// Texture 1 counterpart of Relay_In_246, continuing to Relay_SendSignal_221 after the texture
    /// is applied.
    /// </summary>
    void Relay_In_248()
    {
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248 = ScreenCaptureTexture1;
        // The set-texture node runs after the rebind, so the target already has its receiver
        // components when the texture is applied.
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_248, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_248, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_248);
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.Out)
            Relay_SendSignal_221();
    }

    /// <summary>
    /// Records LoadedScreen1 and goes to Relay_In_148 only if the node's SetTrue output is raised.
    /// The True and False entry points both test that same output.
    /// </summary>
    void Relay_True_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out logic_uScriptAct_SetBool_Target_250);
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue)
            Relay_In_148();
    }

    void Relay_False_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out logic_uScriptAct_SetBool_Target_250);
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue)
            Relay_In_148();
    }

    /// <summary>
    /// Texture 2 counterpart of the 250 setters: writes LoadedScreen2 and goes to Relay_In_149 only
    /// when SetTrue is raised.
    /// </summary>
    void Relay_True_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out logic_uScriptAct_SetBool_Target_251);
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue)
            Relay_In_149();
    }

    void Relay_False_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out logic_uScriptAct_SetBool_Target_251);
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue)
            Relay_In_149();
    }

    /// <summary>
    /// Reset step: the node's single output value is copied into all six state flags. After
    /// Relay_False_254 every reload, loaded and open-delay flag is false; after Relay_True_254
    /// every one is true.
    /// </summary>
    void Relay_True_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    void Relay_False_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayCompleted_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    /// <summary>
    /// First of a three-step chain. It applies the node's texture to ScreenCaptureTexture1, then
    /// Relay_In_262 does the same for ScreenCaptureTexture2, then Relay_False_254 clears all six
    /// flags.
    /// </summary>
    void Relay_In_259()
    {
        if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_259, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_259, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_259);
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.Out)
            Relay_In_262();
    }

    /// <summary>
    /// Ends by clearing every state flag through Relay_False_254, so any pending reload, loaded or
    /// open-delay state is dropped once both textures are set. If this node does not raise Out, the
    /// flags keep their values.
    /// </summary>
    void Relay_In_262()
    {
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_262, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_262, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_262);
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.Out)
            Relay_False_254();
    }

    /// <summary>
    /// Copies LoadedScreen2 into ReloadTexture2 through the 267 setter, which then runs
    /// Relay_In_266 to copy LoadedScreen1 into ReloadTexture1. For example, LoadedScreen1 = true
    /// and LoadedScreen2 = false leave ReloadTexture1 true and ReloadTexture2 false.
    /// </summary>
    void Relay_In_265()
    {
        logic_uScriptCon_CompareBool_Bool_265 = local_LoadedScreen2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
        // Branches on whichever output the comparison raises; each branch writes the same value
        // the comparison read.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True)
            Relay_True_267();
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False)
            Relay_False_267();
    }

    /// <summary>
    /// Final step of the copy begun in Relay_In_265; the 227 setters end the chain, so nothing runs
    /// after both reload flags are written.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptCon_CompareBool_Bool_266 = local_LoadedScreen1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(logic_uScriptCon_CompareBool_Bool_266);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True)
            Relay_True_227();
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False)
            Relay_False_227();
    }

    /// <summary>
    /// Unlike the 242 and 245 setters, this one continues on Out to Relay_In_266, so both screens'
    /// flags are copied in one pass.
    /// </summary>
    void Relay_True_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out)
            Relay_In_266();
    }

    void Relay_False_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out logic_uScriptAct_SetBool_Target_267);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out)
            Relay_In_266();
    }

    /// <summary>
    /// Applies the node's texture to ScreenCaptureTexture2 and then, on Out, runs Relay_In_265 to
    /// copy both LoadedScreen flags into the reload flags.
    /// </summary>
    void Relay_In_269()
    {
        if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                uScript_ReceiveSignalBool component_OnReceiveSignalBool;
                component_OnReceiveSignalBool = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component_OnReceiveSignalBool)
                    component_OnReceiveSignalBool = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component_OnReceiveSignalBool)
                {
                    component_OnReceiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
                }
                uScript_ReceiveSignal component_OnReceiveSignal;
                component_OnReceiveSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                if (null == component_OnReceiveSignal)
                    component_OnReceiveSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                if (null != component_OnReceiveSignal)
                {
                    component_OnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
                }
            }
        }
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_269, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_269, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_269);
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.Out)
            Relay_In_265();
    }
}
