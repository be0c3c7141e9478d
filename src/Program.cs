using System;

public static class Program
{
	public static void Main()
	{
		// Does Unity's part: creates the scripts, sends the engine's messages, presses the buttons.
		mDealsItem deals = new mDealsItem();
		ChartboostExample ads = new ChartboostExample();
		deals.SendMessage("Start");
		ads.SendMessage("OnEnable");
		ads.SendMessage("Start");
		ads.CacheVideo();
		ads.ShowVideo();
		ads.ShowAd();
		ads.ShowOtherGames();
		ads.SendMessage("OnDisable");
		ads.ShowVideo();
		Console.WriteLine("coins " + deals.coins);
	}
}
