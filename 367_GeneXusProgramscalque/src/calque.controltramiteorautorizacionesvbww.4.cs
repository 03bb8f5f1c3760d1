/*
 * Assigns the per-row names of a repeated set of controls on a session-aware web page. The single
 * method joins a fixed column prefix to the shared row index string sGXsfl_316_fel_idx, so each
 * row's controls get distinct names. It reads only that index and overwrites one internal-name
 * field per column.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set sGXsfl_316_fel_idx to the target row before calling this; every name comes from its
      /// current value, and a stale index would give the names of another row.
      /// </summary>
      protected void SubsflControlProps_fel_3162( )
      {
         // The row index is appended after an underscore; an index string of "5" gives
         // "vACCIONES_5".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_316_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_316_fel_idx ;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_316_fel_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_316_fel_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_316_fel_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_316_fel_idx ;
         // Combo boxes, text fields and the dynamic list all follow the same prefix-plus-index
         // pattern.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_316_fel_idx ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_316_fel_idx ;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_316_fel_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_316_fel_idx ;
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID_"+sGXsfl_316_fel_idx ;
         // Any new column needs its own line here, or its name will not change from row to row.
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = "CATTRAMITESDUVARVERSIONTIENECOSTO_"+sGXsfl_316_fel_idx ;
      }
   }
}
