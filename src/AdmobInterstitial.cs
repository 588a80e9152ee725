using System;
using UnityEngine;

/// <summary>
/// Making all Interstitial Ad Code In this script
/// </summary>
[Serializable]
public class AdmobInterstitial : MonoBehaviour
{

    #region InterstitialAd

    private static AdmobInterstitial s_Controller;
    

    private static AndroidJavaObject jo;

    public static String InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

    
     private static int iTime;
    public bool bol_ = true;


    public void Awake()
    {
        // Get Current Controller
        s_Controller = this;

        // Created in Awake, so Update depends on jo existing.
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
       
        jo.Call("playintads", InterUnit_Id);
       
        

    }

    public void Update()
    {
        // Polled every frame until the ad has been shown.
        if (bol_ && jo.Call<bool>("isInterstitialLoaded"))
        {
            // Cleared before displaying so the ad is shown at most once per component.
            bol_ = false;
            
            jo.Call("displayInterstitial");
        }

    }
    #endregion
}
