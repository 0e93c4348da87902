/*
 * Loads an interstitial through an Android Java object on Awake, then shows it on the first frame
 * that object reports it loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    private static AdmobInterstitial s_Controller;

    [NonSerialized]
    public static String InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
    
    [NonSerialized]
    private static AndroidJavaObject jo;
    [NonSerialized]
    private static int iTime;
    public bool bol_ = true;

    public void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads",InterUnit_Id);
    }
    public void Update()
    {
        if (bol_ && jo.Call<bool>("isInterstitialLoaded"))
        {
            // Cleared first so later frames skip both the load check and the display call; setting
            // it true again shows the next loaded ad.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
