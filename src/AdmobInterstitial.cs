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
        // The load check is queried every frame, before bol_ is tested, so the plugin is called
        // each frame even after the ad has shown.
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Cleared before display so the ad shows only once.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
