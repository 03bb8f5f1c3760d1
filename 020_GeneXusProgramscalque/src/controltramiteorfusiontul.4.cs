/*
 * Builds the definition and rows of the Gridlevel_nivel grid inside the controltramiteorfusiontul
 * page and sends them to the browser. gxdraw_Gridlevel_nivel first sets container-level
 * properties, then adds one column per row field with its value and Enabled state. It fills rows
 * in one of three ways chosen by nKeyPressed and AnyError: scanning stored level-183 records,
 * re-reading the rows posted by the client, or scanning with per-row setup. Unless the form is in
 * display or delete mode, it then appends blank insert rows, saving and restoring Gx_mode and five
 * header totals around that work. Finally it writes the container placeholder and hidden fields,
 * in a form that depends on whether the request is Ajax/SPA or a full page.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Works only through shared fields: Gridlevel_nivelContainer, Gx_mode, the row index fields
      /// and the level-183 flags. Every branch that changes Gx_mode or the header totals puts them
      /// back before the method ends.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are formatted by NToC to a fixed width and count of decimals with "." as
         // separator, and LTrim strips the left padding; 1 with width 4 and no decimals becomes
         // "1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn. The order of the AddColumnProperties calls below sets
         // the column order in the container.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are right-trimmed rather than number-formatted, so trailing padding is
         // not sent.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area values use width 20 with 2 decimals. The two amount columns further down use width
         // 21.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This id is formatted with only 3 digits, unlike the 8-digit ids above.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description is passed as it stands, with no trimming.
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapsing settings close the definition. The colour values are
         // formatted with 9 digits.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // Rows are counted from zero. The loops below compare this index with nRC_GXsfl_308 and
         // build the four-digit row suffix from it plus one.
         nGXsfl_308_idx = 0;
         // Key 1 with no errors takes the plain load path. Rows come from stored records, not from
         // the posted form.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount183 = 1;
            // A record being inserted has no stored level rows, so the scan is skipped in insert
            // mode.
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               // Scan loop: while RcdFound183 is nonzero, each record is initialised, fetched by
               // key and added as a row, and then the scan advances. ScanEnd6A183 closes the scan
               // after the last record.
               ScanStart6A183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey6A183( ) ;
                  AddRow6A183( ) ;
                  ScanNext6A183( ) ;
               }
               ScanEnd6A183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else
         {
            // Keys 3 or 4, or key 1 with errors, rebuild the grid from the rows the client posted.
            // This keeps unsaved edits and their error state instead of reloading stored data.
            if ( ( nKeyPressed == 3 || nKeyPressed == 4 ) || ( nKeyPressed == 1 && AnyError != 0 ) )
            {
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               // Clearing the n-prefixed flag marks the value as present rather than null.
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
               standaloneNotModal6A183( ) ;
               standaloneModal6A183( ) ;
               // The mode is saved here because a row below may switch it to INS.
               sMode183 = Gx_mode;
               // Reads as many rows as nRC_GXsfl_308 says were posted.
               while ( nGXsfl_308_idx < nRC_GXsfl_308 )
               {
                  // While this flag is true, the AssignProp calls pass false as their last
                  // argument. It is set back to false after each row is sent.
                  bGXsfl_308_Refreshing = true;
                  ReadRow6A183( ) ;
                  // Each field's Enabled state is parsed from the posted value, with "." as
                  // decimal and "," as thousands separator, and then assigned back to the control.
                  // A missing or non-numeric value goes through CToN like any other text.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                  // A row with no stored record, while the form is not inserting, is handled in
                  // INS mode. standaloneModal6A183 is run again so the row gets insert-mode
                  // settings before it is sent.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal6A183( );
                  }
                  SendRow6A183( ) ;
                  bGXsfl_308_Refreshing = false;
               }
               Gx_mode = sMode183;
               AssignAttri("", false, "Gx_mode", Gx_mode);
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
               A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            }
            else
            {
               // Any other key reloads stored records. Unlike the first branch, it builds each
               // row's suffix and control names and runs both standalone steps around the fetch by
               // key.
               nBlankRcdCount183 = 1;
               nRcdExists_183 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart6A183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // The row suffix is the next index, zero-padded to four digits. With
                     // nGXsfl_308_idx at 0 it is "0001", and at 12 it is "0013".
                     sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_308183( ) ;
                     init_level_properties183( ) ;
                     standaloneNotModal6A183( ) ;
                     getByPrimaryKey6A183( ) ;
                     standaloneModal6A183( ) ;
                     AddRow6A183( ) ;
                     ScanNext6A183( ) ;
                  }
                  ScanEnd6A183( ) ;
               }
            }
         }
         // Blank entry rows are appended only when the form is neither displaying nor deleting.
         if ( ! IsDsp() && ! IsDlt() )
         {
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx+1), 4, 0), 4, "0");
            SubsflControlProps_308183( ) ;
            // InitAll6A183 resets the row attributes, so the blank rows carry no values from the
            // last loaded row.
            InitAll6A183( ) ;
            init_level_properties183( ) ;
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
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // These flags mark the blank rows as new, unmodified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows adds nBlankRcdUsr183 to the count left by the branch above.
            // A count of 1 plus 5 gives six blank rows.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal6A183( ) ;
               standaloneModal6A183( ) ;
               AddRow6A183( ) ;
               // With key 4, focus goes to the M2 input once, when the first blank row is added.
               // fRowAdded stops later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down until every requested blank row is added. A zero or negative start
               // value adds none.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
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
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         }
         /* End create drawSubfileGridControls Constructor */
         sStyleString = "";
         // sStyleString is empty, so the div has only its id. The grid data is sent separately
         // through the Ajax assignment and hidden fields below.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole container is also attached to the Ajax response under the name
         // "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", Gridlevel_nivelContainer);
         // Only full-page requests get the complete JavaScript definition of the grid. Ajax and
         // SPA requests skip it.
         if ( ! ( ( context.isAjaxRequest( ) ) || ( context.isSpaRequest( ) ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Ajax and SPA requests send the grid values through gx_hidden_field. A full page writes
         // the input tag directly, with the value between single quotes.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }
}
