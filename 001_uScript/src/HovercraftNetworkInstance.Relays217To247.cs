/*
 * Sets up each hardpoint during a loadout pass and routes it toward registration with a weapon
 * system, and also saves and loads the loadout. For a hardpoint, Relay_In_218 moves it, then
 * resets the weapon variant and type to their defaults. Relay_In_241 and Relay_In_244 then decide
 * whether the per-point type and variant lists are read at local_Iteration_System_Int32 or the
 * defaults are kept. Relay_In_247 checks the chosen type against local_SystemCount_System_Int32,
 * and the Relay_*_229 methods pick the matching entry from WeaponSystems. The methods share the
 * class's local_* fields as working state, so each step reads values that an earlier step wrote.
 * Relay_In_224 and Relay_Stop_224 run a loop over WeaponHardPoints and move its Iterate/Finally
 * handlers to the current iterator object.
 */
using System;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Reads the variant at the end of local_PointsVariant_System_Int32Array into
    /// local_WeaponVariant_System_Int32, then goes on to pick the weapon system. It is one of three
    /// entry points for node 217, and they differ only in which AccessListInt method they call.
    /// </summary>
    private void Relay_Last_217()
    {
        int[] variants = local_PointsVariant_System_Int32Array;
        // Node 217 keeps its own array. Resizing it to the source length first means the
        // Array.Copy below cannot run past the end of the node's array. It also means no old
        // entries are left past the end when the source has become shorter. Array.Resize swaps in
        // a new array only when the length differs.
        if (logic_uScriptAct_AccessListInt_IntList_217.Length != variants.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_217, variants.Length);
        }
        // Copies the elements into the node's array, so the node works on a snapshot and not on
        // the local array itself. If local_PointsVariant_System_Int32Array were null, reading
        // .Length above would throw before this line runs.
        System.Array.Copy(variants, 0, logic_uScriptAct_AccessListInt_IntList_217, 0, variants.Length);
        logic_uScriptAct_AccessListInt_Index_217 = local_Iteration_System_Int32;
        // The current iteration is passed as the index even for Last. The node's method alone
        // decides how it uses the index. The value is written through the out field and then
        // copied into the shared weapon-variant local.
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Last(logic_uScriptAct_AccessListInt_IntList_217, logic_uScriptAct_AccessListInt_Index_217, out logic_uScriptAct_AccessListInt_Value_217);
        local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_217;
        // The next step runs only when the node raises Out. If it does not, the chain stops here
        // and no weapon system is looked up.
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out)
        {
            Relay_AtIndex_229();
        }
    }

    /// <summary>
    /// Same steps as Relay_Last_217, but the node's Random method picks the value. Whatever it
    /// returns replaces local_WeaponVariant_System_Int32 before the lookup in node 229.
    /// </summary>
    private void Relay_Random_217()
    {
        int[] variants = local_PointsVariant_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_217.Length != variants.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_217, variants.Length);
        }
        System.Array.Copy(variants, 0, logic_uScriptAct_AccessListInt_IntList_217, 0, variants.Length);
        logic_uScriptAct_AccessListInt_Index_217 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Random(logic_uScriptAct_AccessListInt_IntList_217, logic_uScriptAct_AccessListInt_Index_217, out logic_uScriptAct_AccessListInt_Value_217);
        local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_217;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out)
        {
            Relay_AtIndex_229();
        }
    }

    /// <summary>
    /// The path taken from Relay_In_244 when local_Iteration_System_Int32 is below
    /// local_VariantCount_System_Int32. It reads the variant stored for the current point at the
    /// current iteration. For example, with variants {0, 2, 1} and iteration 1, it reads the entry
    /// at index 1.
    /// </summary>
    private void Relay_AtIndex_217()
    {
        int[] variants = local_PointsVariant_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_217.Length != variants.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_217, variants.Length);
        }
        System.Array.Copy(variants, 0, logic_uScriptAct_AccessListInt_IntList_217, 0, variants.Length);
        logic_uScriptAct_AccessListInt_Index_217 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.AtIndex(logic_uScriptAct_AccessListInt_IntList_217, logic_uScriptAct_AccessListInt_Index_217, out logic_uScriptAct_AccessListInt_Value_217);
        local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_217;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out)
        {
            Relay_AtIndex_229();
        }
    }

    /// <summary>
    /// First step of the per-point setup. It places the hardpoint at
    /// local_VoxelPos_UnityEngine_Vector3, using the coordinate system held in the node's field,
    /// and only then resets the type and variant defaults through Relay_In_233.
    /// </summary>
    private void Relay_In_218()
    {
        // Keeps the _previous copy in step with the current hardpoint. This is the same
        // change-tracking pattern the other relays use for GameObject locals. Nothing else depends
        // on it here.
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionSingle_target_218 = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_position_218 = local_VoxelPos_UnityEngine_Vector3;
        // The position is read at call time. If local_VoxelPos_UnityEngine_Vector3 has not been
        // set for this point yet, the hardpoint moves to whatever value the field last held.
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218.In(logic_uScriptAct_SetGameObjectPositionSingle_target_218, logic_uScriptAct_SetGameObjectPositionSingle_position_218, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_218);
        if (logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_218.Out)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Reads the first element of local_PointsType_System_Int32Array as the weapon type. On Out it
    /// goes to the bounds check in Relay_In_247, not straight to the system lookup.
    /// </summary>
    private void Relay_First_221()
    {
        int[] types = local_PointsType_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_221.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_221, types.Length);
        }
        System.Array.Copy(types, 0, logic_uScriptAct_AccessListInt_IntList_221, 0, types.Length);
        logic_uScriptAct_AccessListInt_Index_221 = local_Iteration_System_Int32;
        // The result overwrites local_WeaponType_System_Int32, which Relay_In_247 compares against
        // local_SystemCount_System_Int32. Relay_AtIndex_229 then uses it as an index into
        // WeaponSystems.
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.First(logic_uScriptAct_AccessListInt_IntList_221, logic_uScriptAct_AccessListInt_Index_221, out logic_uScriptAct_AccessListInt_Value_221);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_221;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Same as Relay_First_221, but reads through the node's Last method. Its result also has to
    /// pass the system-count check in Relay_In_247.
    /// </summary>
    private void Relay_Last_221()
    {
        int[] types = local_PointsType_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_221.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_221, types.Length);
        }
        System.Array.Copy(types, 0, logic_uScriptAct_AccessListInt_IntList_221, 0, types.Length);
        logic_uScriptAct_AccessListInt_Index_221 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Last(logic_uScriptAct_AccessListInt_IntList_221, logic_uScriptAct_AccessListInt_Index_221, out logic_uScriptAct_AccessListInt_Value_221);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_221;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Same as Relay_First_221, but uses the node's Random method. Because Relay_In_247 runs next,
    /// an out-of-range random type goes to Relay_In_250 and not to the system lookup.
    /// </summary>
    private void Relay_Random_221()
    {
        int[] types = local_PointsType_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_221.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_221, types.Length);
        }
        System.Array.Copy(types, 0, logic_uScriptAct_AccessListInt_IntList_221, 0, types.Length);
        logic_uScriptAct_AccessListInt_Index_221 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Random(logic_uScriptAct_AccessListInt_IntList_221, logic_uScriptAct_AccessListInt_Index_221, out logic_uScriptAct_AccessListInt_Value_221);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_221;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// The path taken from Relay_In_241 when the iteration is below local_TypeCount_System_Int32.
    /// It reads the stored type for this point, then has Relay_In_247 check that a weapon system
    /// exists at that index.
    /// </summary>
    private void Relay_AtIndex_221()
    {
        int[] types = local_PointsType_System_Int32Array;
        if (logic_uScriptAct_AccessListInt_IntList_221.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_221, types.Length);
        }
        System.Array.Copy(types, 0, logic_uScriptAct_AccessListInt_IntList_221, 0, types.Length);
        logic_uScriptAct_AccessListInt_Index_221 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.AtIndex(logic_uScriptAct_AccessListInt_IntList_221, logic_uScriptAct_AccessListInt_Index_221, out logic_uScriptAct_AccessListInt_Value_221);
        local_WeaponType_System_Int32 = logic_uScriptAct_AccessListInt_Value_221;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_221.Out)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Has no body, so the save-complete output of node 222 leads nowhere.
    /// </summary>
    private void Relay_Save_Complete_222()
    {
    }

    /// <summary>
    /// After a load finishes, the chain continues with Relay_EmptyList_504.
    /// </summary>
    private void Relay_Load_Complete_222()
    {
        Relay_EmptyList_504();
    }

    /// <summary>
    /// Has no body, so the node's Done output triggers nothing.
    /// </summary>
    private void Relay_Done_222()
    {
    }

    /// <summary>
    /// Saves the current point positions, types and variants to the object in
    /// local_LoadoutData_System_Object. Each array is first mirrored into node 222's own field with
    /// the same resize-then-copy step used elsewhere.
    /// </summary>
    private void Relay_Save_222()
    {
        logic_WeaponLoadoutIO_Load_Stream_222 = local_LoadoutData_System_Object;
        UnityEngine.Vector3[] positions = local_PointsPos_UnityEngine_Vector3Array;
        // The three arrays are synced in order: positions, then types, then variants. Each one is
        // resized only when its length differs, so the three may end up with different lengths if
        // the locals do.
        if (logic_WeaponLoadoutIO_Point_Positions_222.Length != positions.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref logic_WeaponLoadoutIO_Point_Positions_222, positions.Length);
        }
        System.Array.Copy(positions, 0, logic_WeaponLoadoutIO_Point_Positions_222, 0, positions.Length);
        int[] types = local_PointsType_System_Int32Array;
        if (logic_WeaponLoadoutIO_Point_Types_222.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_WeaponLoadoutIO_Point_Types_222, types.Length);
        }
        System.Array.Copy(types, 0, logic_WeaponLoadoutIO_Point_Types_222, 0, types.Length);
        int[] variants = local_PointsVariant_System_Int32Array;
        if (logic_WeaponLoadoutIO_Point_Variants_222.Length != variants.Length)
        {
            System.Array.Resize<int>(ref logic_WeaponLoadoutIO_Point_Variants_222, variants.Length);
        }
        System.Array.Copy(variants, 0, logic_WeaponLoadoutIO_Point_Variants_222, 0, variants.Length);
        // All three arrays are passed by ref, so WeaponLoadoutIO may replace the node's fields.
        // Any change lands in the logic_WeaponLoadoutIO_* fields, not in the local arrays copied
        // from.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save(logic_WeaponLoadoutIO_Load_Stream_222, ref logic_WeaponLoadoutIO_Point_Positions_222, ref logic_WeaponLoadoutIO_Point_Types_222, ref logic_WeaponLoadoutIO_Point_Variants_222);
    }

    /// <summary>
    /// Loads a loadout through the same stream object. It first fills the node's arrays from the
    /// current locals, exactly as Relay_Save_222 does, before calling Load.
    /// </summary>
    private void Relay_Load_222()
    {
        logic_WeaponLoadoutIO_Load_Stream_222 = local_LoadoutData_System_Object;
        UnityEngine.Vector3[] positions = local_PointsPos_UnityEngine_Vector3Array;
        if (logic_WeaponLoadoutIO_Point_Positions_222.Length != positions.Length)
        {
            System.Array.Resize<UnityEngine.Vector3>(ref logic_WeaponLoadoutIO_Point_Positions_222, positions.Length);
        }
        System.Array.Copy(positions, 0, logic_WeaponLoadoutIO_Point_Positions_222, 0, positions.Length);
        int[] types = local_PointsType_System_Int32Array;
        if (logic_WeaponLoadoutIO_Point_Types_222.Length != types.Length)
        {
            System.Array.Resize<int>(ref logic_WeaponLoadoutIO_Point_Types_222, types.Length);
        }
        System.Array.Copy(types, 0, logic_WeaponLoadoutIO_Point_Types_222, 0, types.Length);
        int[] variants = local_PointsVariant_System_Int32Array;
        if (logic_WeaponLoadoutIO_Point_Variants_222.Length != variants.Length)
        {
            System.Array.Resize<int>(ref logic_WeaponLoadoutIO_Point_Variants_222, variants.Length);
        }
        System.Array.Copy(variants, 0, logic_WeaponLoadoutIO_Point_Variants_222, 0, variants.Length);
        // Load receives the arrays by ref. Whatever it reads ends up in the
        // logic_WeaponLoadoutIO_Point_* fields of node 222, and the local arrays are left
        // unchanged.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load(logic_WeaponLoadoutIO_Load_Stream_222, ref logic_WeaponLoadoutIO_Point_Positions_222, ref logic_WeaponLoadoutIO_Point_Types_222, ref logic_WeaponLoadoutIO_Point_Variants_222);
    }

    /// <summary>
    /// Runs when the hardpoint loop of node 224 reports Finally, and continues with Relay_In_355.
    /// </summary>
    private void Relay_Finally_224()
    {
        Relay_In_355();
    }

    /// <summary>
    /// Starts the loop over WeaponHardPoints. It first makes sure the iterator object has a
    /// uScript_ForLoopGameObject component with Instance_Iterate_203 and Instance_Finally_203
    /// attached, so the loop's events come back into this class.
    /// </summary>
    private void Relay_In_224()
    {
        UnityEngine.GameObject[] hardPoints = WeaponHardPoints;
        // The loop gets its own copy of WeaponHardPoints. If the public array changes after this
        // call, the running loop is not affected.
        if (logic_uScriptCon_ForLoopGameObject_objectList_224.Length != hardPoints.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_224, hardPoints.Length);
        }
        System.Array.Copy(hardPoints, 0, logic_uScriptCon_ForLoopGameObject_objectList_224, 0, hardPoints.Length);
        // Handlers are rewired only when the iterator object changed or events are not yet
        // registered. Handlers are detached from the old object before they are attached to the
        // new one. So calling this twice with the same object while m_RegisteredForEvents is false
        // removes and re-adds each handler, and leaves one subscription, not two.
        if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // If there was no previous iterator object, there is nothing to detach.
            if (null != local_WeaponRegIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != previousLoop)
                {
                    previousLoop.Iterate -= Instance_Iterate_203;
                    previousLoop.Finally -= Instance_Finally_203;
                }
            }
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            // With a null iterator object, no component is added and no handler is attached. The
            // loop still gets the null listener below.
            if (null != local_WeaponRegIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject loop = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the loop component on demand. An iterator GameObject that lacks it is given
                // one here and then receives the handlers.
                if (null == loop)
                {
                    loop = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != loop)
                {
                    loop.Iterate += Instance_Iterate_203;
                    loop.Finally += Instance_Finally_203;
                }
            }
        }
        // The iterator object is passed as the event listener. The Iterate and Finally events it
        // raises therefore go to the handlers attached above.
        logic_uScriptCon_ForLoopGameObject_eventListener_224 = local_WeaponRegIterator_UnityEngine_GameObject;
        // reverseIteration comes from a field of node 224, so its direction is set outside these
        // methods.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.In(logic_uScriptCon_ForLoopGameObject_objectList_224, logic_uScriptCon_ForLoopGameObject_reverseIteration_224, logic_uScriptCon_ForLoopGameObject_eventListener_224);
    }

    /// <summary>
    /// Stops the hardpoint loop. It repeats the same array copy and handler rewiring as
    /// Relay_In_224, so a Stop that arrives with a new iterator object also moves the
    /// subscriptions.
    /// </summary>
    private void Relay_Stop_224()
    {
        UnityEngine.GameObject[] hardPoints = WeaponHardPoints;
        if (logic_uScriptCon_ForLoopGameObject_objectList_224.Length != hardPoints.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_224, hardPoints.Length);
        }
        System.Array.Copy(hardPoints, 0, logic_uScriptCon_ForLoopGameObject_objectList_224, 0, hardPoints.Length);
        if (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_WeaponRegIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject previousLoop = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != previousLoop)
                {
                    previousLoop.Iterate -= Instance_Iterate_203;
                    previousLoop.Finally -= Instance_Finally_203;
                }
            }
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            if (null != local_WeaponRegIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject loop = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == loop)
                {
                    loop = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != loop)
                {
                    loop.Iterate += Instance_Iterate_203;
                    loop.Finally += Instance_Finally_203;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_224 = local_WeaponRegIterator_UnityEngine_GameObject;
        // Stop gets the same arguments as In, so the node sees the same list and listener it would
        // have started with.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Stop(logic_uScriptCon_ForLoopGameObject_objectList_224, logic_uScriptCon_ForLoopGameObject_reverseIteration_224, logic_uScriptCon_ForLoopGameObject_eventListener_224);
    }

    /// <summary>
    /// Tells the selected weapon system to register the current hardpoint. It sends
    /// WeaponNodeRegisterSignal with the hardpoint as data, then continues with Relay_AddToEnd_500.
    /// </summary>
    private void Relay_SendSignal_228()
    {
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_228 = local_WeaponSystem_UnityEngine_GameObject;
        // The signal name comes from the WeaponNodeRegisterSignal field. The receiver must react
        // to exactly that name, or the hardpoint is not registered.
        logic_uScriptAct_SendSignalGameObject_signalName_228 = WeaponNodeRegisterSignal;
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        // The hardpoint object is read at send time. It is the one Relay_In_218 positioned, unless
        // a later step changed local_HardPoint_UnityEngine_GameObject.
        logic_uScriptAct_SendSignalGameObject_signalData_228 = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_228, logic_uScriptAct_SendSignalGameObject_signalName_228, logic_uScriptAct_SendSignalGameObject_signalData_228);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_228.Out)
        {
            Relay_AddToEnd_500();
        }
    }

    /// <summary>
    /// Looks up a weapon system in WeaponSystems, using local_WeaponType_System_Int32 as the index,
    /// and stores it in local_WeaponSystem_UnityEngine_GameObject. On Out it goes to
    /// Relay_SendSignal_215.
    /// </summary>
    private void Relay_First_229()
    {
        UnityEngine.GameObject[] systems = WeaponSystems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_229.Length != systems.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_229, systems.Length);
        }
        System.Array.Copy(systems, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_229, 0, systems.Length);
        // The weapon type acts as the index into WeaponSystems. Relay_In_247 only lets through
        // types below local_SystemCount_System_Int32. For example, with 3 systems, type 2 passes
        // and type 3 is sent to Relay_In_250.
        logic_uScriptAct_AccessListGameObject_Index_229 = local_WeaponType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.First(logic_uScriptAct_AccessListGameObject_GameObjectList_229, logic_uScriptAct_AccessListGameObject_Index_229, out logic_uScriptAct_AccessListGameObject_GameObj_229);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_229;
        // Syncs the _previous tracker right after the lookup, so later relays that compare the
        // weapon-system object start from the value just chosen.
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out)
        {
            Relay_SendSignal_215();
        }
    }

    /// <summary>
    /// Same as Relay_First_229, but takes the system through the node's Last method.
    /// </summary>
    private void Relay_Last_229()
    {
        UnityEngine.GameObject[] systems = WeaponSystems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_229.Length != systems.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_229, systems.Length);
        }
        System.Array.Copy(systems, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_229, 0, systems.Length);
        logic_uScriptAct_AccessListGameObject_Index_229 = local_WeaponType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_229, logic_uScriptAct_AccessListGameObject_Index_229, out logic_uScriptAct_AccessListGameObject_GameObj_229);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_229;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out)
        {
            Relay_SendSignal_215();
        }
    }

    /// <summary>
    /// Same as Relay_First_229, but the node's Random method picks the system.
    /// </summary>
    private void Relay_Random_229()
    {
        UnityEngine.GameObject[] systems = WeaponSystems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_229.Length != systems.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_229, systems.Length);
        }
        System.Array.Copy(systems, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_229, 0, systems.Length);
        logic_uScriptAct_AccessListGameObject_Index_229 = local_WeaponType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_229, logic_uScriptAct_AccessListGameObject_Index_229, out logic_uScriptAct_AccessListGameObject_GameObj_229);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_229;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out)
        {
            Relay_SendSignal_215();
        }
    }

    /// <summary>
    /// The lookup reached from both Relay_AtIndex_217 and Relay_In_244. It runs after the variant
    /// is settled, whether read from the list or left at its default, and uses the current type as
    /// the index.
    /// </summary>
    private void Relay_AtIndex_229()
    {
        UnityEngine.GameObject[] systems = WeaponSystems;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_229.Length != systems.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_229, systems.Length);
        }
        System.Array.Copy(systems, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_229, 0, systems.Length);
        logic_uScriptAct_AccessListGameObject_Index_229 = local_WeaponType_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_229, logic_uScriptAct_AccessListGameObject_Index_229, out logic_uScriptAct_AccessListGameObject_GameObj_229);
        local_WeaponSystem_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_229;
        if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_229.Out)
        {
            Relay_SendSignal_215();
        }
    }

    /// <summary>
    /// Resets local_WeaponVariant_System_Int32 to WeaponVariantDefault before anything is read for
    /// this point. A point with no stored variant then keeps the default and not the previous
    /// point's variant.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_SetInt_Value_233 = WeaponVariantDefault;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(logic_uScriptAct_SetInt_Value_233, out logic_uScriptAct_SetInt_Target_233);
        local_WeaponVariant_System_Int32 = logic_uScriptAct_SetInt_Target_233;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_233.Out)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Shows the hardpoint only while the iteration is below the position count. For example, with
    /// PosCount 4, iterations 0 to 3 go to SetActive and iteration 4 goes to SetInActive.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_CompareInt_A_235 = local_PosCount_System_Int32;
        logic_uScriptCon_CompareInt_B_235 = local_Iteration_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In(logic_uScriptCon_CompareInt_A_235, logic_uScriptCon_CompareInt_B_235);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.LessThanOrEqualTo;
        // The two outputs exclude each other for any pair of ints, so exactly one of the two
        // activation relays runs.
        if (greaterThan)
        {
            Relay_SetActive_239();
        }
        if (lessThanOrEqualTo)
        {
            Relay_SetInActive_239();
        }
    }

    /// <summary>
    /// Resets local_WeaponType_System_Int32 to WeaponTypeDefault. Paired with Relay_In_233, this
    /// gives both values a default before Relay_In_241 decides whether to read the stored ones.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetInt_Value_238 = WeaponTypeDefault;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_238.In(logic_uScriptAct_SetInt_Value_238, out logic_uScriptAct_SetInt_Target_238);
        local_WeaponType_System_Int32 = logic_uScriptAct_SetInt_Target_238;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_238.Out)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Activates the current hardpoint, then continues with Relay_AtIndex_193 when the node's
    /// Active output is set.
    /// </summary>
    private void Relay_SetActive_239()
    {
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_239 = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_239);
        // The next step depends on the node's Active output, not on the GameObject's own state, so
        // the node alone decides whether the chain goes on.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.Active)
        {
            Relay_AtIndex_193();
        }
    }

    /// <summary>
    /// Deactivates the current hardpoint. It continues with Relay_AtIndex_193 under the same
    /// Active-output check as Relay_SetActive_239.
    /// </summary>
    private void Relay_SetInActive_239()
    {
        if (local_HardPoint_UnityEngine_GameObject_previous != local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_HardPoint_UnityEngine_GameObject_previous = local_HardPoint_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_239 = local_HardPoint_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_239);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.Active)
        {
            Relay_AtIndex_193();
        }
    }

    /// <summary>
    /// Decides whether this point has a stored type. If the iteration is at or past
    /// local_TypeCount_System_Int32, the default type is kept and the variant check runs. Otherwise
    /// the type is read from the list. For example, with TypeCount 2: iteration 1 reads the list
    /// and iteration 2 keeps the default.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptCon_CompareInt_A_241 = local_Iteration_System_Int32;
        logic_uScriptCon_CompareInt_B_241 = local_TypeCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.In(logic_uScriptCon_CompareInt_A_241, logic_uScriptCon_CompareInt_B_241);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.LessThan;
        // Exactly one branch runs. Both routes reach Relay_In_244, the list-read route only after
        // its result passes Relay_In_247.
        if (greaterThanOrEqualTo)
        {
            Relay_In_244();
        }
        if (lessThan)
        {
            Relay_AtIndex_221();
        }
    }

    /// <summary>
    /// The same decision for variants, against local_VariantCount_System_Int32. At or past the
    /// count, the default variant stays and the system lookup runs straight away. Below it,
    /// Relay_AtIndex_217 reads the stored variant, which itself leads on to the same lookup.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptCon_CompareInt_A_244 = local_Iteration_System_Int32;
        logic_uScriptCon_CompareInt_B_244 = local_VariantCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In(logic_uScriptCon_CompareInt_A_244, logic_uScriptCon_CompareInt_B_244);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThan;
        // In both branches the flow ends at Relay_AtIndex_229, so every point that gets this far
        // ends with a weapon-system lookup.
        if (greaterThanOrEqualTo)
        {
            Relay_AtIndex_229();
        }
        if (lessThan)
        {
            Relay_AtIndex_217();
        }
    }

    /// <summary>
    /// Guards the WeaponSystems lookup. The flow goes on only when local_SystemCount_System_Int32
    /// is greater than the weapon type. For example, with SystemCount 3, type 2 goes to
    /// Relay_In_244 and type 3 goes to Relay_In_250.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptCon_CompareInt_A_247 = local_SystemCount_System_Int32;
        logic_uScriptCon_CompareInt_B_247 = local_WeaponType_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.In(logic_uScriptCon_CompareInt_A_247, logic_uScriptCon_CompareInt_B_247);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.LessThanOrEqualTo;
        // A negative type also passes this check, because only the upper bound is compared.
        if (greaterThan)
        {
            Relay_In_244();
        }
        if (lessThanOrEqualTo)
        {
            Relay_In_250();
        }
    }
}
