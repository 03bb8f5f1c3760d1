/*
 * Reads the editable rows of grid 290 back from a posted web form, and builds control names and
 * adds rows for grid 396. ReadRow29183 reads one row per call. It advances the grid's row counter,
 * rebuilds that row's control names, and reads each cell's Enabled, Visible and Title state. It
 * then reads the cell values, with range checks, followed by the Z- and O-prefixed companion
 * values and the row's status flags from hidden keys. AddRow2951 does the same counter and name
 * step for grid 396 before calling SendRow2951. Both paths share the row index fields and the
 * *_Internalname fields, so names must be set for a row before anything reads or sends it.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Image;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call moves nGXsfl_290_idx forward by one, so rows are read strictly in posted order.
      /// A value that fails a range check does not stop reading. It adds a "GXM_badnum" message,
      /// sets AnyError to 1 and wbErr to true, moves focus to that control and stores 0 in the
      /// field.
      /// </summary>
      protected void ReadRow29183( )
      {
         // The counter becomes a four-digit, zero-padded suffix: index 7 gives "0007". That suffix
         // is appended to every key read for this row.
         nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
         sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
         // The *_Internalname fields must hold this row's names before the cgiGet calls below,
         // which look values up by those names.
         SubsflControlProps_290183( ) ;
         // Per-cell UI state comes from keys of the form "<CONTROL>_<suffix>Enabled" or
         // "…Visible", parsed as numbers with CToN using "." and ",". The Title key below is taken
         // as plain text.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Visible = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Visible"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Visible"), ".", ","));
         edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupComercial_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Visible"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Visible"), ".", ","));
         edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Title = cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Title");
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx+"Enabled"), ".", ","));
         // The row key is parsed from its edit control without a range check.
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname ;
         // The dropdown keeps the raw posted text as CurrentValue, while the record field holds
         // the same text parsed with NumberUtil.Val.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname ;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Accepts 0 through 9999999999999.99 inclusive; the posted text is parsed twice for the
         // two bounds. For example, "-1" fails: the message is tied to this row's control name
         // (such as "CONTROLTRAMITEORNIVELSUPHABITACIONAL_0007") and the value becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_" + sGXsfl_290_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupHabitacional_Internalname;
            wbErr = true;
            A1084ControlTramiteORNivelSupHabitacional = 0;
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         else
         {
            A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
            n1084ControlTramiteORNivelSupHabitacional = false;
         }
         // This overrides the false set in both branches. The null flag ends up true exactly when
         // the stored value is 0, so rejected input and an entered 0 are flagged alike.
         n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ;
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_" + sGXsfl_290_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelSupComercial_Internalname;
            wbErr = true;
            A1085ControlTramiteORNivelSupComercial = 0;
            n1085ControlTramiteORNivelSupComercial = false;
         }
         else
         {
            A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
            n1085ControlTramiteORNivelSupComercial = false;
         }
         // Same rule as above: a stored 0, whether entered or forced by a range error, sets the
         // null flag.
         n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ;
         // Uses the same 0 to 9999999999999.99 range, but this field has no null flag, so a
         // rejected value simply becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_290_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         // Read without any range check, as is the manual subtotal further down.
         A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname ;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // The false set just above is replaced at once: a dropdown value of 0 marks the field as
         // null.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname ;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // Unlike the other amounts, this one allows negatives. The lower bound is
         // -999999999999.99, one digit shorter than the upper bound, so "-5.00" is accepted and
         // "-1000000000000" is rejected.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_290_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            wbErr = true;
            A807ControlTramiteORNivelManualPUImporte = 0;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         else
         {
            A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // A manual unit amount of 0, whether entered or forced by a range error, is flagged as
         // null.
         n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ;
         A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname ;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         // Set to false here and then recomputed after the Z values from whether the trimmed
         // status text is empty, so a blank status ends up null.
         n1109ControlTramiteORNivelPagoEstatus = false;
         // Z-prefixed values come from hidden keys named "Z<field>_<suffix>", and GXCCtl is reused
         // to hold each key. The null flags set between these reads are recomputed from the
         // A-prefixed values, so they come out the same as the earlier results.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_290_idx ;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_290_idx ;
         Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // This recomputes the flag from the current amount, not from the Z value just read.
         n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ;
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_290_idx ;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_290_idx ;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_290_idx ;
         Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ;
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_290_idx ;
         Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ;
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_290_idx ;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_290_idx ;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // Whitespace-only text counts as empty after RTrim, so a status of "  " sets the null
         // flag.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_290_idx ;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_290_idx ;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // O-prefixed values are read the same way, from keys "O<field>_<suffix>", and parsed with
         // CToN.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_290_idx ;
         O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_290_idx ;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_290_idx ;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The subtotal and unit amounts come from hidden row keys rather than from their edit
         // controls, and are not range checked.
         GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_290_idx ;
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_290_idx ;
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's deleted, exists and modified markers are read last, as shorts, from hidden
         // keys suffixed with this row's index.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_290_idx ;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_290_idx ;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_290_idx ;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds every control name for the current row of grid 396 by appending sGXsfl_396_idx. For
      /// example, suffix "0003" gives "CATDIRECTORESROID_0003" and "PROMPT_424_0003". The index
      /// string must be set before this runs.
      /// </summary>
      protected void SubsflControlProps_39651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_396_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_396_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_396_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_396_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx;
      }

      /// <summary>
      /// Writes the same name fields, but with the sGXsfl_396_fel_idx suffix. Because both methods
      /// assign the same fields, whichever ran last decides which row the names point at.
      /// </summary>
      protected void SubsflControlProps_fel_39651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_fel_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_396_fel_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_396_fel_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_fel_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_396_fel_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_396_fel_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_396_fel_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_396_fel_idx;
      }

      /// <summary>
      /// The steps run in order: increment nGXsfl_396_idx, pad it to four digits (index 12 becomes
      /// "0012"), rebuild the names, then call SendRow2951. This way the names match the new row
      /// before it is sent.
      /// </summary>
      protected void AddRow2951( )
      {
         nGXsfl_396_idx = (short)(nGXsfl_396_idx+1);
         sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
         SubsflControlProps_39651( ) ;
         SendRow2951( ) ;
      }
   }
}
