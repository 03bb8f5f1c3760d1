/*
 * Builds the names of the controls in one grid row: each name field gets a fixed column prefix
 * followed by the row suffix held in sGXsfl_131_fel_idx. The fields are shared instance state, so
 * each call overwrites the names set for the previous row. The suffix must already be set to the
 * wanted row before the call.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Appends the same suffix to every prefix, so each control in a row gets a name distinct
      /// from the same column's control in other rows. The suffix is not checked; if it is null, C#
      /// concatenation treats it as empty and every name becomes its bare prefix followed by an
      /// underscore.
      /// </summary>
      protected void SubsflControlProps_fel_1312( )
      {
         // For example, with sGXsfl_131_fel_idx equal to "0001", this yields "vACCIONES_0001", and
         // the next line yields "CVEFTEMT_0001".
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_131_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_131_fel_idx ;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_131_fel_idx ;
         cmbControlTramiteORTramiteTipo_Internalname = "CONTROLTRAMITEORTRAMITETIPO_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORFolioPaseCaja_Internalname = "CONTROLTRAMITEORFOLIOPASECAJA_"+sGXsfl_131_fel_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_131_fel_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_131_fel_idx ;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_131_fel_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_131_fel_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_131_fel_idx ;
         // This field and the other cmb-named fields follow the same prefix-plus-suffix rule as
         // the edt-named ones; only the field that stores the name differs.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_131_fel_idx ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioReferencias_Internalname = "CONTROLTRAMITEORPREDIOREFERENCIAS_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioFracNombre_Internalname = "CONTROLTRAMITEORPREDIOFRACNOMBRE_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_131_fel_idx ;
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO_"+sGXsfl_131_fel_idx ;
         // This is the last assignment, and no other state changes, so two calls with the same
         // suffix give the same names.
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID_"+sGXsfl_131_fel_idx ;
      }
   }
}
