/*
 * Writes true or false into the caller's out variable and records which call came last in SetTrue
 * and SetFalse, which are never both true afterwards.
 */
using UnityEngine;



[NodePath("Actions/Math/Bool")]
[FriendlyName("Set Bool","Set Bool variables')")]
public class uScriptAct_SetBool : uScriptLogic
{
   private bool m_SetTrue, m_SetFalse;

   public bool Out { get { return true; } }
   public bool SetTrue { get { return m_SetTrue; } }
   public bool SetFalse { get { return m_SetFalse; } }

   public  void True(out bool target_p)
   {
      target_p = true;
      m_SetTrue = true; m_SetFalse = false;
   }

   public  void False(out bool target_p)
   {
      target_p = false;
      m_SetTrue = false; m_SetFalse = true;
   }

}
