/*
 * Reloads the grid's saved state from the session, updates ordering, filters and paging, then
 * saves it under the same key.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
public partial class controltramiteorcertificadodeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	protected void S192( )
	{
		AV10GridState.FromXml(AV54Session.Get(AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
		AV10GridState.gxTpr_Orderedby = AV13OrderedBy ;
		AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc ;
		// Drops filter values loaded from the session before S212 runs.
		AV10GridState.gxTpr_Filtervalues.Clear();
		S212( ) ;
		// If S212 set returnInSub, the state is not saved.
		if (returnInSub) return;
		// Stored as a padded 10-character string.
		AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
		AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
		new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV225Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
	}
}
}
