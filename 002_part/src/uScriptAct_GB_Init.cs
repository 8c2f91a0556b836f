/*
 * In runs no statements, so firing this node only passes control straight on through Out, which
 * always returns true.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodePath("Actions/Google Billing")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodeCopyright("Copyright 2014 by Bluefin Games")]
public class uScriptAct_GB_Init : uScriptLogic
{	
	// inputs (including the default In)
	public void In()
	{
   
	}
   
   public bool Out
   {
      get
      {
         return true;
      }
   }
}
