/*
 * Draws a full-screen immediate-mode menu and shows Admob banner and interstitial ads. Three flags
 * pick the view: MenuB draws the buttons, while MODINFOb or INSTRUCTIONB activates Can or Ins and
 * hides the menu until ExtB clears both flags and restores it.
 */
using UnityEngine;
using admob;
public class GUISMenu : MonoBehaviour {
	public Texture Background;
	public GUIStyle GS;
	public GameObject Can, Ins;
	bool MenuB, MODINFOb, INSTRUCTIONB;
	public GUISMenu(){
			// The other flags default to false, so only the menu shows at first.
			MenuB=true;
	}
	private void Start(){
		Admob.Instance().initAdmob( "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID", "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID");
		// Loaded at start so the buttons below can show it.
		Admob.Instance ().loadInterstitial ();
		Admob.Instance().showBannerRelative(AdSize.Banner,admob.AdPosition.BOTTOM_CENTER,0,"defaultBanner");
	
	}
	private void Update () {
	
	}
	void OnGUI(){
		if (MenuB){
			GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),Background);
			if (GUI.Button (new Rect(Screen.width/4,Screen.height/4,Screen.width/2,Screen.height/10),"Mod update",GS)){
				Admob.Instance().showInterstitial();
				Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.modlauncher&hl=ru");
			}
			if (GUI.Button (new Rect(Screen.width/4,Screen.height/2,Screen.width/4,Screen.height/10),"MOD INFO",GS)){
				MODINFOb=true;
			}
			if (GUI.Button (new Rect(Screen.width/2,Screen.height/2,Screen.width/4,Screen.height/10),"INSTRUCTION",GS)){
				Admob.Instance().showInterstitial();
				INSTRUCTIONB=true;
			}
		}
		// Checked on every OnGUI call, so the panel stays active and the menu hidden while the
		// flag holds.
		if (MODINFOb){
			Can.SetActive (true);
			MenuB=false;
		}
		if (INSTRUCTIONB){
			Ins.SetActive (true);
			MenuB=false;
		}
	}
	public void ExtB(){
		INSTRUCTIONB=false;
		Ins.SetActive (false);
		MODINFOb=false;
		Can.SetActive (false);
		MenuB=true;
	}
}
