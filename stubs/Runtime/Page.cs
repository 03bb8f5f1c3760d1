// Stand-in for the base of generated pages (GeneXus.Http.GXDataArea), of master pages
// (GXMasterPage), and for the class loader that finds a master page or procedure by name
// (GeneXus.Metadata). Written from the callers in the build; no published source was used.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Http
{
	/// <summary>
	/// A page opened by URL. Its master page drives it: the start event, then the events that
	/// the request carries, then the markup (headers, form, content, closing form).
	/// </summary>
	public abstract partial class GXDataArea : GXHttpHandler
	{
		protected GXMasterPage MasterPageObj;

		public virtual short ExecuteStartEvent( ) => 0;
		public virtual void DispatchEvents( ) { }
		public virtual bool HasEnterEvent( ) => false;
		public virtual void GXEnter( ) { }
		public new virtual void RenderHtmlHeaders( ) { }
		public virtual void RenderHtmlOpenForm( ) { }
		public virtual void RenderHtmlContent( ) { }
		public virtual void RenderHtmlCloseForm( ) { }
		public virtual GXWebForm GetForm( ) => null;
		public virtual string GetSelfLink( ) => "";

		/// <summary>A page drawn inside another takes its parameters and answers with its markup.</summary>
		public virtual void setparameters( Object[] obj ) { }
		public virtual string getresponse( string sGXDynURL ) => "";

		/// <summary>The step after a grid's row is loaded, which a page may take over (part 462's registration page; it does nothing more here).</summary>
		protected virtual void nextLoad( ) { }
	}

	/// <summary>A master page: it wraps a page's data area into a whole HTML page.</summary>
	public abstract partial class GXMasterPage : GXHttpHandler
	{
		protected GXDataArea DataArea;
		public bool IsPopUp;
		/// <summary>A master page object frames the page it is given.</summary>
		public bool HasMasterPage => true;

		public void setDataArea( GXDataArea dataArea, bool isPopUp )
		{
			DataArea = dataArea;
			IsPopUp = isPopUp;
		}

		public virtual void master_styles( ) { }
	}
}

namespace GeneXus.Metadata
{
	// The mark that names a program's URL in its assembly (part 394's list carries one); nothing reads it.
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public class GXProgramAttribute : Attribute
	{
		public GXProgramAttribute( string name ) { Name = name; }
		public string Name { get; }
	}

	public static partial class ClassLoader
	{
		/// <summary>The class of the program with this full name, made with these constructor arguments.</summary>
		public static object GetInstance( string name, string fullName, object[] args )
		{
			foreach ( var asm in AppDomain.CurrentDomain.GetAssemblies() )
			{
				Type t = asm.GetType(fullName, false, true);
				if ( t != null )
					return Activator.CreateInstance(t, args);
			}
			throw new TypeLoadException("No class " + fullName);
		}
	}
}
