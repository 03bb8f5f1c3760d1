/*
 * Reads the grid state kept in the session, replaces its ordering, filters, page size and current
 * page with the screen's present values, then stores it again under the same key.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      protected void S192( )
      {
         /* 'LOADSAVEDGRIDSTATE' Routine */
         ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml(AV61Session.Get(AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The session copy's filter entries are cleared, so only filters written by S212 are
         // kept.
         AV10GridState.gxTpr_Filtervalues.Clear();
         S212 ();
         // If a called routine set returnInSub, this routine stops here and nothing is saved.
         if (returnInSub) return;
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new wwpbaseobjects.savegridstate(context ).execute(  AV339Pgmname+"GridState",  ((GeneXus.Utils.GxUserType)(AV10GridState)).ToXml(false, true, "WWPGridState", "Calque")) ;
      }

}
}
