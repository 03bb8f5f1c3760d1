// Stand-in for the grids and user controls of generated pages (GeneXus.WebControls). With no
// client script here, a grid always draws as a server-side HTML table ("wrapped"), and a user
// control draws as plain HTML: the pagination bar as buttons that post its ChangePage event,
// the others as an element carrying their properties. Written from the callers in the build;
// no published source was used.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	public partial class GXWebColumn
	{
		public readonly GXProperties Properties = new GXProperties();

		public static GXWebColumn GetNew( bool isAjax ) => new GXWebColumn();

		public void AddObjectProperty( string name, object value ) => Properties.Set(name, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
	}

	public partial class GXWebGrid
	{
		private readonly IGxContext context;
		private readonly GXProperties properties = new GXProperties();
		private readonly List<GXWebColumn> columns = new List<GXWebColumn>();
		private readonly List<List<string>> rows = new List<List<string>>();
		private int wrapped;

		public GXWebGrid( IGxContext context ) { this.context = context; }

		public void SetWrapped( int value ) { wrapped = value; }

		/// <summary>1: the page writes the grid as an HTML table, which is how every grid draws here but in an Ajax answer.</summary>
		public int GetWrapped( ) => context.isAjaxRequest() ? wrapped : 1;

		public void AddObjectProperty( string name, object value ) => properties.Set(name, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
		public void AddColumnProperties( GXWebColumn column ) => columns.Add(column);

		public void Clear( )
		{
			columns.Clear();
			rows.Clear();
		}

		public void ClearRows( ) => rows.Clear();

		/// <summary>The rows a page of the grid shows.</summary>
		public int PageSize { get; set; }

		/// <summary>Ends a row; in a drawn table that closes the row's markup.</summary>
		public void AddRow( GXWebRow row )
		{
			rows.Add(row.Values);
			if ( GetWrapped() == 1 )
				context.WriteHtmlText(row.UndrawnCells.Count > 0 ? "<tr><td>" + string.Join("</td><td>", row.UndrawnCells) + string.Concat(row.HiddenFields) + "</td></tr>" : string.Concat(row.HiddenFields) + "</tr>");   // a level's hidden columns post their values with the row too
		}

		public string GridValuesHidden( ) => "[]";

		public string ToJavascriptSource( )
		{
			var sb = new StringBuilder("{\"Count\":" + rows.Count + ",\"Rows\":[");
			for ( int i = 0; i < rows.Count; i++ )
			{
				sb.Append(i > 0 ? "," : "").Append('[');
				for ( int j = 0; j < rows[i].Count; j++ )
					sb.Append(j > 0 ? "," : "").Append(GeneXus.Utils.Json.Quote(rows[i][j]));
				sb.Append(']');
			}
			return sb.Append("]}").ToString();
		}
	}

	/// <summary>One row of a grid; in a drawn table each column draws into the cell the page opened.</summary>
	public partial class GXWebRow
	{
		private readonly IGxContext context;
		private readonly GXWebGrid grid;
		public readonly List<string> Values = new List<string>();

		/// <summary>The row's hidden columns as hidden fields, written when the grid ends the row.</summary>
		public readonly List<string> HiddenFields = new List<string>();
		public readonly List<string> UndrawnCells = new List<string>();

		public GXWebRow( ) { }

		private GXWebRow( IGxContext context, GXWebGrid grid )
		{
			this.context = context;
			this.grid = grid;
		}

		public static GXWebRow GetNew( IGxContext context ) => new GXWebRow(context, null);
		public static GXWebRow GetNew( IGxContext context, GXWebGrid grid ) => new GXWebRow(context, grid);

		private static string Text( object o ) => Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture) ?? "";

		/// <summary>A cell's change script from its tags (data-gxoch1, such as flagging its row modified), for its field.</summary>
		private static string OnChange( object[] props )
		{
			foreach ( object p in props )
			{
				var m = System.Text.RegularExpressions.Regex.Match(p as string ?? "", "data-gxoch1=\"[^\"]*\"");
				if ( m.Success )
					return " " + m.Value;
			}
			return "";
		}

		public void AddColumnProperties( string type, int visible, bool isAjax, object[] props )
		{
			string value = "";
			string html = "";
			switch ( type )
			{
				case "edit":
				{
					string name = Text(props[0]);
					value = Text(props.Length > 2 && Text(props[2]) != "" ? props[2] : props[1]).Trim();
					string link = props.Length > 5 ? Text(props[5]) : "";
					int at = props.Length > 37 ? props.Length - 37 : 0;   // a longer form holds one more text before the click script
					bool enabled = props.Length > 17 + at && Convert.ToInt32(props[17 + at]) != 0;
					bool shown = !(props.Length > 16 + at && Convert.ToInt32(props[16 + at]) == 0);
					// A column whose format is HTML (1 in the number before the grid's, tenth from the end) shows its markup.
					bool markup = props.Length > 10 && props[props.Length - 9] is short && props[props.Length - 10] is short format && format == 1;
					string inner = enabled
						? "<input type=\"text\" name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" id=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"" + OnChange(props) + "/>"
						: "<span id=\"span_" + HttpUtility.HtmlAttributeEncode(name) + "\">" + (markup ? value : HttpUtility.HtmlEncode(value)) + "</span><input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>";   // a read-only cell posts its value back, as a read-only field does
					if ( link != "" )
						inner = "<a href=\"" + HttpUtility.HtmlAttributeEncode(link) + "\">" + inner + "</a>";
					html = shown ? inner : "";
					if ( !shown )
						HiddenFields.Add("<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>");   // a hidden column still posts its value with the row
					break;
				}
				case "combobox":
				{
					var combo = props[0] as GXCombobox;
					value = Text(props[2]);
					// An enabled menu: its options to choose from (with the cell's change script) and, where
					// its script names a row event ('EVACCIONES.CLICK.0001'), a button that posts the event
					// with the choice.
					string script = props.Length > 6 ? Text(props[6]) : "";
					int end = script.LastIndexOf('\'');
					int start = end > 0 ? script.LastIndexOf('\'', end - 1) : -1;
					string evt = start >= 0 ? script.Substring(start + 1, end - start - 1) : "";
					if ( combo != null && props.Length > 10 && Convert.ToInt32(props[10]) != 0 )
					{
						var menu = new StringBuilder("<select name=\"" + HttpUtility.HtmlAttributeEncode(Text(props[1])) + "\" id=\"" + HttpUtility.HtmlAttributeEncode(Text(props[1])) + "\"" + OnChange(props) + ">");
						foreach ( var item in combo.Items )
							menu.Append("<option value=\"" + HttpUtility.HtmlAttributeEncode(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected=\"selected\"" : "") + ">" + HttpUtility.HtmlEncode(item.Value) + "</option>");
						html = menu.Append("</select>" + (evt != "" ? "<button type=\"submit\" name=\"_EventName\" value=\"" + HttpUtility.HtmlAttributeEncode(evt) + "\">Ir</button>" : "")).ToString();
						break;
					}
					string shownText = value;
					if ( combo != null )
						foreach ( var item in combo.Items )
							if ( StringUtil.StrCmp(item.Key, value) == 0 )
								shownText = item.Value;
					html = "<span id=\"span_" + HttpUtility.HtmlAttributeEncode(Text(props[1])) + "\">" + HttpUtility.HtmlEncode(shownText) + "</span><input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(Text(props[1])) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>";
					break;
				}
				case "checkbox":
					value = Text(props[1]);
					html = "<input type=\"checkbox\" disabled=\"disabled\"" + (StringUtil.StrToBool(value) ? " checked=\"checked\"" : "") + "/>"
						+ "<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(Text(props[0])) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>";   // its value posts back with the row, as a read-only cell's does (part 138's required flag)
					break;
				case "bitmap":
					value = Text(props[1]);
					html = "<img src=\"" + HttpUtility.HtmlAttributeEncode(value) + "\" alt=\"\"/>"
						+ "<input type=\"hidden\" name=\"" + HttpUtility.HtmlAttributeEncode(Text(props[0])) + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>";   // the image posts back with the row as the page's script sends it (part 255's sketch annexes)
					break;
			}
			Values.Add(value);
			if ( grid != null && grid.GetWrapped() == 1 )
				context.WriteHtmlText(html + "</td>");
			else if ( grid == null && visible != 0 )
				UndrawnCells.Add(html);   // a row made without its grid (a transaction's level) is drawn whole when the grid adds it
		}
	}

	/// <summary>A user control: its properties, and its markup.</summary>
	public partial class GXUserControl
	{
		private readonly GXProperties properties = new GXProperties();

		/// <summary>A structured value (data type or collection) is kept as its JSON.</summary>
		public void SetProperty( string name, object value ) => properties.Set(name, value is GxUserType || value is IGxCollection ? GxUserType.ToJson(value).ToString(Newtonsoft.Json.Formatting.None) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));

		public void SendProperty( string name, object value ) => SetProperty(name, value);

		public void SendProperty( IGxContext context, string prefix, bool global, string control, string name, object value ) => SetProperty(name, value);

		public string GetProperty( string name ) => properties.Get(name);

		public void Render( IGxContext context, string type, string internalName, string containerName )
		{
			string id = HttpUtility.HtmlAttributeEncode(containerName);
			if ( type == "dvelop.dvpaginationbar" )
			{
				var sb = new StringBuilder("<div id=\"" + id + "\" class=\"" + HttpUtility.HtmlAttributeEncode(properties.Get("Class")) + "\">");
				string current = properties.Get("CurrentPage"), count = properties.Get("PageCount");
				Button(sb, internalName, "1", Caption(context, "First"));
				Button(sb, internalName, "Previous", Caption(context, "Previous"));
				if ( current != "" )
					sb.Append("<span class=\"PaginationBarCaption\">" + HttpUtility.HtmlEncode(properties.Get("Caption").Replace("<CURRENT_PAGE>", current).Replace("<TOTAL_PAGES>", count)) + "</span>");
				Button(sb, internalName, "Next", Caption(context, "Next"));
				if ( count != "" )
					Button(sb, internalName, count, Caption(context, "Last"));
				context.WriteHtmlText(sb.Append("</div>").ToString());
			}
			else if ( type == "dvelop.gxbootstrap.confirmpanel" )
			{
				// The panel shows only in the answer to the event that opened it (its Confirm method):
				// its question with its Yes and No buttons, each posting the panel's Close event with its result.
				if ( !context.UsercontrolMethods.Contains(containerName + ".Confirm") )
					return;
				var sb = new StringBuilder("<div id=\"" + id + "\" class=\"ConfirmPanel\"><span>" + HttpUtility.HtmlEncode(properties.Get("ConfirmationText")) + "</span>");
				sb.Append("<button type=\"submit\" name=\"" + GXHttpHandler.UserControlEventField + "\" value=\"" + HttpUtility.HtmlAttributeEncode(internalName + ".CLOSE;" + internalName + "_Result=Yes") + "\">" + HttpUtility.HtmlEncode(Caption(context, "YesButtonCaption")) + "</button>");
				sb.Append("<button type=\"submit\" name=\"" + GXHttpHandler.UserControlEventField + "\" value=\"" + HttpUtility.HtmlAttributeEncode(internalName + ".CLOSE;" + internalName + "_Result=No") + "\">" + HttpUtility.HtmlEncode(Caption(context, "NoButtonCaption")) + "</button>");
				context.WriteHtmlText(sb.Append("</div>").ToString());
			}
			else if ( type == "innewwindow" )
			{
				// The window opens only in the answer to the event that asked for it (its OpenWindow
				// method): a link to its target, as the master page shows the windows a page opens.
				if ( context.UsercontrolMethods.Contains(containerName + ".OpenWindow") )
					context.WriteHtmlText("<a id=\"" + id + "\" class=\"NewWindow\" href=\"" + HttpUtility.HtmlAttributeEncode(properties.Get("Target")) + "\" target=\"_blank\">" + HttpUtility.HtmlEncode(properties.Get("Target")) + "</a>");
			}
			else
			{
				context.WriteHtmlText("<div id=\"" + id + "\" data-gx-control=\"" + HttpUtility.HtmlAttributeEncode(type) + "\" data-gx-properties=\"" + HttpUtility.HtmlAttributeEncode(properties.ToJSonString()) + "\"></div>");
			}
		}

		/// <summary>A caption property; one that names a message key shows that message's text.</summary>
		private string Caption( IGxContext context, string name ) => context.GetMessage(properties.Get(name));

		/// <summary>A button that posts the control's ChangePage event with the page it selects.</summary>
		private static void Button( StringBuilder sb, string control, string page, string caption )
		{
			sb.Append("<button type=\"submit\" name=\"" + GXHttpHandler.UserControlEventField + "\" value=\"" + HttpUtility.HtmlAttributeEncode(control + ".CHANGEPAGE;" + control + "_Selectedpage=" + page) + "\">" + HttpUtility.HtmlEncode(caption == "" ? page : caption) + "</button>");
		}
	}
}
