// Stand-in additions for pages' events (GeneXus.Application, GeneXus.Http, GeneXus.Metadata): the
// window an event asks to open (GXWindow, IGxContext.NewWindow), a user control's method run from
// an event (executeUsercontrolMethod), a date-time from text (LocalUtil.CToT) and a procedure run
// by its name (ClassLoader.Execute). Written from their callers; no published source was used.

namespace GeneXus.Application
{
	using System;
	using System.Collections.Generic;

	/// <summary>A window that a page asks to open at another URL (a report, a receipt).</summary>
	public partial class GXWindow
	{
		public string Url = "";
		public Object[] ReturnParms = new Object[0];
		/// <summary>Where and how large the caller asks the window to open (no script here draws it so).</summary>
		public int Position;
		public int Height;
		public int Width;
		public int Autoresize;

		/// <summary>The variables that the window's object gives back to the caller.</summary>
		public void SetReturnParms( Object[] parms ) { ReturnParms = parms; }
	}

	public abstract partial class IGxContext
	{
		/// <summary>
		/// The windows that this request's events asked to open. With no client script the page
		/// cannot open them itself: the master page draws each as a link that opens in a new window.
		/// </summary>
		public List<GXWindow> NewWindows
		{
			get
			{
				// Every context made for the request (the page's, its master page's) shares the list.
				if ( HttpContext == null )
					return ownWindows;
				var shared = HttpContext.Items["GX_NewWindows"] as List<GXWindow>;
				if ( shared == null )
					HttpContext.Items["GX_NewWindows"] = shared = new List<GXWindow>();
				return shared;
			}
		}

		private readonly List<GXWindow> ownWindows = new List<GXWindow>();

		/// <summary>The user-control methods ("container.method") that this request's events ran; every context made for the request shares the list.</summary>
		public List<string> UsercontrolMethods
		{
			get
			{
				if ( HttpContext == null )
					return ownUsercontrolMethods;
				var shared = HttpContext.Items["GX_UsercontrolMethods"] as List<string>;
				if ( shared == null )
					HttpContext.Items["GX_UsercontrolMethods"] = shared = new List<string>();
				return shared;
			}
		}

		private readonly List<string> ownUsercontrolMethods = new List<string>();

		public void NewWindow( GXWindow window ) { NewWindows.Add(window); }

		/// <summary>A page that an event opens as a pop-up: like any window, a link that the master page draws.</summary>
		public void PopUp( string url, Object[] returnParms ) { NewWindows.Add(new GXWindow { Url = url }); }
	}
}


namespace GeneXus.Http
{
	using System;
	using System.Collections.Generic;

	public abstract partial class GXHttpHandler
	{
		/// <summary>
		/// Asks a user control on the page to run one of its methods (a confirmation panel's
		/// Confirm). With no client script the page draws the control in the state the method
		/// leaves it: the call is kept for the page's markup and the control to ask about.
		/// </summary>
		public void executeUsercontrolMethod( string prefix, bool global, string container, string method, string input, Object[] parms )
		{
			context.UsercontrolMethods.Add(prefix + container + "." + method);
		}

		/// <summary>Whether this request's events asked the control in this container to run the method.</summary>
		protected bool UsercontrolMethodCalled( string container, string method ) => context.UsercontrolMethods.Contains(sPrefix + container + "." + method);
	}
}

namespace GeneXus.Application
{
	using System;
	using System.Globalization;

	public partial class LocalUtil
	{
		/// <summary>A date with its time of day ("dd/MM/yyyy HH:mm[:ss]"); the date reads as CToD reads it.</summary>
		public DateTime CToT( string s, int format )
		{
			string text = (s ?? "").Trim();
			DateTime date = CToD(text, format);
			if ( date == DateTime.MinValue )
				return date;
			int space = text.IndexOfAny(new[] { ' ', 'T' });
			TimeSpan time;
			if ( space > 0 && TimeSpan.TryParse(text.Substring(space + 1), CultureInfo.InvariantCulture, out time) )
				return date.Add(time);
			return date;
		}

		/// <summary>A date as a URL parameter carries it (yyyyMMdd, as DateTimeUtil.FormatDateParm writes it); blank or unreadable is no date.</summary>
		public DateTime ParseDateParm( string s )
		{
			DateTime d;
			return DateTime.TryParseExact((s ?? "").Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
		}

		/// <summary>A date with its time of day in the context's date format (day/month/year).</summary>
		public DateTime CToT( string s ) => CToT(s, 2);

		/// <summary>1 when the text is a date (with or without a time) in this format or no date at all (blank), else 0.</summary>
		public int VCDateTime( string s, int format, int timeFormat )
		{
			if ( (s ?? "").Trim(' ', '/', '-', '.', ':') == "" )
				return 1;
			return CToT(s, format) == DateTime.MinValue ? 0 : 1;
		}

		public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
		{
			try { return new DateTime(year, month, day, hour, minute, second); }
			catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
		}

		/// <summary>A date and time as text ("dd/MM/yyyy HH:mm:ss", as long as the date's and time's lengths say); an empty one as blanks.</summary>
		public string TToC( DateTime d, int dateLength, int timeLength, int format, int ampm, string dateSep, string timeSep, string sep )
		{
			string date = dateLength > 8 ? "dd" + dateSep + "MM" + dateSep + "yyyy" : "dd" + dateSep + "MM" + dateSep + "yy";
			string time = timeLength >= 8 ? "HH" + timeSep + "mm" + timeSep + "ss" : "HH" + timeSep + "mm";
			string pattern = dateLength > 0 ? (timeLength > 0 ? date + sep + time : date) : time;
			if ( d == DateTime.MinValue )
				return "";
			return d.ToString(pattern.Replace("/", "'/'").Replace(":", "':'"), CultureInfo.InvariantCulture);
		}
	}
}

namespace GeneXus.Metadata
{
	using System;
	using System.Reflection;
	using GeneXus.Application;

	public static partial class ClassLoader
	{
		/// <summary>
		/// Runs the procedure with this full name in the caller's context: its execute with these
		/// arguments; the ones it gives back (ref, out) come back in the array. A program that is
		/// not in the build fails as GetInstance does.
		/// </summary>
		public static void Execute( string name, string fullName, IGxContext context, Object[] parms )
		{
			object program = GetInstance(name, fullName, new Object[] {context});
			foreach ( MethodInfo method in program.GetType().GetMethods() )
			{
				if ( method.Name == "execute" && method.GetParameters().Length == parms.Length )
				{
					method.Invoke(program, parms);
					return;
				}
			}
			throw new MissingMethodException(fullName, "execute");
		}

		/// <summary>The same, the class named by its namespace and name, made with these constructor arguments.</summary>
		public static void Execute( string assembly, string ns, string name, Object[] ctorArgs, string methodName, Object[] parms )
		{
			object program = GetInstance(assembly, ns + "." + name, ctorArgs);
			foreach ( MethodInfo method in program.GetType().GetMethods() )
			{
				if ( method.Name == methodName && method.GetParameters().Length == parms.Length )
				{
					method.Invoke(program, parms);
					return;
				}
			}
			throw new MissingMethodException(ns + "." + name, methodName);
		}
	}
}
