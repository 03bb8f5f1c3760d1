/*
 * Writes hidden form fields for the grid's internal name, the program name and the current row's
 * key values, each paired with a signed token so posted values can be checked against them, and
 * works out how many grid pages the record count fills.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.DataAccess;
using GeneXus.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// tlicenciasfuncionamientosolicitudcambiohorarioww
   /// </summary>
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesLJ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV133Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV133Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV203Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV203Pgmname, "")), context));
         // Per-row fields get the row index suffix, and the same index is passed when signing so
         // each row's token is tied to that row.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), "ZZZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in the field GRID_nRecordCount, not just used locally.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // An exact multiple needs no extra page: 20 records at 10 per page gives 2, while 25
         // gives 2 + 1 = 3; zero records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

   }
}
