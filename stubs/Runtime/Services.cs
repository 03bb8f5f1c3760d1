// Stand-in for the runtime's web-service plumbing (GeneXus.Utils): where a called service lives.
// A generated service client asks for its location by name and may change it before the call.
// Written from the callers in the build; no published source was used.
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public partial class GxLocation
	{
		public string Host = "";
		public int Port;
		public string BaseUrl = "";

		/// <summary>The service's URL for a resource under its folder.</summary>
		public string Url( string resource ) => "http://" + Host + (Port > 0 ? ":" + Port.ToString(CultureInfo.InvariantCulture) : "") + (BaseUrl == "" ? "/" : BaseUrl) + resource;
	}

	/// <summary>The locations of the web services a context calls, one by service name.</summary>
	public static partial class SoapParm
	{
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>> locations = new System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>>();

		public static GxLocation getlocation( IGxContext context, string name )
		{
			Dictionary<string, GxLocation> byName = locations.GetOrCreateValue(context);
			GxLocation location;
			if ( !byName.TryGetValue(name, out location) )
				byName[name] = location = new GxLocation();
			return location;
		}
	}

	public static partial class GxRegex
	{
		public static bool IsMatch( string s, string pattern ) => System.Text.RegularExpressions.Regex.IsMatch(s ?? "", pattern);
	}
}
