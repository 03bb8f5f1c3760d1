/*
 * Builds the nested grid of level rows for the controltramiteor web form and runs the form's
 * startup sequence. gxdraw_Gridcontroltramiteor_nivel first describes the grid container and its
 * nine columns, taking each column's value from the current A-attributes and its Enabled flag from
 * the matching control. It then fills rows in one of three ways, chosen by nKeyPressed and
 * AnyError: scanning stored records, replaying rows posted back by the browser, or scanning with
 * full per-row setup. After that it appends blank insert-mode rows and writes the container out as
 * Ajax data or hidden fields. UserMainFullajax runs environment and transaction setup, then
 * UserMain, then Draw, then the closing hidden fields, in that order.
 */
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void gxdraw_Gridcontroltramiteor_nivel( )
      {
         /*  Grid Control  */
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("GridName", "Gridcontroltramiteor_nivel");
         // Container-level settings go on first, before any column or row is added; numbers are
         // turned into left-trimmed text, so Cellpadding 1 becomes "1".
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Header", subGridcontroltramiteor_nivel_Header);
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Class", "Grid");
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn that gets a Value and an Enabled property and is then
         // attached with AddColumnProperties. The column order here fixes the order in the
         // container.
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area value is formatted with two decimals, so 12.5 is sent as "12.50". The
         // unit-price column below uses four decimals.
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description value is passed as it is, with no trim. The Uso and PagoEstatus values
         // are right-trimmed.
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         Gridcontroltramiteor_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridcontroltramiteor_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddColumnProperties(Gridcontroltramiteor_nivelColumn);
         // Selection, hover and collapse settings come after the columns. Colours are formatted up
         // to nine digits and the on/off flags as one digit.
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Selectedindex), 4, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Allowselection), 1, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Allowhovering), 1, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridcontroltramiteor_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero; every row added below is numbered from it.
         nGXsfl_268_idx = 0;
         // With nKeyPressed 1 and no errors, stored records are scanned and each one is loaded by
         // primary key and added as a row. In insert mode nothing is scanned and only the
         // blank-row count is set.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // The blank-row count is set to 5 here and again after the scan, so the later
            // blank-row loop starts from 5 plus nBlankRcdUsr183.
            nBlankRcdCount183 = 5;
            if ( ! ( IsIns( )) )
            {
               // Marks the rows added next as existing records, which the later row handling tells
               // apart from new ones.
               nRcdExists_183 = 1;
               ScanStart19183( ) ;
               // ScanStart19183 and ScanNext19183 update RcdFound183; the loop ends when it
               // becomes zero, and ScanEnd19183 closes the scan.
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey19183( ) ;
                  AddRow19183( ) ;
                  ScanNext19183( ) ;
               }
               ScanEnd19183( ) ;
               nBlankRcdCount183 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // This branch rebuilds the nRC_GXsfl_268 rows that came back from the browser. It runs
            // for nKeyPressed 3 or 4, or for 1 when errors occurred, so entered values are shown
            // again. Here nBlankRcdCount183 is not set and keeps its earlier value.
            standaloneNotModal19183( ) ;
            standaloneModal19183( ) ;
            // The current mode is saved because it may switch to insert for some rows. It is
            // restored once all posted rows are sent.
            sMode183 = Gx_mode;
            while ( nGXsfl_268_idx < nRC_GXsfl_268 )
            {
               bGXsfl_268_Refreshing = true;
               ReadRow19183( ) ;
               // Each control's Enabled flag is read back from a posted field named by column, row
               // index and "Enabled", for example "CONTROLTRAMITEORNIVELID_0001Enabled". It is
               // parsed with "." as the decimal and "," as the thousands separator and then
               // reassigned to the client.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_268_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_268_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_268_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_268_Refreshing);
               // A posted row that is not an existing record is handled in insert mode while the
               // form is in another mode, and standaloneModal19183 is rerun for it.
               if ( ( nRcdExists_183 == 0 ) && ! ( IsIns( )) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal19183( ) ;
               }
               // bGXsfl_268_Refreshing stays true from ReadRow19183 through SendRow19183, so the
               // AssignProp calls above receive false as their last argument.
               SendRow19183( ) ;
               bGXsfl_268_Refreshing = false;
            }
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The fallback branch works like the first scan, but for each record it also builds
            // the padded row index and the row control names. It runs standaloneNotModal19183
            // before the key load and standaloneModal19183 after it.
            nBlankRcdCount183 = 5;
            nRcdExists_183 = 1;
            if ( ! ( IsIns( )) )
            {
               ScanStart19183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The index is one more than the counter, left-padded to four digits: counter 0
                  // gives "0001" and counter 11 gives "0012".
                  sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_268183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal19183( ) ;
                  getByPrimaryKey19183( ) ;
                  standaloneModal19183( ) ;
                  AddRow19183( ) ;
                  ScanNext19183( ) ;
               }
               ScanEnd19183( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         sMode183 = Gx_mode;
         // Blank rows are always built in insert mode, whatever mode the form is in; the saved
         // mode is restored after the loop.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The blank rows continue the numbering after the last row added above.
         sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx+1), 4, 0), 4, "0");
         SubsflControlProps_268183( ) ;
         InitAll19183( ) ;
         init_level_properties183( ) ;
         // These flags mark the following rows as new, unmodified and not deleted.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
         // The total number of blank rows is the user count plus the base count. For example, 0
         // plus 5 gives five blank rows, and a base of 0 with a user count of 0 gives none.
         nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
         fRowAdded = 0;
         while ( nBlankRcdCount183 > 0 )
         {
            standaloneNotModal19183( ) ;
            standaloneModal19183( ) ;
            AddRow19183( ) ;
            // With nKeyPressed 4, focus goes to the ControlTramiteORNivelId field once, on the
            // first blank row only; fRowAdded blocks later rows.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORNivelId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
         }
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // An empty placeholder div is written for the grid, and the whole container is handed to
         // the Ajax response under "_Gridcontroltramiteor_nivel".
         context.WriteHtmlText( "<div id=\"Gridcontroltramiteor_nivelContainerDiv\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcontroltramiteor_nivel", Gridcontroltramiteor_nivelContainer);
         // On a full page load the container's JavaScript source goes into a hidden field; on Ajax
         // or SPA requests that field is not written.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteor_nivelContainerData", Gridcontroltramiteor_nivelContainer.ToJavascriptSource());
         }
         // The row values always go into a field named with a "V" suffix. On Ajax or SPA requests
         // gx_hidden_field writes it; otherwise a raw input tag is written with the values inside
         // single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteor_nivelContainerData"+"V", Gridcontroltramiteor_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridcontroltramiteor_nivelContainerData"+"V"+"\" value='"+Gridcontroltramiteor_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      protected void UserMain( )
      {
         // The only step of UserMain is the standalone startup sequence.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // Environment and transaction setup must come before UserMain and Draw, and the closing
         // hidden fields are sent only after the form is drawn.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server-side startup runs first. Then the standard buttons are disabled and controls are
         // enabled or disabled, so that this state is in place before Process runs.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }
}
