/*
 * Builds the level grid of this transaction page. It first describes the grid container and its
 * ten columns, each with a value and an enabled flag. It then fills rows in one of three ways,
 * chosen by nKeyPressed and AnyError, and adds blank rows for new entries unless the page is in
 * display or delete mode. Last, it writes the container out as HTML and hidden fields. Row work
 * runs through the 1X183 helpers (scan, load by key, read, add or send a row), which share the A
 * fields and the row index nGXsfl_236_idx. In the posted-rows branch and in the blank-row step,
 * the header totals, the croquis image and Gx_mode are saved into B fields and sMode183 first,
 * then put back afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Column definitions go into the container first, then rows are added, and only after every
      /// row and blank row is in place is the container written to the response.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are sent as text: NToC formats to the given length and decimals, and LTrim
         // drops the left padding, so a cellpadding of 1 becomes "1" rather than "   1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column follows one pattern: take a new column object, set its current value from
         // the A field and its enabled flag, then append it with AddColumnProperties.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // The square-metre value keeps two decimals in a width of 20, while the unit price and
         // subtotal columns below keep four decimals.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // Text values are right-trimmed so trailing padding is not sent, but the description
         // value is passed on unchanged.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // The selection, hover and collapse settings are copied from the subGridlevel_nivel
         // fields as integer strings; the colour values allow up to nine digits.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter is reset before any branch fills rows, and the blank-row step later
         // numbers its first row as this counter plus one.
         nGXsfl_236_idx = 0;
         // With key 1 and no errors, stored rows are reloaded. When the page is inserting, there
         // is no stored record to scan, so no rows are loaded here.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Reserves one blank row for the blank-row step further down.
            nBlankRcdCount183 = 1;
            if ( ! IsIns( ) )
            {
               // Marks the rows loaded by this scan as existing records.
               nRcdExists_183 = 1;
               /* Scan start */
               ScanStart1X183( ) ;
               // Scanning continues while RcdFound183 is nonzero. Each pass resets the level
               // properties, loads the current row by its key, adds it to the grid and moves to
               // the next record; ScanEnd1X183 closes the scan.
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey1X183( ) ;
                  AddRow1X183( ) ;
                  ScanNext1X183( ) ;
               }
               /* Scan end */
               ScanEnd1X183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else
         {
            // With key 3 or 4, or key 1 after an error, rows are rebuilt from the values the page
            // posted instead of being rescanned, so the entered values and enabled states come
            // back as the user left them.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The header totals and the croquis image are saved into B fields before the row
               // loop and copied back after it, so whatever reading rows does to these A fields is
               // undone.
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
               B782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
               AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
               // The Bitmap property uses the stored _GXI value when the image path is empty or
               // only blanks; otherwise it uses the path converted to a relative URL.
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               // The level defaults are applied once before any row is read. The current mode is
               // kept in sMode183 because a row below can switch Gx_mode to INS.
               standaloneNotModal1X183( ) ;
               standaloneModal1X183( ) ;
               sMode183 = Gx_mode;
               // The loop runs until nGXsfl_236_idx reaches the posted row count nRC_GXsfl_236.
               // Within this body only ReadRow1X183 or SendRow1X183 could advance the index.
               while ( nGXsfl_236_idx < nRC_GXsfl_236 )
               {
                  // While the flag is true, each AssignProp below receives false as its last
                  // argument. The flag is cleared once the row has been sent.
                  bGXsfl_236_Refreshing = true;
                  ReadRow1X183( ) ;
                  // Each cell's enabled state is read from a posted field named after its column,
                  // followed by the row suffix sGXsfl_236_idx and "Enabled", and is parsed as a
                  // number. The same read and assign is repeated for all ten columns.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
                  // A row that has no stored record while the page is not inserting is switched to
                  // insert mode, and its modal defaults are applied again before the row is sent
                  // back.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal1X183( ) ;
                  }
                  SendRow1X183( ) ;
                  bGXsfl_236_Refreshing = false;
               }
               // The saved mode and header values are restored, so the next steps see the state
               // from before the loop.
               Gx_mode = sMode183;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
               A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage;
               AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
               AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            }
            else
            {
               // For any other key, stored rows are loaded fresh. Each row is numbered as the
               // index plus one, padded to four digits (index 0 gives "0001"), and the standalone
               // defaults run around the key lookup.
               nBlankRcdCount183 = 1;
               nRcdExists_183 = 1;
               if ( ! IsIns( ) )
               {
                  /* Scan start */
                  ScanStart1X183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_236183( ) ;
                     init_level_properties183( ) ;
                     standaloneNotModal1X183( ) ;
                     getByPrimaryKey1X183( ) ;
                     standaloneModal1X183( ) ;
                     AddRow1X183( ) ;
                     ScanNext1X183( ) ;
                  }
                  /* Scan end */
                  ScanEnd1X183( ) ;
               }
            }
         }
         // Unless the page is displaying or deleting, blank rows for new entries are appended in
         // insert mode. The original mode is put back when this step ends.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row continues the numbering: after three loaded rows the counter is
            // 3, so this suffix is "0004".
            sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx+1), 4, 0), 4, "0");
            SubsflControlProps_236183( ) ;
            // InitAll1X183 clears the level fields so that blank rows start empty. The header
            // values are saved into B fields because adding rows can change them.
            InitAll1X183( ) ;
            init_level_properties183( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            B782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            // Blank rows count as new, unmodified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows is the user-set count plus the current count, which the
            // key-1 and fresh-load branches set to 1. For example, nBlankRcdUsr183 = 5 gives 6
            // blank rows. The sum is cast back to short.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal1X183( ) ;
               standaloneModal1X183( ) ;
               AddRow1X183( ) ;
               // With key 4, focus moves to the NivelEdificacionId dropdown of the first blank row
               // only; fRowAdded stops later rows from taking the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Each pass lowers the count by one, so the loop adds exactly as many blank rows as
               // were counted above.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage;
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
         }
         /*  Sending Grid Html Output */
         sStyleString = "";
         // An empty div is written as the place where the grid is drawn, and the filled container
         // is attached to the Ajax response under "_Gridlevel_nivel".
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // Only a full page load embeds the whole grid definition as JavaScript source in a hidden
         // field. Ajax and single-page requests skip this step.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The current row values are always sent. Ajax and SPA requests get them through
         // gx_hidden_field, while a full page writes a raw hidden input whose value sits in single
         // quotes.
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
