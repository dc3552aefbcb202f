/*
 * Holds constant strings: one key value and three field names grouped under it.
 */
namespace Xamarin.InsightsCore.Resources.TrackStrings
{
	internal struct UIChanged
	{
		public const string Key 			= "X-UIView-Changed";
		public const string Title 			= "viewTitle";
		public const string Handle 			= "viewHandle";
		public const string NibName			= "nibName";
	}
}
