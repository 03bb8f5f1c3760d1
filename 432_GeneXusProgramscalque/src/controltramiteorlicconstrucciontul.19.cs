/*
 * Names and adds rows in a grid on a GeneXus data-area page. One method builds each row control's
 * internal name from a fixed column prefix plus a row suffix. The other advances the row counter,
 * turns it into a suffix and then calls the row-property and row-sending methods.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the internal name of all thirteen columns for the row whose suffix is held in
      /// sGXsfl_290_fel_idx.
      /// </summary>
      protected void SubsflControlProps_fel_290183( )
      {
         // The name is the prefix plus the suffix, so suffix "0003" gives
         // "CONTROLTRAMITEORNIVELID_0003". Rows differ only by this suffix.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_fel_idx ;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_290_fel_idx ;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_fel_idx ;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_290_fel_idx ;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_fel_idx ;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_fel_idx ;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_fel_idx ;
      }
      protected void AddRow29183( )
      {
         nGXsfl_290_idx = (int)(nGXsfl_290_idx+1) ;
         // The counter is turned into text with no decimals and left-padded with zeros to four
         // characters, so 12 becomes "0012".
         sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
         SubsflControlProps_290183( ) ;
         SendRow29183( ) ;
      }
   }
}
