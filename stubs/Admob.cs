// Stand-in for the AdMob Unity plugin: serves no ads.
using static System.Console;
namespace admob;
public enum AdSize { Banner }
public enum AdPosition { BOTTOM_CENTER }
public class Admob {
	public static Admob Instance(){ return new Admob(); }
	/// <summary>
	/// Ignores both IDs, unlike the plugin.
	/// </summary>
	public void initAdmob(string bannerID, string interstitialID){}
	public void loadInterstitial(){}
	public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name){ Write("banner "); }
	public void showInterstitial(){ Write("interstitial "); }
}
