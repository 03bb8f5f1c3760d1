/*
 * Emits the program-name hidden field with its signed hash, and computes the grid's page count
 * from its record count and page size.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs.calque
{
    public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region "WB SubFunctions"

		#region "Integrity Lvl hashes Tableunknown"

			
		protected void send_integrity_lvl_hashesT12( )
		{
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV260Pgmname));
			// The token is computed from the same trimmed value sent in the field above, so the
			// pair stays consistent.
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV260Pgmname, "")), context));
		}

		#endregion

			
		#endregion

		#region Main
		protected int subGrid_fnc_Pagecount( )
		{
			// Stores the count in a shared field as a side effect before dividing.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
			}
			// A partial last page adds one, so 25 records at 10 per page gives 3; zero records
			// gives 0.
			return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		#endregion
	}
}
