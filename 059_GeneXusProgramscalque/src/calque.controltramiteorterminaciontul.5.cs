/*
 * Part of a GeneXus web page class that handles two grids of a form. One method switches off
 * editing on the requirement row controls and pushes each change to the client through AssignProp.
 * Two methods rebuild the per-row control names of grid 196 from a row suffix: one uses
 * sGXsfl_196_idx and the other uses sGXsfl_196_fel_idx. AddRow5Z183 advances the grid 196 row
 * counter, refreshes those names and then sends the row. All of them share state through the class
 * fields, so each row's name fields hold whichever suffix was set last.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Security;
using GeneXus.Http.Filters;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Empty hook, so calling it before completion has no effect.
      /// </summary>
      protected void BeforeComplete5Z182( )
      {
      }

      /// <summary>
      /// Empty hook, so calling it before validation changes nothing.
      /// </summary>
      protected void BeforeValidate5Z182( )
      {
      }

      protected void DisableAttributes5Z182( )
      {
         // Each control follows the same two steps: set its Enabled value to 0, then send that
         // value to the client as text. StringUtil.LTrimStr(0, 5, 0) renders it as "0". The last
         // argument is the negation of the grid 233 refreshing flag, so the same call behaves
         // according to that grid's state.
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         // Dynamic and combo controls keep Enabled on the control object itself, while edit
         // controls keep it in a separate _Enabled field. A change to one kind must follow its own
         // pattern.
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_233_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_233_Refreshing);
      }

      /// <summary>
      /// Empty, so nothing is sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes5Z182( )
      {
      }

      /// <summary>
      /// Empty, like its sibling above.
      /// </summary>
      protected void send_integrity_lvl_hashes5Z186( )
      {
      }

      protected void SubsflControlProps_196183( )
      {
         // Each internal name is a column prefix plus "_" plus the current row suffix, so every
         // row's controls get distinct identifiers. For example, suffix "0003" gives
         // "CONTROLTRAMITEORNIVELID_0003". Because these are shared fields, they describe only the
         // most recent row they were set for.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_196_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_196_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx;
      }

      /// <summary>
      /// Builds the same set of names as SubsflControlProps_196183 but takes the suffix from
      /// sGXsfl_196_fel_idx. The prefix list must match the other method, or the same column would
      /// get different names depending on which index path built it.
      /// </summary>
      protected void SubsflControlProps_fel_196183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_196_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_fel_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_fel_idx;
      }

      protected void AddRow5Z183( )
      {
         // The counter is raised before the name is built, so a counter starting at 0 makes the
         // first row 1.
         nGXsfl_196_idx = (int)(nGXsfl_196_idx+1);
         // The number is trimmed to text and left-padded with "0" to four characters. For example,
         // 3 becomes "3" and then "0003", and 42 becomes "0042".
         sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx), 4, 0), 4, "0");
         // The names are refreshed before SendRow5Z183 runs so that the row is sent while the
         // shared name fields carry the new suffix. Swapping these two calls would send the row
         // under the previous row's names.
         SubsflControlProps_196183( ) ;
         SendRow5Z183( ) ;
      }

   }

}
