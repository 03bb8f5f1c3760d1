/*
 * Builds per-row control names for a grid of procedure-tracking records by joining a fixed
 * uppercase column prefix to the current row index held in sGXsfl_185_fel_idx. The one method
 * writes these names into shared internal-name fields, so whichever row index is set when it runs
 * decides which row's controls the other code of the class then addresses.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets sGXsfl_185_fel_idx before calling this, because every name is built from its current
      /// value; with a stale index the fields still point at the previous row's controls. The
      /// fields are overwritten on each call rather than kept per row, so a name must be used
      /// before the next row is prepared.
      /// </summary>
      protected void SubsflControlProps_fel_1852( )
      {
         // If sGXsfl_185_fel_idx holds "0003", this yields "vACCIONES_0003", one distinct name per
         // row for the combo box.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_185_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_185_fel_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_185_fel_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_185_fel_idx;
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE_"+sGXsfl_185_fel_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_185_fel_idx;
         // Like the first entry, this prefix begins with a lowercase v, unlike the plain uppercase
         // prefixes on the other columns.
         edtavControltramiteordocumentovigenciafechawithtags_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAWITHTAGS_"+sGXsfl_185_fel_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_185_fel_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_185_fel_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_185_fel_idx;
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORPagoSigEstatus_Internalname = "CONTROLTRAMITEORPAGOSIGESTATUS_"+sGXsfl_185_fel_idx;
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO_"+sGXsfl_185_fel_idx;
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORDocumentoTermEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMESTATUS_"+sGXsfl_185_fel_idx;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_185_fel_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_185_fel_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_185_fel_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_185_fel_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_185_fel_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_185_fel_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_185_fel_idx;
         edtControlTramiteORTermTramite_Internalname = "CONTROLTRAMITEORTERMTRAMITE_"+sGXsfl_185_fel_idx;
         // This is the last of the 27 names set here.
         edtControlTramiteORTermVariante_Internalname = "CONTROLTRAMITEORTERMVARIANTE_"+sGXsfl_185_fel_idx;
      }
   }
}
