// Does Unity's part: wakes the component once, then runs three frames.
var ad = new AdmobInterstitial();
ad.Awake();
for (var i = 0; i < 3; i++) ad.Update();
