/*
 * Asks the VungleAdsManager singleton whether an ad is available for the Google placement id and
 * stores the answer for the True and False outputs; it is false when the manager is absent, the id
 * is null or empty, or the device is a television.
 */
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether there is an ad avaible for the specified placement using Vungle ads.
/// </summary>
[FriendlyName("Is Ad Available?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Vungle ads.")]
[NodeCopyright("Copyright 2019 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Vungle ads.")] 
[NodePath("Conditions/Vungle Ads")]
public class uScriptCon_VA_IsAdAvailable : uScriptLogic
{
    private bool adAvailable;

    public uScriptCon_VA_IsAdAvailable()
    {
    }

    public bool True { get { return adAvailable; } }
    public bool False { get { return (!adAvailable); } }

	public void In(
		[FriendlyName( "Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Vungle dashboard." )] string iOSPlacementId,
		[FriendlyName( "Placement (Google)", "A string identifier that correlates to an ad placement for Android with Google Play on the Vungle dashboard." )] string googlePlacementId,
		[FriendlyName( "Placement (Amazon)", "A string identifier that correlates to an ad placement for Android with Amazon on the Vungle dashboard." )] string amazonPlacementId,
		[FriendlyName( "Placement (Windows)", "A string identifier that correlates to an ad placement for the Windows Store on the Vungle dashboard." )] string windowsPlacementId
	)
    {
		// Set first so each return path, a missing manager included, leaves the False output
		// active.
		this.adAvailable = false;
		
		if( VungleAdsManager.Instance != null )
		{
			string s = string.Empty;
			s = googlePlacementId;

			if( string.IsNullOrEmpty( s ) )
			{
				return;
			}

			// The television check short-circuits, so on such a device the manager is never
			// queried and the result is false even if an ad is available.
			this.adAvailable = ( ( !WELTAREXNativeUtilities.IsTelevisionDevice() ) && VungleAdsManager.Instance.IsAdForPlacementAvailable( s ) );
		}
	}
}
