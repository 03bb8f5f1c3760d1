/*
 * Renders a confirmation panel and a grid of level rows for a web transaction form, then writes
 * the grid's state into the page. gxdraw_Gridlevel_nivel first describes the nine grid columns
 * from the current attribute values. It then fills rows by one of three paths chosen by
 * nKeyPressed and AnyError: scanning stored rows, re-reading rows posted back by the browser, or
 * an initial scan. Unless the form is in display or delete mode, it appends blank rows in insert
 * mode. Four header totals are saved into B-prefixed copies before row work and restored
 * afterwards. Finally the grid is written into hidden fields, in one form for Ajax or SPA requests
 * and another for full pages.
 */
using System.Web.SessionState;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Cleared to 0 together with nIsMod_183 and nRcdExists_183 just before the blank insert rows
      /// are generated.
      /// </summary>
      private short nRcdDeleted_183 ;

      /// <summary>
      /// Read while posted rows are re-read: a row with 0 here while the form is not inserting is
      /// sent in INS mode. It is set to 1 before stored rows are scanned and to 0 before blank rows
      /// are added.
      /// </summary>
      private short nRcdExists_183 ;

      private short nIsMod_183 ;

      /// <summary>
      /// Formatted with 3 integer digits and no decimals when written as the variant column value.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;


      /// <summary>
      /// Chooses the row-filling path. With 1 and no errors, stored rows are scanned. With 3, with
      /// 4, or with 1 and errors, posted rows are re-read. With 4, focus also moves to the first
      /// blank row.
      /// </summary>
      private short nKeyPressed ;

      private short subGridlevel_nivel_Backcolorstyle ;

      private short subGridlevel_nivel_Allowselection ;

      private short subGridlevel_nivel_Allowhovering ;

      private short subGridlevel_nivel_Allowcollapsing ;

      private short subGridlevel_nivel_Collapsed ;

      /// <summary>
      /// Number of blank insert rows still to add; the blank-row loop counts it down to 0.
      /// </summary>
      private short nBlankRcdCount183 ;


      /// <summary>
      /// Added to nBlankRcdCount183 before the blank-row loop. For example, 2 here plus the base
      /// count of 1 gives three blank rows.
      /// </summary>
      private short nBlankRcdUsr183 ;

      /// <summary>
      /// Number of rows posted back for this grid; the re-read loop runs while the row index is
      /// below it.
      /// </summary>
      private int nRC_GXsfl_252 ;

      private int A911CatUnidadesId ;



      /// <summary>
      /// Holds A559ControlTramiteORContadorNivel while rows are processed, so the header value can
      /// be put back afterwards. The other B-prefixed fields work the same way.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;

      private int B1850ControlTramiteORContadorPlanesParciales ;

      /// <summary>
      /// Ensures focus is moved only once, to the first blank row, when nKeyPressed is 4.
      /// </summary>
      private int fRowAdded ;

      private int A554ControlTramiteORNivelId ;

      /// <summary>
      /// Enabled state of the level id column. During re-reading it is taken from the posted
      /// "CONTROLTRAMITEORNIVELID_&lt;row&gt;Enabled" value, like the other Enabled fields.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;

      private int A455NivelEdificacionId ;

      private int edtControlTramiteORNivelM2_Enabled ;

      private int edtControlTramiteORNivelDescripcion_Enabled ;

      private int edtControlTramiteORNivelPUImporte_Enabled ;

      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;

      private int subGridlevel_nivel_Selectedindex ;

      private int subGridlevel_nivel_Selectioncolor ;

      private int subGridlevel_nivel_Hoveringcolor ;

      /// <summary>
      /// Written with 2 decimals, so 12.5 becomes "12.50" in the grid column value.
      /// </summary>
      private decimal A555ControlTramiteORNivelM2 ;

      private decimal A733ControlTramiteORNivelPUImporte ;



      private decimal B613ControlTramiteORDerechosImporte ;

      private decimal B557ControlTramiteORSumaM2 ;

      private decimal A734ControlTramiteORNivelSubTotalImporte ;


      /// <summary>
      /// Internal name of the control that should receive focus; set to the M2 field of the first
      /// blank row when nKeyPressed is 4.
      /// </summary>
      private string GX_FocusControl ;

      private string sStyleString ;

      /// <summary>
      /// This string and the ones below are pushed to the confirmation panel control as properties
      /// in drawControls2.
      /// </summary>
      private string Dvelop_confirmpanel_cancelarregistro_Title ;

      private string Dvelop_confirmpanel_cancelarregistro_Confirmationtext ;

      private string Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption ;

      private string Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption ;

      private string Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption ;

      private string Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition ;

      private string Dvelop_confirmpanel_cancelarregistro_Confirmtype ;

      private string Dvelop_confirmpanel_cancelarregistro_Internalname ;

      private string Gridlevel_nivel_titlescategories_Gridtitlescategories ;

      private string Gridlevel_nivel_titlescategories_Internalname ;

      private string subGridlevel_nivel_Header ;

      private string A726ControlTramiteORNivelUso ;

      /// <summary>
      /// Keeps Gx_mode while rows are temporarily drawn in INS mode, so the form mode can be
      /// restored after the row loops.
      /// </summary>
      private string sMode183 ;

      private string edtControlTramiteORNivelId_Internalname ;

      private string dynNivelEdificacionId_Internalname ;

      private string cmbControlTramiteORNivelUso_Internalname ;

      private string edtControlTramiteORNivelM2_Internalname ;

      private string dynCatUnidadesId_Internalname ;

      private string dynControlTramiteORNivelVarianteId_Internalname ;

      private string edtControlTramiteORNivelDescripcion_Internalname ;

      private string edtControlTramiteORNivelPUImporte_Internalname ;

      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;


      private string A556ControlTramiteORNivelDescripcion ;

      /// <summary>
      /// Collects grid-level properties, column definitions and rows; it is serialized into hidden
      /// fields at the end of gxdraw_Gridlevel_nivel.
      /// </summary>
      private GXWebGrid Gridlevel_nivelContainer ;

      /// <summary>
      /// Reused for each of the nine columns: a new instance is taken from GetNew, filled and added
      /// before the next one.
      /// </summary>
      private GXWebColumn Gridlevel_nivelColumn ;

      private GXUserControl ucDvelop_confirmpanel_cancelarregistro ;

      private GXUserControl ucGridlevel_nivel_titlescategories ;

      private GXCombobox dynNivelEdificacionId ;

      private GXCombobox cmbControlTramiteORNivelUso ;

      private GXCombobox dynCatUnidadesId ;

      private GXCombobox dynControlTramiteORNivelVarianteId ;

      /// <summary>
      /// Zero-based count of rows handled so far; reset to 0 before any rows are added.
      /// </summary>
      private int nGXsfl_252_idx=1 ;

      /// <summary>
      /// Four-digit, zero-padded row suffix built from nGXsfl_252_idx+1, so an index of 2 gives
      /// "0003". It forms the posted field names per row.
      /// </summary>
      private string sGXsfl_252_idx="0001" ;

      /// <summary>
      /// True only while a posted row is re-read; its negation is passed to each AssignProp call in
      /// that loop.
      /// </summary>
      private bool bGXsfl_252_Refreshing=false ;

      /// <summary>
      /// Sets the confirmation panel's properties, then renders the panel and the grid title
      /// categories control. It writes closing td, tr, tbody and table tags plus five div ends, so
      /// the matching opening markup must already be in the output.
      /// </summary>
      protected void drawControls2( )
      {
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("Title", Dvelop_confirmpanel_cancelarregistro_Title);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelarregistro_Confirmationtext);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelarregistro_Confirmtype);
         // Properties must be set before Render, since Render writes the control with the values
         // set at that point.
         ucDvelop_confirmpanel_cancelarregistro.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelarregistro_Internalname, "DVELOP_CONFIRMPANEL_CANCELARREGISTROContainer");
         // Empty hidden child container for the panel body, with display set to none.
         context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\"DVELOP_CONFIRMPANEL_CANCELARREGISTROContainerBody\" style=\"display:none;\">") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The title categories control is rendered after the table is closed, so it sits outside
         // that table.
         ucGridlevel_nivel_titlescategories.SetProperty("GridTitlesCategories", Gridlevel_nivel_titlescategories_Gridtitlescategories);
         ucGridlevel_nivel_titlescategories.Render(context, "dvelop.gridtitlescategories", Gridlevel_nivel_titlescategories_Internalname, "GRIDLEVEL_NIVEL_TITLESCATEGORIESContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Describes the grid columns, fills rows by the path that nKeyPressed and AnyError select,
      /// appends blank insert rows unless displaying or deleting, and writes the grid state.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC pads the number to the given length and LTrim removes that padding, so 1 becomes
         // "1".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The usage text is right-trimmed, while numeric values are left-trimmed after
         // formatting.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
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
         // The description is passed as is, with no trimming or formatting.
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit price uses 4 decimals (length 16), and the subtotal below uses 4 decimals
         // (length 20).
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapse settings are added after all columns, as grid-level
         // properties.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 before any row is added, so the first row suffix is "0001".
         nGXsfl_252_idx = 0;
         // Enter with no errors reloads rows from the stored data. Outside insert mode, each row
         // found is initialised, loaded by key and added, until RcdFound183 becomes 0.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount183 = 1;
            // In insert mode no stored rows are scanned, and only blank rows will follow.
            if ( ! ( IsIns( )) )
            {
               nRcdExists_183 = 1;
               ScanStart3K183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey3K183( ) ;
                  AddRow3K183( ) ;
                  ScanNext3K183( ) ;
               }
               ScanEnd3K183( ) ;
               // Resets the blank-row base count to 1 for the blank-row step below.
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 4 ) || ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The four header totals are copied into B fields before the rows are read and copied
            // back after the loop, so the header keeps its pre-loop values.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Marks A557ControlTramiteORSumaM2 as not null each time it is assigned.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            // Both standalone routines run once before the loop, so every re-read row starts from
            // the same base state.
            standaloneNotModal3K183( ) ;
            standaloneModal3K183( ) ;
            // The mode is saved because individual rows may be switched to INS inside the loop.
            sMode183 = Gx_mode;
            // Nothing in this loop body increments nGXsfl_252_idx, so the loop ends only when the
            // row routines it calls advance the index to nRC_GXsfl_252.
            while ( nGXsfl_252_idx < nRC_GXsfl_252 )
            {
               bGXsfl_252_Refreshing = true;
               ReadRow3K183( ) ;
               // Each Enabled flag is read back from the posted "<COLUMN>_<row>Enabled" field,
               // parsed with "." as decimal and "," as thousands separator, and then truncated to
               // int.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               // A row without an existing record, while the form is not inserting, is drawn in
               // INS mode with the modal defaults applied again.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3K183( ) ;
               }
               // The row is sent before the refreshing flag is cleared, so the AssignProp calls
               // above see it set.
               SendRow3K183( ) ;
               bGXsfl_252_Refreshing = false;
            }
            // Restores the form mode saved before the loop, undoing any per-row switch to INS.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         }
         else
         {
            // Initial path: stored rows are scanned outside insert mode. Unlike the Enter path,
            // each row gets its suffix and control names set before it is loaded.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart3K183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The suffix is built from the index plus one. For example, with 0 rows added
                  // the suffix is "0001".
                  sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_252183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal3K183( ) ;
                  getByPrimaryKey3K183( ) ;
                  standaloneModal3K183( ) ;
                  AddRow3K183( ) ;
                  ScanNext3K183( ) ;
               }
               ScanEnd3K183( ) ;
            }
         }
         // Blank insert rows are added in every mode except display and delete, always in INS
         // mode, and the previous mode is restored afterwards.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix is computed once, so every blank row in this loop shares it unless
            // AddRow3K183 changes it.
            sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx+1), 4, 0), 4, "0");
            SubsflControlProps_252183( ) ;
            InitAll3K183( ) ;
            init_level_properties183( ) ;
            // The header totals are saved here and restored after the blank rows, as in the
            // posted-row path.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            // Blank rows start with no record, no modification and no deletion flags.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // For example, a base count of 1 plus 0 user-requested rows gives one blank row. A sum
            // above short range would wrap after the cast.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal3K183( ) ;
               standaloneModal3K183( ) ;
               AddRow3K183( ) ;
               // When nKeyPressed is 4, focus goes to the M2 field of the first blank row only;
               // fRowAdded stops the later rows from taking focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // If the count starts at 0 or below, the loop body never runs and no blank row is
               // added.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // Restores the saved form mode and header totals after the blank rows are added.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         }
         // The style string is empty, so the container div is written with no style attribute.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The grid is registered in the Ajax response on every request, before the hidden fields
         // are written.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // Only full-page requests embed the grid definition as JavaScript source in
         // Gridlevel_nivelContainerData.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Grid values go into Gridlevel_nivelContainerDataV on every request. Ajax or SPA
         // requests use the hidden-field helper, and full pages write the input tag directly with
         // a single-quoted value.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }

}
