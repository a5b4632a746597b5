/*
 * Holds Play Games leaderboard and achievement IDs and a static sign-in flag; Start subscribes to
 * the authentication success event and requests sign-in, the handler sets the flag, and
 * checkAchievments opens the achievements screen only once that flag is true.
 */
using UnityEngine;

public class GSConfig : MonoBehaviour 
{
	public static bool isSignG = false;
	
	
	//#Leaderboard ID
	public static string LB_1 = "YOUR_LEADERBOARD_ID";
	
	//#Achievements ID
	public static string ACH_1 = "YOUR_ACHIEVEMENT_ID_1";
	public static string ACH_2 = "YOUR_ACHIEVEMENT_ID_2";
	public static string ACH_3 = "YOUR_ACHIEVEMENT_ID_3";
	public static string ACH_4 = "YOUR_ACHIEVEMENT_ID_4";
	public static string ACH_5 = "YOUR_ACHIEVEMENT_ID_5";
	public static string ACH_6 = "YOUR_ACHIEVEMENT_ID_6";
	public static string ACH_7 = "YOUR_ACHIEVEMENT_ID_7";
	public static string ACH_8 = "YOUR_ACHIEVEMENT_ID_8";
	public static string ACH_9 = "YOUR_ACHIEVEMENT_ID_9";
	public static string ACH_10 = "YOUR_ACHIEVEMENT_ID_10";
	
	
	
	

	
	
	void Start () 
	{
		// Subscribing before authenticate lets a success raised during the call still reach the
		// handler.
		GPGManager.authenticationSucceededEvent += authenticationSucceededEvent;
		PlayGameServices.authenticate();
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	void OnDisable()
	{
		// Unsubscribing keeps the static event from calling into a disabled component.
		GPGManager.authenticationSucceededEvent -= authenticationSucceededEvent;
	}
	
	private void authenticationSucceededEvent (string param) 
	{
		isSignG = true;
	}
	

	public static void checkAchievments() 
	{
		// Before sign-in succeeds this call does nothing.
		if (isSignG)
			PlayGameServices.showAchievements();
	}




}
