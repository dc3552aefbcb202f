/*
 * Pins the exact text of the tracking-name constants and the order and integer values of two
 * enums, so any rename, renumbering or reordering makes a test fail.
 */
using System;
using System.Linq;
using Xunit;
using Xamarin.InsightsCore.Resources.TrackStrings;
using Xamarin.InsightsCore.States;

namespace Core.Tests
{
	public class Tests
	{
		/// <summary>
		/// Builds "name=value" pairs joined by spaces, in Enum.GetValues order, which is ascending
		/// by value, e.g. "Compress=0 Decompress=1"; Convert.ToInt32 reads the number behind each
		/// boxed enum member.
		/// </summary>
		static string Numbered<T>() where T : struct, Enum
			=> string.Join(" ", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}"));

		[Fact]
		public void UIChangedKeepsRecordedNames()
			=> Assert.Equal("X-UIView-Changed viewTitle viewHandle nibName",
				string.Join(" ", UIChanged.Key, UIChanged.Title, UIChanged.Handle, UIChanged.NibName));

		[Fact]
		public void NetworkNames()
			=> Assert.Equal("wired wifi cellular roaming none unknown connected",
				string.Join(" ", Network.Wired, Network.Wifi, Network.Cellular, Network.Roaming, Network.None, Network.Unknown, Network.Connected));

		/// <summary>
		/// None must keep value 3, the highest, so it sorts after Expensive.
		/// </summary>
		[Fact]
		public void NetworkCostRunsCheapestToCostliest()
			=> Assert.Equal("Unlimited=0 Limited=1 Expensive=2 None=3", Numbered<FuzzyNetworkState>());

		[Fact]
		public void OrientationNames()
			=> Assert.Equal("landscape portrait landscapeFlipped portraitFlipped faceUp faceDown unknown",
				string.Join(" ", Orientation.Landscape, Orientation.Portrait, Orientation.LandscapeFlipped, Orientation.PortraitFlipped, Orientation.FaceUp, Orientation.FaceDown, Orientation.Unknown));

		[Fact]
		public void CompressionDirections()
			=> Assert.Equal("Compress=0 Decompress=1", Numbered<CompressionMode>());
	}
}
