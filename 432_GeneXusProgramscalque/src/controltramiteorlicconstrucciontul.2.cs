/*
 * Builds and writes out the Gridlevel_nivel grid, the editable list of level rows on this web
 * form. The method first describes the grid itself and its thirteen columns on
 * Gridlevel_nivelContainer. It then fills the rows in one of three ways, chosen by nKeyPressed and
 * AnyError: load them from the database scan, rebuild them from the values posted with the form,
 * or load them from the scan while setting up each row's control names. Unless the form is in
 * display or delete mode, it then appends blank rows in insert mode for new entries. Around each
 * batch of rows, five header totals are saved from their A fields into B fields and copied back
 * afterwards, and Gx_mode is restored the same way. Finally the container goes out in the Ajax
 * response and in hidden fields.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Mime;
using System.Net.Mail;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_nivelContainer with grid settings, column descriptors and rows, then emits
      /// it. The row methods (ScanStart29183, AddRow29183, ReadRow29183, SendRow29183 and the
      /// standalone calls) work on the shared per-row fields and on nGXsfl_290_idx and
      /// sGXsfl_290_idx, so the order of calls below matters.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         // Grid-wide settings come first. "DeleteMethod" is "none" and the style classes are fixed
         // strings; the numeric settings after this line are turned into text before they are
         // stored.
         this.Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         this.Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         this.Gridlevel_nivelContainer.AddObjectProperty("DeleteMethod", "none");
         this.Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number with a width of 4 and no decimals, and LTrim removes any left
         // padding, so cell padding goes out as "1" and cell spacing on the next line as "2".
         this.Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         this.Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back color style is written as a single digit, using width 1 and no decimals.
         this.Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         this.Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         this.Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column descriptor follows the same pattern: GetNew creates a fresh column object,
         // its Value and state properties are set, and AddColumnProperties appends it to the
         // container. The order of these blocks is the order of the columns in the container.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The level id value is formatted as a whole number up to 8 digits wide. The Enabled flag
         // is written as a whole number up to 5 digits wide.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         // This column is a dynamic combo. Besides Enabled, its Visible state is also sent, taken
         // from the control object rather than from a separate field.
         Gridlevel_nivelColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Visible), 5, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are right-trimmed, so trailing blanks are not sent. The same applies
         // to the payment status column further down.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area amounts use a width of 20 with 2 decimals. For example, 125.5 becomes "125.50"
         // after left padding is trimmed. These columns also send both Enabled and Visible.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This area column sends only Enabled, with no Visible property, unlike the three area
         // columns before it.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The units column is a dynamic combo. Its value is an id up to 8 digits wide, and its
         // Enabled state comes from the control object.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The variant id is formatted as a whole number up to 3 digits wide.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description value is passed without trimming. It is the only column here that also
         // sends a Title, right-trimmed.
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORNivelDescripcion_Title));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The two manual amount columns use a width of 21 with 2 decimals, one wider than the
         // area columns.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapse settings close the grid description. The flags are single
         // digits and the colors are whole numbers up to 9 digits wide.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 for every draw. The loops below compare it with
         // nRC_GXsfl_290 and derive the 4-digit row suffix from it.
         nGXsfl_290_idx = 0;
         // First case: key 1 with no errors. Existing rows are loaded straight from the database
         // scan, and one blank row is planned for later.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount183 = 1;
            // In insert mode there are no stored rows yet, so the scan is skipped and only blank
            // rows will appear.
            if ( ! IsIns( ) )
            {
               // Rows loaded from the scan are marked as existing records. This also covers the
               // blank-row step, which resets the flag before adding its own rows.
               nRcdExists_183 = 1;
               // The scan protocol is ScanStart29183, then a loop that runs while RcdFound183 is
               // nonzero and moves on with ScanNext29183, then ScanEnd29183. Skipping
               // ScanNext29183 would repeat the same record forever.
               ScanStart29183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // For each record, the level properties are reset, the row is read by primary
                  // key into the shared fields, and AddRow29183 appends it to the container.
                  init_level_properties183( ) ;
                  getByPrimaryKey29183( ) ;
                  AddRow29183( ) ;
                  ScanNext29183( ) ;
               }
               ScanEnd29183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else
         {
            // Second case: key 3 or 4, or key 1 that produced errors. The rows are rebuilt from
            // the values posted with the form, so the user's edits and any invalid entries are
            // shown again instead of being reloaded from the database.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The five header totals are copied into their B fields before the rows are
               // replayed. Their null flags are set to false. They are copied back after the loop,
               // so the header shows the values held before the rows were processed.
               B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // Non-modal and then modal defaults are applied once before the loop. They are
               // applied again per row only when a row switches to insert mode.
               standaloneNotModal29183( ) ;
               standaloneModal29183( ) ;
               // Gx_mode is saved because a row that does not yet exist switches the form to
               // insert mode inside the loop.
               sMode183 = Gx_mode;
               // The loop covers the nRC_GXsfl_290 rows sent by the client. The loop body does not
               // change nGXsfl_290_idx itself, so the row calls it makes must advance it for the
               // loop to reach that count.
               while ( nGXsfl_290_idx < nRC_GXsfl_290 )
               {
                  // While this flag is true, every AssignProp call below receives false as its
                  // last argument, because the argument is the negated flag.
                  bGXsfl_290_Refreshing = true;
                  ReadRow29183( ) ;
                  // Each control state is read from a posted field whose name is the control name,
                  // the 4-digit row suffix and the property name, for example
                  // "CONTROLTRAMITEORNIVELID_0001Enabled". The text is converted with "." as the
                  // decimal separator and "," as the thousands separator.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  // For the level combo, both the posted Visible and the posted Enabled states are
                  // read back onto the control object, so the redrawn row keeps the state the
                  // client had.
                  dynNivelEdificacionId.Visible = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Visible"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Visible), 5, 0), !bGXsfl_290_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelSupHabitacional_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Visible"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelSupComercial_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Visible"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelM2_Visible = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Visible"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  // The description title is taken as posted text without any number conversion,
                  // unlike the other properties.
                  edtControlTramiteORNivelDescripcion_Title = cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Title");
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_290_Refreshing);
                  // A row not marked as existing, while the form itself is not inserting, is
                  // treated as a new row. The mode switches to INS and the modal defaults are
                  // applied again before the row is sent.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal29183( ) ;
                  }
                  // SendRow29183 runs after all the control states for this row are restored, so
                  // the row goes out with them.
                  SendRow29183( ) ;
                  bGXsfl_290_Refreshing = false;
               }
               // After the loop, the saved mode and the five saved header totals are put back. The
               // null flags for the manual rights amount and the area sum are cleared again.
               Gx_mode = sMode183;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
               A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // Third case: any other key. Stored rows are loaded from the scan, as in the first
               // case. In addition, each row gets its own control names and standalone defaults.
               nBlankRcdCount183 = 1;
               nRcdExists_183 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart29183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // The row suffix is one past the current index, left-padded to 4 digits with
                     // zeros. For example, index 0 gives "0001" and index 11 gives "0012".
                     // SubsflControlProps_290183 then applies the suffix to the row's controls.
                     sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_290183( ) ;
                     init_level_properties183( ) ;
                     // Non-modal defaults are set before the record is read, and modal defaults
                     // after it, so the modal ones can depend on the loaded values.
                     standaloneNotModal29183( ) ;
                     getByPrimaryKey29183( ) ;
                     standaloneModal29183( ) ;
                     AddRow29183( ) ;
                     ScanNext29183( ) ;
                  }
                  ScanEnd29183( ) ;
               }
            }
         }
         // Blank rows for new entries are added in every mode except display and delete, where the
         // grid is read-only.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // The mode is saved and forced to INS so that the blank rows are built as insert rows.
            // It is restored after the loop.
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the suffix that follows the last row added above. For
            // example, after three rows it takes "0004".
            sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx+1), 4, 0), 4, "0");
            SubsflControlProps_290183( ) ;
            // InitAll29183 and init_level_properties183 clear the shared row fields, so no values
            // from the last loaded row carry into the blank rows.
            InitAll29183( ) ;
            init_level_properties183( ) ;
            // The header totals are saved into their B fields again, because building the blank
            // rows goes through the same row methods as before.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Blank rows are flagged as not existing, not modified and not deleted, so they are
            // not treated as stored records.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows is the user-set extra count plus the current count. For
            // example, 2 from nBlankRcdUsr183 plus 1 from the first case gives 3 blank rows. The
            // result is cast back to short.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            // fRowAdded makes sure focus is set only once, even when several blank rows are added.
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal29183( ) ;
               standaloneModal29183( ) ;
               AddRow29183( ) ;
               // When key 4 was pressed, focus moves to the level combo during the first pass of
               // this loop, the first blank row added in this call.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The loop ends when the count reaches 0. If the count starts at 0 or below, no
               // blank row is added.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // The saved mode and header totals are restored, with the same null-flag resets as
            // after the posted-row loop.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         sStyleString = "";
         // An empty div is written with a fixed id. The grid contents travel separately in the
         // container data sent next.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The filled container is attached to the Ajax response under the key "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", Gridlevel_nivelContainer);
         // On a full page load, the whole container is also written as JavaScript source into the
         // hidden field Gridlevel_nivelContainerData.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The grid values go into the hidden field Gridlevel_nivelContainerDataV in both cases.
         // Ajax and SPA requests use gx_hidden_field, while full pages write the input tag
         // directly with the value enclosed in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
