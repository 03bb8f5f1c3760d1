/*
 * Gives the controls of one grid row their per-row names by appending a row index string to a
 * fixed prefix, so each row's checkbox, edit, dynamic list and combo controls get distinct names.
 * Two methods assign the same fifteen name fields and differ only in which index field they
 * append. Each call overwrites those shared fields, so code that reads the names afterwards gets
 * the row whose index was applied last.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class asistentemultiplesautorizacion : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Builds names from sGXsfl_15_idx. For example, an index of "0003" makes the selection
      /// checkbox name "vGRIDSELECTED_0003". The index is concatenated as it stands, so its width
      /// and padding carry straight into every name.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         chkavGridselected_Internalname = "vGRIDSELECTED_"+sGXsfl_15_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_15_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_15_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_15_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_15_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_15_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_15_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_15_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_15_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_15_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_15_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_15_idx;
         // If sGXsfl_15_idx is null, C# string concatenation yields only the prefix, for example
         // "CONTROLTRAMITEORCROQUISIMAGE_".
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Makes the same fifteen assignments with the same prefixes as SubsflControlProps_152, but
      /// appends sGXsfl_15_fel_idx instead. A renamed prefix or an added control must be changed in
      /// both methods, or the two sets of names will no longer match.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         chkavGridselected_Internalname = "vGRIDSELECTED_"+sGXsfl_15_fel_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_15_fel_idx;
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_15_fel_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_15_fel_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_15_fel_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_15_fel_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_15_fel_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_15_fel_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_15_fel_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_"+sGXsfl_15_fel_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_15_fel_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_15_fel_idx;
         // Values set here replace those left by SubsflControlProps_152, and the reverse also
         // holds.
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE_"+sGXsfl_15_fel_idx;
      }
	}
}
