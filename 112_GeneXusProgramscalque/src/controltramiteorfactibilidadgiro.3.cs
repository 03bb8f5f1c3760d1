/*
 * Builds the nested grid of level rows, with eight columns, for the page and sends it to the
 * browser. First it sets the grid container's display properties and defines each column's value
 * and enabled state from the current row fields. Then it fills the rows in one of three ways,
 * chosen by nKeyPressed and AnyError: it reloads them from the scan routines, re-reads the posted
 * rows, or loads them fresh. Outside display and delete modes it also appends blank rows for
 * insertion. Gx_mode and the three header totals (A559, A613, A557) are saved into sMode183 and
 * the B fields before row processing and put back afterwards. Finally the container is attached to
 * the ajax response and written into hidden fields.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Secure;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Artech;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Utils ;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void gxdraw_Gridlevel_nivel( )
      {
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are turned into strings by NToC and then left-trimmed. For example, NToC(1, 4,
         // 0) pads the 1 to a width of four, and LTrim turns that into "1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn holding a Value and an Enabled flag, and is then
         // added to the container. The eight columns are added in this order: level id, building
         // level, m2, units, variant, description, unit price and subtotal.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The m2 value is formatted with two decimals. For example, 12.5 becomes "12.50". The
         // price and subtotal columns below use four decimals instead.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index is reset to zero before any of the row-filling paths run.
         nGXsfl_271_idx = 0;
         // Key 1 with no error reloads the rows from the scan routines. This path runs only
         // outside insert mode, because there are no stored rows to read there.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            // nRcdExists_183 = 1 below marks each row added in this path as an existing record.
            // The blank count is reset to 1 once the scan is done.
            nBlankRcdCount183 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               // The loop continues while RcdFound183 is non-zero. ScanStart4G183 and
               // ScanNext4G183 are what change RcdFound183, and ScanEnd4G183 ends the scan once no
               // record remains.
               ScanStart4G183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey4G183( ) ;
                  AddRow4G183( ) ;
                  ScanNext4G183( ) ;
               }
               ScanEnd4G183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            // The else-if condition groups as key 3, or key 4, or (key 1 and AnyError non-zero),
            // because && binds tighter than ||. In this path the posted rows are read back instead
            // of reloaded. The three header totals are first copied into B fields so they can be
            // restored after the loop.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            // Clearing n557 marks the sum of m2 as not null at the moment it is published.
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal4G183( ) ;
            standaloneModal4G183( ) ;
            // The page mode is saved here because rows that do not exist switch Gx_mode to INS
            // inside the loop. It is restored only after the whole loop has run.
            sMode183 = Gx_mode ;
            // nRC_GXsfl_271 is the number of rows to re-read. The loop body shown here never
            // increments nGXsfl_271_idx, so the loop ends only when the called row routines bring
            // the index up to nRC_GXsfl_271.
            while ( nGXsfl_271_idx < nRC_GXsfl_271 )
            {
               bGXsfl_271_Refreshing = true ;
               ReadRow4G183( ) ;
               // The enabled state of each cell is read back from a posted field named after the
               // column, the padded row index and "Enabled". For row 3 that is
               // "CONTROLTRAMITEORNIVELID_0003Enabled". CToN reads the value with "." as the
               // decimal point and "," as the separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               // The last argument is !bGXsfl_271_Refreshing. It is therefore false during this
               // loop, because the refreshing flag is set true just above.
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_271_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_271_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_271_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_271_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_271_Refreshing);
               // A row with no stored record is switched to insert mode, outside insert mode
               // itself. standaloneModal4G183 is then rerun so that the row is prepared for
               // insertion before it is sent.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4G183( ) ;
               }
               SendRow4G183( ) ;
               bGXsfl_271_Refreshing = false ;
            }
            // Restores the page mode and the three header totals saved before the loop. Whatever
            // the row processing left in those fields is discarded.
            Gx_mode = sMode183 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Default path: the rows are loaded fresh. Every loaded row is flagged as existing,
            // and there is no scan at all in insert mode.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart4G183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The row suffix is the next index, left-padded with zeros to four characters.
                  // For example, an index of 2 gives "0003".
                  sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx+1), 4, 0), 4, "0");
                  // The control names for this row suffix are set up first. After that come the
                  // initial properties, the non-modal defaults, the record read by key and the
                  // mode-dependent settings, in that order, before the row is added.
                  SubsflControlProps_271183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal4G183( ) ;
                  getByPrimaryKey4G183( ) ;
                  standaloneModal4G183( ) ;
                  AddRow4G183( ) ;
                  ScanNext4G183( ) ;
               }
               ScanEnd4G183( ) ;
            }
         }
         // Blank entry rows are appended in every mode except display and delete, since rows
         // cannot be entered in those two modes.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode ;
            // The mode is forced to INS so that the blank rows are built as new records. The saved
            // mode is put back once they have been added.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx+1), 4, 0), 4, "0");
            SubsflControlProps_271183( ) ;
            // All row fields are cleared and then re-initialised, so the blank rows do not carry
            // values from the last row that was loaded.
            InitAll4G183( ) ;
            init_level_properties183( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The record flags are reset so that the blank rows count as not existing, not
            // modified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows is nBlankRcdUsr183 plus the current count. The first and
            // third paths set that count to 1. With nBlankRcdUsr183 = 2, that gives 3 blank rows.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0 ;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal4G183( ) ;
               standaloneModal4G183( ) ;
               AddRow4G183( ) ;
               // For key 4, focus goes to the m2 field of the first blank row only. fRowAdded
               // stops the later blank rows from moving the focus again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Each pass adds one blank row and lowers the count by one, until the count reaches
               // zero.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            Gx_mode = sMode183 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The header totals are restored from their B copies, undoing any change made while
            // the blank rows were built.
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         sStyleString = "";
         // Writes an empty placeholder div with the id Gridlevel_nivelContainerDiv. sStyleString
         // is empty here, so the div carries no style attributes.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid container is attached to the ajax response under the name "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", (Object)(Gridlevel_nivelContainer));
         // A full page load writes the container as JavaScript source into
         // Gridlevel_nivelContainerData. Ajax and SPA requests skip this field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The grid values go into Gridlevel_nivelContainerDataV on every request. Ajax and SPA
         // requests set it through gx_hidden_field.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            // A full page load writes that field as a raw hidden input, with the values placed
            // inside single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+" name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
