// Plays the game's part, as Unity can't run here: calls the script's method named by each line.
using System;

public static class Example {
	public static void Main() {
		string line;
		while ((line = Console.ReadLine()) != null) {
			var result = typeof(GoogleMobileAdsScript).GetMethod(line.Trim())?.Invoke(null, null);
			if (result != null) Console.WriteLine(result);
		}
	}
}
