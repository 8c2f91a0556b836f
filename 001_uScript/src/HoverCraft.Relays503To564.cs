/*
 * Runs one slice of a hovercraft logic graph as relay methods. Each relay copies class fields into
 * the inputs of one logic node, invokes the node and stores its outputs back into fields. It calls
 * the next relay only when the node raises its output flag. Control travels in chains: a
 * persistent counter and flag lead through the model's transform to a child-count test that either
 * broadcasts an end event or continues; a voxel pick moves the model bounds' centre to a child
 * position; incoming signal strings either register power cores or request an extent; and physics
 * values are written to a memory stream and Base64-encoded once it flushes. Relays share state
 * only through fields, so each relay sees what earlier relays left in the locals it reads.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Adds to the persistent integer stored under the key in local_HoverStart_System_String;
	/// collection, type, amount and default are node fields this relay leaves as they are. Only
	/// when the node reports Out does the chain go on to Relay_In_507, which writes a persistent
	/// bool and then inspects the model.
	/// </summary>
	private void Relay_In_503()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_503 = local_HoverStart_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.In(logic_uScriptAct_AddToPersistentDataInt_keyName_503, logic_uScriptAct_AddToPersistentDataInt_collection_503, logic_uScriptAct_AddToPersistentDataInt_type_503, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_503, logic_uScriptAct_AddToPersistentDataInt_defaultValue_503);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.Out)
		{
			Relay_In_507();
		}
	}

	/// <summary>
	/// Stores local_Speed_System_Single as a persistent float under the key in
	/// local_506_System_String and continues to Relay_In_721 on Out. This float field is separate
	/// from local_Speed_System_Int32, which Relay_In_548 fills.
	/// </summary>
	private void Relay_In_504()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_504 = local_506_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_504 = local_Speed_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.In(logic_uScriptAct_SetPersistentDataFloat_keyName_504, logic_uScriptAct_SetPersistentDataFloat_collection_504, logic_uScriptAct_SetPersistentDataFloat_type_504, logic_uScriptAct_SetPersistentDataFloat_valueData_504);
		if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.Out)
		{
			Relay_In_721();
		}
	}

	/// <summary>
	/// Writes a persistent bool under local_508_System_String; the value is whatever valueData_507
	/// already holds, since only the key is assigned here. On Out it moves on to Relay_In_519 to
	/// fetch the model transform.
	/// </summary>
	private void Relay_In_507()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_507 = local_508_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.In(logic_uScriptAct_SetPersistentDataBool_keyName_507, logic_uScriptAct_SetPersistentDataBool_collection_507, logic_uScriptAct_SetPersistentDataBool_type_507, logic_uScriptAct_SetPersistentDataBool_valueData_507);
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.Out)
		{
			Relay_In_519();
		}
	}

	/// <summary>
	/// Picks the first entry of local_ModelVoxels into local_ChildObject and hands off to
	/// Relay_In_529, which reads that object's position and moves the model bounds' centre to it.
	/// The Last, Random and AtIndex relays below differ only in which accessor they call.
	/// </summary>
	private void Relay_First_509()
	{
		System.Array sourceList;
		int offset = 0;
		sourceList = local_ModelVoxels_UnityEngine_GameObjectArray;
		// The node's list is sized to the source and then overwritten element by element, so it
		// mirrors local_ModelVoxels at call time: a source of 5 against a list of 3 resizes the
		// list to 5 and copies indices 0 to 4, while equal lengths skip the resize. A null source
		// or list makes the Length read throw NullReferenceException.
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset, sourceList.Length);
		offset += sourceList.Length;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.First(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
		local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
		// Keeps the _previous copy in step with the current child; while m_RegisteredForEvents is
		// false it is refreshed even when unchanged. Unlike GameplayEventRoot below, nothing is
		// subscribed or unsubscribed here.
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out)
		{
			Relay_In_529();
		}
	}

	private void Relay_Last_509()
	{
		System.Array sourceList;
		int offset = 0;
		sourceList = local_ModelVoxels_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset, sourceList.Length);
		offset += sourceList.Length;
		// The node's Last accessor chooses the object; the list is re-mirrored from
		// local_ModelVoxels first, so a replaced voxel array is seen.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
		local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out)
		{
			Relay_In_529();
		}
	}

	private void Relay_Random_509()
	{
		System.Array sourceList;
		int offset = 0;
		sourceList = local_ModelVoxels_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset, sourceList.Length);
		offset += sourceList.Length;
		// Random chooses the object; the result still lands in local_ChildObject and reaches
		// Relay_In_529 only when the node raises Out.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
		local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out)
		{
			Relay_In_529();
		}
	}

	private void Relay_AtIndex_509()
	{
		System.Array sourceList;
		int offset = 0;
		sourceList = local_ModelVoxels_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, offset, sourceList.Length);
		offset += sourceList.Length;
		// AtIndex reads logic_uScriptAct_AccessListGameObject_Index_509, which no relay here
		// assigns, so the index must be set before this relay runs.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
		local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out)
		{
			Relay_In_529();
		}
	}

	private void Relay_In_510()
	{
		// UnityEngine.Bounds is a struct, so the node works on a copy; writing result_510 back
		// into local_ModelBounds is what makes the new centre stick. The centre is the child
		// position Relay_In_529 stored just before.
		logic_uScriptAct_SetBoundsCenter_target_510 = local_ModelBounds_UnityEngine_Bounds;
		logic_uScriptAct_SetBoundsCenter_center_510 = local_ChildPos_UnityEngine_Vector3;
		logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.In(logic_uScriptAct_SetBoundsCenter_target_510, logic_uScriptAct_SetBoundsCenter_center_510, ref logic_uScriptAct_SetBoundsCenter_result_510);
		local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsCenter_result_510;
		if (logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.Out)
		{
			Relay_In_267();
		}
	}

	private void Relay_In_518()
	{
		// local_521_UnityEngine_Transform holds ModelObject's transform as written by
		// Relay_In_519; the count honours the activeChildrenOnly flag held on the node.
		logic_uScriptAct_GetTransformChildCount_targetTransform_518 = local_521_UnityEngine_Transform;
		logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.In(logic_uScriptAct_GetTransformChildCount_targetTransform_518, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_518, out logic_uScriptAct_GetTransformChildCount_childCount_518);
		local_ChildCount_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_518;
		if (logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.Out)
		{
			Relay_In_525();
		}
	}

	private void Relay_In_519()
	{
		// ModelObject's transform is looked up afresh on each call, so a reassigned ModelObject is
		// picked up at once.
		if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
		{
			ModelObject_previous = ModelObject;
		}
		logic_uScriptAct_GetTransform_Target_519 = ModelObject;
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.In(logic_uScriptAct_GetTransform_Target_519, out logic_uScriptAct_GetTransform_targetTransform_519);
		local_521_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_519;
		if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.Out)
		{
			Relay_In_518();
		}
	}

	private void Relay_SendCustomEvent_524()
	{
		logic_uScriptAct_SendCustomEvent_EventName_524 = local_HoverEnd_System_String;
		// Before sending, the bool listener is moved when GameplayEventRoot changed or events are
		// not yet registered: Instance_OnCustomEventBool_316 is removed from the old root's
		// uScript_CustomEventBool and added to the new root's, creating that component if absent.
		// If the root is unchanged but events are unregistered, the handler is removed and
		// re-added, so it ends up attached once rather than twice.
		if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool previousListener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != previousListener)
				{
					previousListener.OnCustomEventBool -= Instance_OnCustomEventBool_316;
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool currentListener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == currentListener)
				{
					currentListener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != currentListener)
				{
					currentListener.OnCustomEventBool += Instance_OnCustomEventBool_316;
				}
			}
		}
		logic_uScriptAct_SendCustomEvent_EventSender_524 = GameplayEventRoot;
		// The event carries the name in local_HoverEnd_System_String with GameplayEventRoot as
		// sender; on Out the chain continues to Relay_In_345.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_524, logic_uScriptAct_SendCustomEvent_sendGroup_524, logic_uScriptAct_SendCustomEvent_EventSender_524);
		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.Out)
		{
			Relay_In_345();
		}
	}

	private void Relay_In_525()
	{
		// Only A is refreshed from the child count; B_525 keeps the value stored on the node.
		logic_uScriptCon_CompareIntEquality_A_525 = local_ChildCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.In(logic_uScriptCon_CompareIntEquality_A_525, logic_uScriptCon_CompareIntEquality_B_525);
		bool isEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.EqualTo;
		bool isNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.NotEqualTo;
		// Both flags are tested separately rather than with else, so the node's result picks the
		// branch: a count equal to B_525 sends the end event through Relay_SendCustomEvent_524,
		// and any other count goes to Relay_In_694.
		if (isEqual)
		{
			Relay_SendCustomEvent_524();
		}
		if (isNotEqual)
		{
			Relay_In_694();
		}
	}

	/// <summary>
	/// Adds local_SignalObject to the power-core list. The current local_VoxelPowerCores contents
	/// are mirrored into the node's list, the node receives that list by ref, and the array it
	/// hands back replaces local_VoxelPowerCores. With 2 cores stored, the node starts from a
	/// 2-element copy.
	/// </summary>
	private void Relay_AddToEnd_527()
	{
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_527 = local_SignalObject_UnityEngine_GameObject;
		System.Array sourceList;
		int offset = 0;
		sourceList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AddToListGameObject_GameObjectList_527.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_527, offset, sourceList.Length);
		offset += sourceList.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_527, logic_uScriptAct_AddToListGameObject_Index_527, ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, out logic_uScriptAct_AddToListGameObject_ListCount_527);
		// Writing back is needed because the node may swap the array through ref; without it
		// local_VoxelPowerCores would keep its old contents.
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_527;
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out)
		{
			Relay_In_776();
		}
	}

	/// <summary>
	/// Same flow as Relay_AddToEnd_527, but the node inserts at
	/// logic_uScriptAct_AddToListGameObject_Index_527, which this relay does not set.
	/// </summary>
	private void Relay_AddAtIndex_527()
	{
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_527 = local_SignalObject_UnityEngine_GameObject;
		System.Array sourceList;
		int offset = 0;
		sourceList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
		if (logic_uScriptAct_AddToListGameObject_GameObjectList_527.Length != offset + sourceList.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, offset + sourceList.Length);
		}
		System.Array.Copy(sourceList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_527, offset, sourceList.Length);
		offset += sourceList.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_527, logic_uScriptAct_AddToListGameObject_Index_527, ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, out logic_uScriptAct_AddToListGameObject_ListCount_527);
		local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_527;
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out)
		{
			Relay_In_776();
		}
	}

	private void Relay_In_528()
	{
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		// Reads local_ChildObject's position in the coordinate system held on the node and stores
		// it in local_ChildPos before Relay_In_264. local_ChildPos is shared with Relay_In_529, so
		// the later writer wins.
		logic_uScriptAct_GetGameObjectPosition_target_528 = local_ChildObject_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.In(logic_uScriptAct_GetGameObjectPosition_target_528, out logic_uScriptAct_GetGameObjectPosition_position_528, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_528);
		local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_528;
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.Out)
		{
			Relay_In_264();
		}
	}

	private void Relay_In_529()
	{
		if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}
		// Stores the chosen voxel's position in local_ChildPos; Relay_In_510 then moves the centre
		// of local_ModelBounds to it.
		logic_uScriptAct_GetGameObjectPosition_target_529 = local_ChildObject_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.In(logic_uScriptAct_GetGameObjectPosition_target_529, out logic_uScriptAct_GetGameObjectPosition_position_529, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_529);
		local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_529;
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.Out)
		{
			Relay_In_510();
		}
	}

	private void Relay_In_530()
	{
		// Takes the position of owner_Connection_110 as the force point. Relay_In_531 fills the
		// same field from ConstantForceObj, and both continue to Relay_In_119, so whichever ran
		// last decides local_ForcePosition.
		logic_uScriptAct_GetGameObjectPosition_target_530 = owner_Connection_110;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.In(logic_uScriptAct_GetGameObjectPosition_target_530, out logic_uScriptAct_GetGameObjectPosition_position_530, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_530);
		local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_530;
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.Out)
		{
			Relay_In_119();
		}
	}

	private void Relay_In_531()
	{
		if (ConstantForceObj_previous != ConstantForceObj || !m_RegisteredForEvents)
		{
			ConstantForceObj_previous = ConstantForceObj;
		}
		logic_uScriptAct_GetGameObjectPosition_target_531 = ConstantForceObj;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.In(logic_uScriptAct_GetGameObjectPosition_target_531, out logic_uScriptAct_GetGameObjectPosition_position_531, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_531);
		local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_531;
		if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.Out)
		{
			Relay_In_119();
		}
	}

	private void Relay_In_532()
	{
		// Reads the persistent bool under local_533_System_String into local_534_System_Boolean
		// and hands it to Relay_In_535, which shows or hides Lights to match.
		logic_uScriptAct_GetPersistentDataBool_keyName_532 = local_533_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.In(logic_uScriptAct_GetPersistentDataBool_keyName_532, logic_uScriptAct_GetPersistentDataBool_collection_532, logic_uScriptAct_GetPersistentDataBool_type_532, logic_uScriptAct_GetPersistentDataBool_defaultValue_532, out logic_uScriptAct_GetPersistentDataBool_valueData_532);
		local_534_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_532;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.Out)
		{
			Relay_In_535();
		}
	}

	private void Relay_In_535()
	{
		logic_uScriptCon_CompareBool_Bool_535 = local_534_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(logic_uScriptCon_CompareBool_Bool_535);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;
		// True shows Lights through Relay_SetActive_536; false hides them through
		// Relay_SetInActive_536.
		if (isTrue)
		{
			Relay_SetActive_536();
		}
		if (isFalse)
		{
			Relay_SetInActive_536();
		}
	}

	private void Relay_SetActive_536()
	{
		if (Lights_previous != Lights || !m_RegisteredForEvents)
		{
			Lights_previous = Lights;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_536 = Lights;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_536);
	}

	private void Relay_SetInActive_536()
	{
		if (Lights_previous != Lights || !m_RegisteredForEvents)
		{
			Lights_previous = Lights;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_536 = Lights;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_536);
	}

	private void Relay_SetActive_538()
	{
		if (Lights_previous != Lights || !m_RegisteredForEvents)
		{
			Lights_previous = Lights;
		}
		// Same Lights toggle as node 536, but through its own node instance and fields.
		logic_uScriptAct_SetGameObjectActive_gameObj_538 = Lights;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_538);
	}

	private void Relay_SetInActive_538()
	{
		if (Lights_previous != Lights || !m_RegisteredForEvents)
		{
			Lights_previous = Lights;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_538 = Lights;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_538);
	}

	private void Relay_SendCustomEvent_541()
	{
		// Broadcasts the name in local_HoverReady_System_String from GameplayEventRoot after the
		// same listener handover as Relay_SendCustomEvent_524. The chain ends here with no
		// follow-on relay.
		logic_uScriptAct_SendCustomEvent_EventName_541 = local_HoverReady_System_String;
		if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
		{
			if (null != GameplayEventRoot_previous)
			{
				uScript_CustomEventBool previousListener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != previousListener)
				{
					previousListener.OnCustomEventBool -= Instance_OnCustomEventBool_316;
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			if (null != GameplayEventRoot)
			{
				uScript_CustomEventBool currentListener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == currentListener)
				{
					currentListener = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != currentListener)
				{
					currentListener.OnCustomEventBool += Instance_OnCustomEventBool_316;
				}
			}
		}
		logic_uScriptAct_SendCustomEvent_EventSender_541 = GameplayEventRoot;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_541, logic_uScriptAct_SendCustomEvent_sendGroup_541, logic_uScriptAct_SendCustomEvent_EventSender_541);
	}

	private void Relay_In_546()
	{
		// Reads the string under key local_545_System_String from the collection named by
		// local_542_System_String into local_ModelName, then continues to Relay_In_767.
		// Relay_In_548 uses that name as its collection, so it sees a model name only after this
		// has run.
		logic_uScriptAct_GetPersistentDataString_keyName_546 = local_545_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_546 = local_542_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.In(logic_uScriptAct_GetPersistentDataString_keyName_546, logic_uScriptAct_GetPersistentDataString_collection_546, logic_uScriptAct_GetPersistentDataString_type_546, logic_uScriptAct_GetPersistentDataString_defaultValue_546, out logic_uScriptAct_GetPersistentDataString_valueData_546);
		local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_546;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.Out)
		{
			Relay_In_767();
		}
	}

	private void Relay_In_548()
	{
		// Looks up the integer under local_LevelSpeed inside the collection named by
		// local_ModelName, so the same key can yield a different value per model. The result goes
		// to local_Speed_System_Int32, then to Relay_In_708.
		logic_uScriptAct_GetPersistentDataInt_keyName_548 = local_LevelSpeed_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_548 = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.In(logic_uScriptAct_GetPersistentDataInt_keyName_548, logic_uScriptAct_GetPersistentDataInt_collection_548, logic_uScriptAct_GetPersistentDataInt_type_548, logic_uScriptAct_GetPersistentDataInt_defaultValue_548, out logic_uScriptAct_GetPersistentDataInt_valueData_548);
		local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_548;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.Out)
		{
			Relay_In_708();
		}
	}

	private void Relay_In_550()
	{
		logic_uScriptCon_CompareString_A_550 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_550 = PowerCoreSignalRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(logic_uScriptCon_CompareString_A_550, logic_uScriptCon_CompareString_B_550);
		// Only a match acts: a signal equal to PowerCoreSignalRegister adds local_SignalObject to
		// the power cores, and any other string does nothing here.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same)
		{
			Relay_AddToEnd_527();
		}
	}

	private void Relay_In_552()
	{
		logic_uScriptCon_CompareString_A_552 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_552 = local_GetExtent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_552.In(logic_uScriptCon_CompareString_A_552, logic_uScriptCon_CompareString_B_552);
		// A signal equal to local_GetExtent_System_String triggers Relay_SendSignal_193; other
		// strings fall through without effect.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_552.Same)
		{
			Relay_SendSignal_193();
		}
	}

	private void Relay_In_557()
	{
		// Turns the stream object produced by the memory-stream writer into a Base64 string in
		// local_PhysicsRecording, then continues to Relay_In_566.
		logic_uScriptAct_Base64StringEncode_streamData_557 = local_PhysicsInfoStream_System_Object;
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.In(logic_uScriptAct_Base64StringEncode_streamData_557, out logic_uScriptAct_Base64StringEncode_encodedString_557);
		local_PhysicsRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_557;
		if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.Out)
		{
			Relay_In_566();
		}
	}

	private void Relay_WriteByte_564()
	{
		// Supplies local_HeightRatio as the float and local_PhyiscsInfo as the vector; the byte,
		// int, vector4 and colour inputs keep their stored values.
		logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
		logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = local_PhyiscsInfo_UnityEngine_Vector3;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vector3Data_564, logic_uScriptAct_MemoryStreamWriter_vector4Data_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564);
		local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
		// The stream output always replaces local_PhysicsInfoStream, but encoding through
		// Relay_In_557 happens only when the node reports FlushedToData. Writes made before a
		// flush produce no recording.
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData)
		{
			Relay_In_557();
		}
	}

	private void Relay_WriteInt_564()
	{
		// Same inputs, stream handling and follow-up as Relay_WriteByte_564; only the writer entry
		// point differs.
		logic_uScriptAct_MemoryStreamWriter_floatData_564 = local_HeightRatio_System_Single;
		logic_uScriptAct_MemoryStreamWriter_vector3Data_564 = local_PhyiscsInfo_UnityEngine_Vector3;
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vector3Data_564, logic_uScriptAct_MemoryStreamWriter_vector4Data_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564);
		local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
		if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData)
		{
			Relay_In_557();
		}
	}
}
