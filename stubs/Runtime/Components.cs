// Stand-in for the runtime's embedding of a web component in a page (GeneXus.Http): a page asks for
// its component by name, prepares it with its prefix and parameters and draws it in its markup; a
// component that the program does not hold is a null component that draws nothing. Also the
// multi-line text field and lower-casing that the pages call. Written from the callers in the
// build; no published source was used.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public abstract partial class GXWebComponent
	{
		/// <summary>The component's name as the page that holds it sets it.</summary>
		public string Name = "";

		/// <summary>Makes the component's objects and initial values before the page prepares it.</summary>
		public virtual void ComponentInit( ) { }

		/// <summary>Marks the component as created in this request, as the page that holds it does.</summary>
		public new void setjustcreated( ) => base.setjustcreated();
	}

	/// <summary>A component that the program does not hold: it takes its calls and draws nothing.</summary>
	public partial class GXNullWebComponent : GXWebComponent
	{
		public override void webExecute( ) { }
	}

	public abstract partial class GXHttpHandler
	{
		/// <summary>The component of that name ("module.name", in the namespace given), made on the page's context; a null component when no class has the name.</summary>
		protected GXWebComponent getWebComponent( Type callerType, string nameSpace, string name, Object[] args )
		{
			string fullName = nameSpace + "." + name;
			foreach ( var asm in AppDomain.CurrentDomain.GetAssemblies() )
			{
				Type t = asm.GetType(fullName, false, true);
				if ( t != null && typeof(GXWebComponent).IsAssignableFrom(t) )
					return (GXWebComponent)Activator.CreateInstance(t, args);
			}
			return new GXNullWebComponent();
		}
	}

	public static partial class GxWebStd
	{
		/// <summary>A multi-line text field; read-only when disabled, hidden when not visible.</summary>
		public static void gx_html_textarea( IGxContext context, string name, string value, string tooltip, string eventJs, int jsCode, int visible, int enabled, int border, int cols, string colsUnit, int rows, string rowsUnit, string style, string className, string roClassName, string columnClass, string maxLength, int autoResize, int wrap, string placeholder, string autoComplete, int autoCorrect, bool sendHidden, string inputTags, string jsonClick, int sort, string help )
		{
			if ( visible == 0 )
			{
				gx_hidden_field(context, name, value);
				return;
			}
			context.WriteHtmlText("<textarea name=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" id=\"" + HttpUtility.HtmlAttributeEncode(name) + "\" class=\"" + HttpUtility.HtmlAttributeEncode(className) + "\" cols=\"" + cols + "\" rows=\"" + rows + "\"" + (maxLength != "" ? " maxlength=\"" + HttpUtility.HtmlAttributeEncode(maxLength) + "\"" : "") + (enabled == 0 ? " readonly=\"readonly\"" : "") + ">" + HttpUtility.HtmlEncode(value ?? "") + "</textarea>");
		}
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		public static string Lower( string s ) => (s ?? "").ToLowerInvariant();
	}
}
