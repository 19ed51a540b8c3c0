/*
 * Grants in-app purchases: Fulfill reads a Unity IAP Product's id, and for the remove-ads id
 * stores removeAds = 1 in PlayerPrefs, saves it and calls AdNetwork.hideAdmob; the four set ids
 * just log.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public class PurchaseResults : MonoBehaviour {

	/// <summary>
	/// This class is for fulFilling  the purchases made
	/// </summary>

	public GameObject Purhase_Dialogue;
	public GameObject Success_Dialogue;
	public RectTransform Purchase_Dialogue_Anim;
	public CurrentCash currentCash;

	void Start()
	{
	}

	public void Fulfill(Product product)
	{
		// A null product is ignored without any log.
		if(product!=null)
		{
			switch (product.definition.id)
			{
			case "com.quadjeep.setone":
				Debug.Log("You Got Money1!");
				break;
			case "com.quadjeep.settwo":
				Debug.Log("You Got Money1!");
				break;
			case "com.quadjeep.setthree":
				Debug.Log("You Got Money1!");
				break;
			case "com.quadjeep.setfour":
				Debug.Log("You Got Money1!");
				break;
			case "com.traffic.car.racer.removeads":
				Debug.Log( "No ads!!!!" );
				PlayerPrefs.SetInt( "removeAds", 1 );
				// Save writes the flag to disk now instead of at application quit.
				PlayerPrefs.Save ();
				AdNetwork.hideAdmob();
				break;
			default:
				// Unknown ids grant nothing; they are only logged.
				Debug.Log(string.Format("Unrecognized productId \"{0}\"", product.definition.id));
				break;
			}
		}
	}
	public void Play_Purchase_Dialogue_Anim()
	{
	}
}
