/*
 * Adds two grid helpers to this web page class. One writes the program name into a hidden field
 * along with a signed token of that same name. The other computes how many grid pages the record
 * count fills.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Summary description: controltramiteorcertificadodeslindeww.
	/// </summary>
	public partial class controltramiteorcertificadodeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void send_integrity_lvl_hashesK12( )
		{
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV225Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV225Pgmname, "")), context));
		}
		protected int subGrid_fnc_Pagecount( )
		{
			// Stores the count in the shared field before dividing it.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
			{
				return (int)(NumberUtil.Int( (long)(decimal)(((decimal)GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
			}
			// If the records don't divide evenly, the truncated quotient is rounded up by one. For
			// example, 25 records at 10 per page give 2 plus 1, so 3 pages.
			return (int)((int)(NumberUtil.Int( (long)(decimal)(((decimal)GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1);
		}
	}

}
