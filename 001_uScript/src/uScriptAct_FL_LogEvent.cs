using UnityEngine;

using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

[FriendlyName("Flurry LogEvent", "Logs the given event to Flurry")]
[HelpAttribute("Logs the given event to Flurry.\n\nNOTE: Flurry limits event logging to 500 events per app per user session.")]
public class uScriptAct_FL_LogEvent : uScriptCode.uScriptActionProvider {

   Dictionary<string, string> logParams = new Dictionary<string, string>();

   private bool mOut = false;

   public bool Out { get { return mOut; } }
   
   public string eventName = "";
   public string[] eventParamKeys = new string[0];
   public object[] eventParamValues = new object[0];
   public bool isTimed = false;
   
   public void In( string eventName , string[] eventParamKeys , object[] eventParamValues , bool isTimed )
   {
        mOut = false;

        // Flurry limits each app to log 500 events per session, so 
        // exit here if user tries to send an event message beyond that limit.
        if (AppFlurry.Instance.TotalEventsCount >= AppFlurry.MAX_EVENTS_SIZE)
            return;
        
        // Increase our event count
        AppFlurry.Instance.TotalEventsCount++;
        
        logParams.Clear();
        int paramCount = 0;
        if ((eventParamKeys != null) && (eventParamValues != null))
            paramCount = eventParamKeys.Length > eventParamValues.Length ? eventParamValues.Length : eventParamKeys.Length;
        for( int i = 0; i < paramCount; i++)
        {   
            if ((eventParamKeys[i]!=null) &&(eventParamValues[i]!=null))
                logParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
        }        
        
	#if ((UNITY_ANDROID) || (UNITY_IPHONE)) && (!UNITY_EDITOR)
		if (isTimed)
		    FlurryBinding.LogEvent( eventName, logParams, true );
		else 
	        FlurryBinding.LogEvent( eventName, logParams );
	#endif
        mOut = true;
   }
   
}
