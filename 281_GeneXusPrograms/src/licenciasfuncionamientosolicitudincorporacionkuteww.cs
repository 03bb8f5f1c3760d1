/*
 * Emits signed hidden form fields for page and grid-row values, and computes how many grid pages
 * the record count fills. Computing the page count also refreshes the shared GRID_nRecordCount
 * field.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void send_integrity_lvl_hashesGF2( )
		{
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV162Grid_InternalName);
			// Each value gets a matching "gxhash_" field holding a token signed over its trimmed,
			// formatted text.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV162Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV252Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV252Pgmname, "")), context));
			// Per-row tokens use the row index both as the field-name suffix and as the signing
			// key, so each grid row's key values carry their own hash.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_185_idx, GetSecureSignedToken( sGXsfl_185_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_"+sGXsfl_185_idx, GetSecureSignedToken( sGXsfl_185_idx, context.localUtil.Format( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), "ZZZZZZZZZZZZZZZ9"), context));
		}

		protected int subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Pages round up: 25 records at 10 per page leaves remainder 5, so Int(2.5)=2 plus 1
			// gives 3. 20 records divide evenly to exactly 2, and 0 records give 0.
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
		}

	}
}
