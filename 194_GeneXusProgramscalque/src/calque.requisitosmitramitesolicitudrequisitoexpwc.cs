/*
 * Builds the per-row internal names of the controls in grid 106 of this web component. Each name
 * joins the component's prefix, a fixed column name and the current row index. The method keeps no
 * state of its own: it reads sPrefix and sGXsfl_106_fel_idx when called and overwrites the name
 * fields, so those fields only hold the names for the most recent row index.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class requisitosmitramitesolicitudrequisitoexpwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every column of row sGXsfl_106_fel_idx its own name, so controls in different rows,
      /// or in another instance of the component with a different prefix, do not share a name.
      /// </summary>
      protected void SubsflControlProps_fel_1062( )
      {
         // For example, with sPrefix "P" and row index "0003", the update control is named
         // "PvUPDATE_0003".
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_106_fel_idx ;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequsitoId_Internalname = sPrefix+"MITRAMITESOLICITUDREQUSITOID_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_"+sGXsfl_106_fel_idx ;
         // Check boxes and the combo box below are named in the same way as the edit fields.
         chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOCUSUARIOID_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoDocumentoId_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOCUMENTOID_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVO_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoDosArchivo_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVO_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION_"+sGXsfl_106_fel_idx ;
         cmbMiTramiteSolicitudRequisitoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOESTATUS_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOANEXOFECHA_"+sGXsfl_106_fel_idx ;
         edtMiTramiteSolicitudRequisitoObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOOBSERVACIONES_"+sGXsfl_106_fel_idx ;
         // Each call replaces the names set by the previous call, so the index must already hold
         // the intended row before this method runs.
         chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_"+sGXsfl_106_fel_idx ;
      }
   }
}
