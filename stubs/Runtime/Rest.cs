// Stand-in for the runtime's REST services (GeneXus.Utils): a service class answers a JSON POST
// by calling its procedure with the body's values and sending back the output parameters, and a
// handler factory maps module.x.svc to the class x_services. Also a collection's JSON form with
// its state flag. Written from the callers in the build; no published source was used.
using System;
using GeneXus.Application;
namespace GeneXus.Utils
{
	public partial class GXBaseCollection<T>
	{
		/// <summary>The items as a JSON array; a plain collection carries no state to include.</summary>
		public string ToJSonString( bool includeState ) => ToJSonString();
	}
}

namespace GeneXus.Utils
{
	/// <summary>
	/// Base of the REST services (classes x_services, opened as module.x.svc): a JSON POST whose
	/// members are the operation's input parameters by name, answered with a JSON object of its
	/// output parameters, as a wrapped WCF operation does. The operation is the class's public
	/// method marked as a POST (WebInvoke); each request gets its own instance and context.
	/// </summary>
	public abstract partial class GxRestService : System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected IGxContext context;
		private System.Web.HttpContext httpContext;

		public bool IsReusable => false;

		/// <summary>The procedure that the service calls runs as the main object: it owns the context.</summary>
		protected bool RunAsMain => true;

		private static System.Reflection.MethodInfo Operation( Type type, out string method )
		{
			method = "";
			foreach ( System.Reflection.MethodInfo m in type.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly) )
				foreach ( object a in m.GetCustomAttributes(false) )
					if ( a.GetType().Name == "WebInvokeAttribute" )
					{
						method = (string)a.GetType().GetProperty("Method").GetValue(a) ?? "POST";
						return m;
					}
			return null;
		}

		public void ProcessRequest( System.Web.HttpContext httpContext )
		{
			this.httpContext = httpContext;
			System.Web.HttpResponse response = httpContext.Response;
			string method;
			System.Reflection.MethodInfo operation = Operation(GetType(), out method);
			if ( operation == null )
			{
				response.StatusCode = 404;
				return;
			}
			if ( !string.Equals(httpContext.Request.HttpMethod, method, StringComparison.OrdinalIgnoreCase) )
			{
				response.StatusCode = 405;
				response.AppendHeader("Allow", method);
				return;
			}
			Newtonsoft.Json.Linq.JObject body;
			try
			{
				string text = new System.IO.StreamReader(httpContext.Request.InputStream, System.Text.Encoding.UTF8).ReadToEnd();
				body = text.Trim() == "" ? new Newtonsoft.Json.Linq.JObject() : Newtonsoft.Json.Linq.JObject.Parse(text);
			}
			catch ( Newtonsoft.Json.JsonReaderException e )
			{
				response.StatusCode = 400;
				response.ContentType = "application/json";
				response.Write(new Newtonsoft.Json.Linq.JObject(new Newtonsoft.Json.Linq.JProperty("error", e.Message)).ToString(Newtonsoft.Json.Formatting.None));
				return;
			}
			context = new GxContext();
			System.Reflection.ParameterInfo[] parameters = operation.GetParameters();
			var args = new object[parameters.Length];
			for ( int i = 0; i < parameters.Length; i++ )
			{
				Type type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
				Newtonsoft.Json.Linq.JToken value = body.GetValue(parameters[i].Name, StringComparison.OrdinalIgnoreCase);
				args[i] = parameters[i].IsOut || value == null || value.Type == Newtonsoft.Json.Linq.JTokenType.Null ? (type == typeof(string) ? "" : (type.IsValueType ? Activator.CreateInstance(type) : null)) : value.ToObject(type);
			}
			operation.Invoke(this, args);
			if ( response.StatusCode != 200 )
				return;
			var answer = new Newtonsoft.Json.Linq.JObject();
			for ( int i = 0; i < parameters.Length; i++ )
				if ( parameters[i].ParameterType.IsByRef )
					answer.Add(parameters[i].Name, args[i] == null ? Newtonsoft.Json.Linq.JValue.CreateNull() : Newtonsoft.Json.Linq.JToken.FromObject(args[i]));
			response.ContentType = "application/json";
			response.Write(answer.ToString(Newtonsoft.Json.Formatting.None));
		}

		/// <summary>The request's headers need no handling here (no authentication is configured): the call goes on.</summary>
		protected bool ProcessHeaders( string name ) => true;

		/// <summary>A failure of the operation answers 500 with its message as JSON.</summary>
		protected void WebException( Exception e )
		{
			System.Web.HttpResponse response = httpContext.Response;
			response.StatusCode = 500;
			response.ContentType = "application/json";
			response.Write(new Newtonsoft.Json.Linq.JObject(new Newtonsoft.Json.Linq.JProperty("error", e.Message)).ToString(Newtonsoft.Json.Formatting.None));
		}

		/// <summary>Releases what the request's context opened.</summary>
		protected void Cleanup( )
		{
			if ( context != null )
				context.CloseConnections();
		}
	}
}

namespace GeneXus.Http
{
	/// <summary>Maps "module.x.svc" to the REST service GeneXus.Programs.module.x_services.</summary>
	public partial class GxRestHandlerFactory : System.Web.IHttpHandlerFactory
	{
		public System.Web.IHttpHandler GetHandler( System.Web.HttpContext context, string requestType, string url, string pathTranslated )
		{
			string file = System.Web.VirtualPathUtility.GetFileName(context.Request.Path ?? "") ?? "";
			int dot = file.LastIndexOf('.');
			string name = (dot > 0 ? file.Substring(0, dot) : file).ToLowerInvariant();
			foreach ( var asm in AppDomain.CurrentDomain.GetAssemblies() )
			{
				Type t = name == "" ? null : asm.GetType("GeneXus.Programs." + name + "_services", false, true);
				if ( t != null && typeof(GeneXus.Utils.GxRestService).IsAssignableFrom(t) && !t.IsAbstract )
					return (System.Web.IHttpHandler)Activator.CreateInstance(t);
			}
			throw new System.Web.HttpException(404, "Not found: " + context.Request.Path);
		}

		public void ReleaseHandler( System.Web.IHttpHandler handler ) { }
	}
}
