/*
 * Manages a web form's editable controls and one of its grids. It switches off a group of
 * participation-related edit fields and pushes each change to the page, and it builds per-row
 * control names for the grid numbered 264. Adding a row increments the grid's row counter, turns
 * it into a four-digit zero-padded suffix, renames every row control with that suffix, and then
 * emits the row. The two row-naming methods use the same prefixes and differ only in which index
 * string they append, so a control's name reflects whichever of them ran last.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets seven participation edit controls to disabled (Enabled = 0). After each assignment it
      /// sends the new value as a trimmed string through AssignProp, passing the negation of the
      /// grid-303 refreshing flag as the last argument.
      /// </summary>
      protected void DisableAttributes5I51( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtCatDirectoresROID_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_303_Refreshing);
         edtControlTramiteORParticipacionClave_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_303_Refreshing);
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect; the same holds for the method below.
      /// </summary>
      protected void send_integrity_lvl_hashes5I51( )
      {
      }

      protected void send_integrity_lvl_hashes5I186( )
      {
      }

      /// <summary>
      /// Gives each control of the current grid-264 row a distinct name by appending the padded row
      /// index to a fixed prefix, so index "0008" yields CONTROLTRAMITEORNIVELID_0008. The names
      /// are overwritten on every call and hold only the row last prepared.
      /// </summary>
      protected void SubsflControlProps_264183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_264_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_264_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx;
      }

      /// <summary>
      /// Uses the same naming as above but appends sGXsfl_264_fel_idx, so the two index strings
      /// must not be mixed when addressing a row's controls.
      /// </summary>
      protected void SubsflControlProps_fel_264183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_264_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_264_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_264_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_fel_idx;
      }

      protected void AddRow5I183( )
      {
         // The counter advances before it is formatted, so the first row sent after a counter of 0
         // is row 1.
         nGXsfl_264_idx = (int)(nGXsfl_264_idx+1);
         // LTrimStr renders the counter as text with no decimals, and PadL left-fills it with
         // zeros to four characters, so 8 becomes "0008".
         sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx), 4, 0), 4, "0");
         // Naming must come before SendRow5I183 so that the row's controls carry the new suffix
         // rather than the previous row's.
         SubsflControlProps_264183( ) ;
         SendRow5I183( ) ;
      }
   }
}
