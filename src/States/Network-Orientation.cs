/*
 * Declares two enums with explicit numeric values and two static classes of string constants for
 * network and orientation states, with no state or logic.
 */
namespace Xamarin.InsightsCore.States
{
	internal enum CompressionMode 
	{
		Compress	= 0,
		Decompress	= 1
	}
	
	/// <summary>
	/// Members carry explicit values, so stored or cast numbers stay fixed if members are
	/// reordered.
	/// </summary>
	internal enum FuzzyNetworkState
	{
		Unlimited   = 0,
		Limited     = 1,
		Expensive   = 2,
		None        = 3
	}

	internal static class Network
	{
		public const string Wired     = "wired";
		public const string Wifi      = "wifi";
		public const string Cellular  = "cellular";
		public const string Roaming   = "roaming";
		public const string None      = "none";
		public const string Unknown   = "unknown";

		public const string Connected = "connected";
	}
	
	internal static class Orientation
	{
		/// <summary>
		/// Each value is its constant's name with a lowercase first letter.
		/// </summary>
		public const string Landscape         = "landscape";
		public const string Portrait          = "portrait";
		public const string LandscapeFlipped  = "landscapeFlipped";
		public const string PortraitFlipped   = "portraitFlipped";
		public const string FaceUp            = "faceUp";
		public const string FaceDown          = "faceDown";
		public const string Unknown           = "unknown";
	}
}
