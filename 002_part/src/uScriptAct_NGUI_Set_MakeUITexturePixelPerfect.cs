using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Make Texture Pixel Perfect", "Used to adjust a UITexture's dimensions so that they match its source Texture.")]
[NodeToolTip ("Used to adjust a UITexture's dimensions so that they match its source Texture.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_MakeUITexturePixelPerfect : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetWidget )
	{
		// A null target or a missing UITexture is ignored and Out still fires.
		if( targetWidget == null )
			return;
	
		// Only UITexture is looked up; other widget types on the object are left alone.
		UITexture texWidget = targetWidget.GetComponent <UITexture>();
		if( texWidget != null )
			texWidget.MakePixelPerfect();
	}
}
