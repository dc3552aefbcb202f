/*
 * Prints the UI-change tracking names, two network names, each cost state with its integer value,
 * and one orientation name.
 */
using System;
using Xamarin.InsightsCore.Resources.TrackStrings;
using Xamarin.InsightsCore.States;

namespace Example
{
	internal static class Program
	{
		static void Main()
		{
			Console.WriteLine($"{UIChanged.Key}: {UIChanged.Title}, {UIChanged.Handle}, {UIChanged.NibName}");
			Console.WriteLine($"{Network.Wifi}: {Network.Connected}");
			// Enum.GetValues lists the members in ascending value order.
			foreach (FuzzyNetworkState state in Enum.GetValues(typeof(FuzzyNetworkState)))
				Console.WriteLine($"{state} = {(int)state}");
			Console.WriteLine(Orientation.Portrait);
		}
	}
}
