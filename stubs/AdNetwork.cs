// Stand-in for the game's ad network: hiding the banner is only logged.
using UnityEngine;

public class AdNetwork {
	public static void hideAdmob() { Debug.Log("Ad banner hidden"); }
}
