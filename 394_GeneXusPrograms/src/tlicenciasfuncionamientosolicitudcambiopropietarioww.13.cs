/*
 * Declares part of a partial GeneXus web page class, registered under its .aspx program name and
 * requiring ASP.NET session state, which reports that it supports Ajax events.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http;


[assembly:GXProgram("tlicenciasfuncionamientosolicitudcambiopropietarioww.aspx" )]
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Always returns true, reporting Ajax event support to the GXDataArea base class.
		/// </summary>
		public override bool SupportAjaxEvent( ) {
			return true ;
		}
	}
}
