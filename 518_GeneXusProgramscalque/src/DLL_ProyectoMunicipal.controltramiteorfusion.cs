/*
 * Names the per-row controls of grid 217 and adds rows to it. Each control name is a fixed prefix
 * plus a four-digit row suffix. AddRow24183 advances the row counter, formats the suffix, renames
 * the controls and then calls SendRow24183, in that order. The row counter and the control-name
 * fields are instance state shared by these methods.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Security;
   using GeneXus.Attributes;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.XML;

   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control in the current row its own name by adding the suffix in
      /// sGXsfl_217_idx, so the caller must set that suffix first.
      /// </summary>
      protected void SubsflControlProps_217183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_217_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_217_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx;
      }

      /// <summary>
      /// Uses the same prefixes but takes the suffix from sGXsfl_217_fel_idx, so names can follow a
      /// second row index.
      /// </summary>
      protected void SubsflControlProps_fel_217183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_217_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_217_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_217_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_fel_idx;
      }

      protected void AddRow24183( )
      {
         nGXsfl_217_idx = nGXsfl_217_idx+1 ;
         // Turns the counter into a zero-padded suffix, for example 1 becomes "1", then "0001",
         // which gives "CONTROLTRAMITEORNIVELID_0001".
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         // Control names are refreshed before SendRow24183 runs, so it sees this row's names.
         SubsflControlProps_217183( ) ;
         SendRow24183( ) ;
      }
   }
}
