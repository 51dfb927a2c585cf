/*
 * Routes UI actions to store, ad and analytics services through one shared instance. Purchases get
 * a product id built from the price, reward buttons pass their callback event to ShowAds, and song
 * and tutorial events go to Firebase Analytics.
 */
using System;
using Firebase.Analytics;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Text.RegularExpressions;

public class Bridge : MonoBehaviour
{


    /// <summary>
    /// Set by the first Bridge to wake; any later copy destroys its own GameObject, so static
    /// callers reach the first one.
    /// </summary>
    public  static Bridge instance;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            if (instance != this)
            {
                Destroy(this.gameObject);
            }
        }

    }



    
    
   
    
    public void RatePressed()
    {
        Application.OpenURL ("market://details?id=" + Application.identifier);
    }
    
    public void Buycoins(UnityEvent e, float newPrice)
    {

        Regex rgx = new Regex("[^a-zA-Z0-9 -]");
        // Drops every character except letters, digits, spaces and hyphens, so 0.99 becomes "099"
        // and the id "beattiles_coins_099".
        string result = rgx.Replace(newPrice.ToString(), "");
        string productId = "beattiles_coins_" + result;

		PurchaseInappHandler.mInstance.BuyConsumable (e,productId );

    }

  


   

    public void FreeCoinsPressed(UnityEvent e)
    {

		ShowAds.Instance.ShowAd (e);

    }

    public void FreekeyPressed(UnityEvent e)
    {
		ShowAds.Instance.ShowAd (e);
    }

    public void TrySongPressed(UnityEvent e)
    {
		
		    ShowAds.Instance.ShowAd (e);

    }

	public void DoubleReward(UnityEvent e)
	{
		ShowAds.Instance.ShowAd (e);
	}


    

    public void ContinuePressed(UnityEvent e)
    {
		
		ShowAds.Instance.ShowAd (e);

    }

    public void ShowInterstitial()
    {

        ShowAds.Instance.ShowInterstitial ();
    }




    public void SongLoaded(string song)
    {


        // The song text is put into the event name as given, so each song logs as its own event.
        FirebaseAnalytics.LogEvent("song_loaded_" + song);

    }

    public void TutorialPlayed(int lesson)
    {
        FirebaseAnalytics.LogEvent("tutorial_played_" + lesson);
    }
}
