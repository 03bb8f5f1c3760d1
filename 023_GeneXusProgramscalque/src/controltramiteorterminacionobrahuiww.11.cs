/*
 * Reads the grid state kept in the session under the program name plus "GridState", overwrites its
 * ordering, filters, page size and page with current values, and saves it back under that key.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea
   {
		protected void S192( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV10GridState.FromXml(AV54Session.Get(AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// Filter values read from the session are dropped before S212 runs.
			AV10GridState.gxTpr_Filtervalues.Clear();
			S212 ();
			// If S212 sets returnInSub, the state is not saved.
			if (returnInSub) return;
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV229Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}

	}

}
