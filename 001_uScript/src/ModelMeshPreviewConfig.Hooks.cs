//uScript Generated Code - Build 1.CMR
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Brings the event subscriptions into line with the current fields. While m_RegisteredForEvents
   /// is false every block runs; once it is true, only a changed MeshObject or a null owner
   /// connection causes work. Each block adds handlers with +=, so a pass with the flag false must
   /// be the first one or must follow UnregisterEventListeners, otherwise the same handler is
   /// attached twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // MeshObject carries three event components: signal with a GameObject, signal with a bool,
      // and enable/disable/destroy. Swapping the object first detaches the handlers from the old
      // object and then attaches them to the new one.
      if ( MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false )
      {
         // UnityEngine.Object's null comparison also treats a destroyed object as null, so no
         // detach is attempted on a mesh object that has been destroyed.
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != instance )
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
         }
         // The bool-signal component is looked up on its own; when the old object never had one,
         // GetComponent returns null and this block does nothing.
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != instance )
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            }
         }
         // Enable, disable and destroy come from one uScript_GameObject component and are always
         // removed and added as a group of three.
         if ( null != MeshObject_previous )
         {
            uScript_GameObject instance = (uScript_GameObject) MeshObject_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= Instance_EnableEvent_176;
               instance.DisableEvent -= Instance_DisableEvent_176;
               instance.DestroyEvent -= Instance_DestroyEvent_176;
            }
         }
         // Recorded before attaching, so the next pass compares against the object that is now
         // hooked; a null MeshObject is recorded as null and gets nothing attached.
         MeshObject_previous = this.MeshObject;
         if ( null != this.MeshObject )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            // A missing event component is added to the object so the handler has an event source;
            // the second null check skips subscribing if no component was obtained.
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
         }
         // Each component type is resolved separately, so one that already exists on the new
         // object is reused while any missing ones are added.
         if ( null != this.MeshObject )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_110;
            }
         }
         if ( null != this.MeshObject )
         {
            uScript_GameObject instance = (uScript_GameObject) this.MeshObject.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = (uScript_GameObject) this.MeshObject.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += Instance_EnableEvent_176;
               instance.DisableEvent += Instance_DisableEvent_176;
               instance.DestroyEvent += Instance_DestroyEvent_176;
            }
         }
      }
      // Name and TimeStamp get no handlers here; the block only records the value seen on this
      // pass.
      if ( Name_previous != this.Name || m_RegisteredForEvents == false )
      {
         Name_previous = this.Name;
      }
      if ( TimeStamp_previous != this.TimeStamp || m_RegisteredForEvents == false )
      {
         TimeStamp_previous = this.TimeStamp;
      }
      // Each owner connection is copied from parentGameObject when it is still null or when the
      // flag is false. Example: a pass run while parentGameObject is null leaves
      // owner_Connection_7 null; once a parent exists, the null test lets the next pass assign it
      // and attach the string-signal handler.
      if ( null == owner_Connection_7 || m_RegisteredForEvents == false )
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7 )
         {
            uScript_ReceiveSignalString instance = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalString) owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }
      if ( null == owner_Connection_20 || m_RegisteredForEvents == false )
      {
         owner_Connection_20 = parentGameObject;
         if ( null != owner_Connection_20 )
         {
            uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignal) owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_19;
            }
         }
      }
      // The parent's bool-signal component is the same type as the one on MeshObject; the two
      // objects each get their own instance unless both fields refer to one object, in which case
      // that one component carries both handlers.
      if ( null == owner_Connection_52 || m_RegisteredForEvents == false )
      {
         owner_Connection_52 = parentGameObject;
         if ( null != owner_Connection_52 )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) owner_Connection_52.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
         }
      }
      // The global component raises start and late start, and both are attached to the _119
      // handlers.
      if ( null == owner_Connection_120 || m_RegisteredForEvents == false )
      {
         owner_Connection_120 = parentGameObject;
         if ( null != owner_Connection_120 )
         {
            uScript_Global instance = (uScript_Global) owner_Connection_120.GetComponent<uScript_Global>();
            if ( null == instance )
            {
               instance = (uScript_Global) owner_Connection_120.AddComponent<uScript_Global>();
            }
            if ( null != instance )
            {
               instance.uScriptStart += Instance_uScriptStart_119;
               instance.uScriptLateStart += Instance_uScriptLateStart_119;
            }
         }
      }
      // The parent gets its own GameObject-signal component, separate from the one on MeshObject;
      // if MeshObject is the parent itself, GetComponent returns the same component and it carries
      // both handlers.
      if ( null == owner_Connection_204 || m_RegisteredForEvents == false )
      {
         owner_Connection_204 = parentGameObject;
         if ( null != owner_Connection_204 )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) owner_Connection_204.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_201;
            }
         }
      }
   }

   /// <summary>
   /// Handles MeshObject, Name and TimeStamp exactly as SyncUnityHooks does, but for owner hooks it
   /// never reads parentGameObject. It attaches them only while the flag is false and the owner
   /// connection already holds an object, so those fields must have been filled by an earlier pass
   /// or elsewhere.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // With the flag false this always detaches from MeshObject_previous before reattaching. A
      // call after UnregisterEventListeners on an unchanged MeshObject therefore ends with one
      // subscription per handler, because removing a handler that is absent changes nothing.
      if ( MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false )
      {
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != instance )
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != instance )
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            }
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject instance = (uScript_GameObject) MeshObject_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= Instance_EnableEvent_176;
               instance.DisableEvent -= Instance_DisableEvent_176;
               instance.DestroyEvent -= Instance_DestroyEvent_176;
            }
         }
         MeshObject_previous = this.MeshObject;
         if ( null != this.MeshObject )
         {
            uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalGameObject) this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
         }
         if ( null != this.MeshObject )
         {
            uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instance )
            {
               instance = (uScript_ReceiveSignalBool) this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_110;
            }
         }
         if ( null != this.MeshObject )
         {
            uScript_GameObject instance = (uScript_GameObject) this.MeshObject.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = (uScript_GameObject) this.MeshObject.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += Instance_EnableEvent_176;
               instance.DisableEvent += Instance_DisableEvent_176;
               instance.DestroyEvent += Instance_DestroyEvent_176;
            }
         }
      }
      // As in SyncUnityHooks, only the last seen value is recorded.
      if ( Name_previous != this.Name || m_RegisteredForEvents == false )
      {
         Name_previous = this.Name;
      }
      if ( TimeStamp_previous != this.TimeStamp || m_RegisteredForEvents == false )
      {
         TimeStamp_previous = this.TimeStamp;
      }
      // Unlike the matching block in SyncUnityHooks, a null owner_Connection_7 is not filled in
      // here, so its string-signal handler stays detached until a pass assigns it.
      if ( m_RegisteredForEvents == false && null != owner_Connection_7 )
      {
         uScript_ReceiveSignalString instance = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalString) owner_Connection_7.AddComponent<uScript_ReceiveSignalString>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_1;
         }
      }
      // Connection 20's plain-signal component follows the same rule: no assignment here, and
      // attachment only while the flag is false.
      if ( m_RegisteredForEvents == false && null != owner_Connection_20 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignal) owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_19;
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_52 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalBool) owner_Connection_52.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_51;
         }
      }
      // The start and late-start handlers are added together and removed together in
      // UnregisterEventListeners.
      if ( m_RegisteredForEvents == false && null != owner_Connection_120 )
      {
         uScript_Global instance = (uScript_Global) owner_Connection_120.GetComponent<uScript_Global>();
         if ( null == instance )
         {
            instance = (uScript_Global) owner_Connection_120.AddComponent<uScript_Global>();
         }
         if ( null != instance )
         {
            instance.uScriptStart += Instance_uScriptStart_119;
            instance.uScriptLateStart += Instance_uScriptLateStart_119;
         }
      }
      // Last owner hook. Neither hook pass sets m_RegisteredForEvents itself; the caller has to
      // mark the graph as registered afterwards.
      if ( m_RegisteredForEvents == false && null != owner_Connection_204 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == instance )
         {
            instance = (uScript_ReceiveSignalGameObject) owner_Connection_204.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_201;
         }
      }
   }

   /// <summary>
   /// Empty, though both hook passes still call it first.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every handler the two hook passes can add. The three mesh hooks are removed from the
   /// current MeshObject field rather than from MeshObject_previous. The event components stay on
   /// their objects, so a later pass reuses them instead of adding new ones; the owner connections
   /// and MeshObject_previous keep their values.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each block checks only that the object and the component exist; removing a handler that
      // was never added leaves the event unchanged, so a second call changes nothing.
      if ( null != owner_Connection_7 )
      {
         uScript_ReceiveSignalString instance = (uScript_ReceiveSignalString) owner_Connection_7.GetComponent<uScript_ReceiveSignalString>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
      }
      if ( null != owner_Connection_20 )
      {
         uScript_ReceiveSignal instance = (uScript_ReceiveSignal) owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_19;
         }
      }
      // Mesh blocks are interleaved with owner blocks here. The order of removal has no effect,
      // because each block touches a different handler.
      if ( null != MeshObject )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_40;
         }
      }
      if ( null != owner_Connection_52 )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) owner_Connection_52.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      if ( null != MeshObject )
      {
         uScript_ReceiveSignalBool instance = (uScript_ReceiveSignalBool) MeshObject.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_110;
         }
      }
      if ( null != owner_Connection_120 )
      {
         uScript_Global instance = (uScript_Global) owner_Connection_120.GetComponent<uScript_Global>();
         if ( null != instance )
         {
            instance.uScriptStart -= Instance_uScriptStart_119;
            instance.uScriptLateStart -= Instance_uScriptLateStart_119;
         }
      }
      if ( null != MeshObject )
      {
         uScript_GameObject instance = (uScript_GameObject) MeshObject.GetComponent<uScript_GameObject>();
         if ( null != instance )
         {
            instance.EnableEvent -= Instance_EnableEvent_176;
            instance.DisableEvent -= Instance_DisableEvent_176;
            instance.DestroyEvent -= Instance_DestroyEvent_176;
         }
      }
      if ( null != owner_Connection_204 )
      {
         uScript_ReceiveSignalGameObject instance = (uScript_ReceiveSignalGameObject) owner_Connection_204.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_201;
         }
      }
   }

}
