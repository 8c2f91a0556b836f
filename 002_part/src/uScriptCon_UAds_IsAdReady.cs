/*
 * Asks the UnityAdsManager singleton whether an ad is ready for a placement id and stores the
 * answer, which the True and False outputs read until the next In call.
 */
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.
/// </summary>
[NodePath("Conditions/Unity Ads")]

[NodeCopyright("Copyright 2015 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")] 
[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    private bool adAvailable;

    public uScriptCon_UAds_IsAdReady()
    {
    }

    public bool True { get { return adAvailable; } }
    public bool False { get { return (!adAvailable); } }

	public void In(
		[FriendlyName( "Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard." )] string iOSPlacementId,
		[FriendlyName( "Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard." )] string androidPlacementId
	)
	{
		string s = string.Empty;
		s = androidPlacementId;
		
		// Reset before any check, so a missing manager or an empty placement id leaves the False
		// output active.
		this.adAvailable = false;
		
		if( UnityAdsManager.Instance != null )
		{
			// A null or empty id returns before IsAdReady is called, so the manager is only asked
			// about non-empty ids.
			if( string.IsNullOrEmpty( s ) )
			{
				return;
			}

			// Reached only when the singleton exists and the id is non-empty; the manager's answer
			// becomes the output.
			this.adAvailable = UnityAdsManager.Instance.IsAdReady( s );
		}
    }
}
