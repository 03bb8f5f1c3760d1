/*
 * Part of a web page class that shows a paged grid. One method writes hidden form fields, some of
 * them per grid row, each paired with a signed token of its value. The other works out how many
 * grid pages the record count fills.
 */
using GeneXus.Http.Handler;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Diagnostics;
using GeneXus.Management;
using GeneXus.Encryption;
using System.Management;
using GeneXus.Printer;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesLF2( )
      {
         // Each value is paired with a gxhash_ field whose signed token is built over the value as
         // formatted and trimmed here.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV115Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV178Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV178Pgmname, "")), context));
         // Row tokens put the current row index sGXsfl_140_idx in the field name and pass it as
         // the token's first argument, so each grid row gets its own token. Page-level tokens pass
         // an empty string instead.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_140_idx, GetSecureSignedToken( sGXsfl_140_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_"+sGXsfl_140_idx, GetSecureSignedToken( sGXsfl_140_idx, context.localUtil.Format( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), "ZZZZZZZ9"), context));
         // The id is written as a plain integer string with no decimals, while its token uses the
         // ZZZZZZZZZZZZZZZ9 mask.
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV121MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV121MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in GRID_nRecordCount before dividing.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // This is ceiling division. For 25 records at 10 per page, the remainder is 5, so
         // Int(2.5)=2 plus 1 gives 3 pages. For 20 records the result is exactly 2, and for 0
         // records it is 0.
         if ( (int)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }

}
