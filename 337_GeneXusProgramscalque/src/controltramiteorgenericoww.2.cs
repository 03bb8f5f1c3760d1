/*
 * Writes hidden form fields pairing the grid name, program name and each row's key with signed
 * tokens, and works out how many grid pages the records fill.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void send_integrity_lvl_hashesAC2( )
		{
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV138Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV138Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV324Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV324Pgmname, "")), context));
			// Only the hash is written here, keyed by the row suffix so each grid row gets its own
			// token.
			GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID_"+sGXsfl_388_idx, GetSecureSignedToken( sGXsfl_388_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
		}

		protected int subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// An exact multiple needs no partial page: 20 records at 10 per page gives 2, and zero
			// records gives 0.
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
			}
			// A remainder adds one page: 21 records at 10 per page gives 2 + 1 = 3.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
		}

	}

}
