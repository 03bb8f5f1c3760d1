/*
 * Renders the editable child grid "Gridlevel_nivel" of a web transaction page and starts request
 * processing. gxdraw_Gridlevel_nivel first describes the grid and its seven columns from the
 * current A-prefixed field values. nKeyPressed and AnyError then choose how rows are filled: from
 * stored records through the ScanStart/ScanNext/ScanEnd cursor, or from rows posted back by the
 * form. Outside display and delete modes it adds blank insert rows, then sends the grid out as an
 * AJAX assignment and hidden fields. Gx_mode and A559ControlTramiteORContadorNivel are saved
 * before the row loops and restored after them, because those loops change the mode.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Per-row status flags. All three are reset to 0 before the blank insert rows are added.
      /// </summary>
      private short nRcdDeleted_183 ;
      /// <summary>
      /// Set to 1 when rows come from stored records. In the posted-row loop, a row with 0 here
      /// outside insert mode is handled with Gx_mode switched to "INS".
      /// </summary>
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short AnyError ;
      /// <summary>
      /// Chooses the grid branch. A value of 1 loads stored rows when AnyError is 0. A value of 3
      /// or 4, or 1 with an error, re-reads posted rows. A value of 4 also moves focus to the first
      /// new blank row.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      /// <summary>
      /// Number of blank insert rows still to add. The loop at the end of gxdraw_Gridlevel_nivel
      /// counts it down to 0.
      /// </summary>
      private short nBlankRcdCount183 ;
      /// <summary>
      /// Non-zero while the scan cursor is positioned on a record; each scan loop stops when it
      /// becomes 0.
      /// </summary>
      private short RcdFound183 ;
      /// <summary>
      /// Extra blank rows requested. It is added to nBlankRcdCount183 before the blank-row loop.
      /// </summary>
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// Number of grid rows posted by the client. It is the upper bound of the posted-row loop.
      /// </summary>
      private int nRC_GXsfl_159 ;
      private int A911CatUnidadesId ;
      private int A559ControlTramiteORContadorNivel ;
      private int A554ControlTramiteORNivelId ;
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      /// <summary>
      /// Holds A559ControlTramiteORContadorNivel while rows are processed, so the value can be put
      /// back afterwards.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      /// <summary>
      /// Set to 1 once focus has been moved to a blank row, so only the first blank row gets focus.
      /// </summary>
      private int fRowAdded ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridlevel_nivel_Header ;
      /// <summary>
      /// Holds the page mode while row loops force "INS", so the mode can be restored.
      /// </summary>
      private string sMode183 ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string A556ControlTramiteORNivelDescripcion ;
      private GXWebGrid Gridlevel_nivelContainer ;
      private GXWebColumn Gridlevel_nivelColumn ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Zero-based row counter. It is reset to 0 at the start of each grid draw.
      /// </summary>
      private int nGXsfl_159_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded row suffix used in posted field names, for example row 1 gives
      /// "0001".
      /// </summary>
      private string sGXsfl_159_idx="0001" ;
      /// <summary>
      /// True only while a posted row is being re-read. Its negation is passed to AssignProp.
      /// </summary>
      private bool bGXsfl_159_Refreshing=false ;

      /// <summary>
      /// Builds the grid container: grid-level properties first, then one column object per field,
      /// then the rows, then writes it out. Numbers are formatted with NToC as text with a given
      /// length and number of decimals, then left-trimmed, so a cell padding of 1 becomes "1".
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a new column object carrying its value and enabled flag before it is
         // added to the container. The formats differ by field: M2 uses 20 digits with 2 decimals,
         // and the two amounts use 4 decimals.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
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
         // The row counter restarts here, so every branch below numbers rows from the first one.
         nGXsfl_159_idx = 0;
         // Stored rows are loaded only when no error is pending and the page is not in insert
         // mode. An insert has no saved child rows to show.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One default blank row, on top of the user's count, for the blank-row step below.
            nBlankRcdCount183 = 1;
            if ( ! IsIns( ) )
            {
               /* Display rows loading sdt */
               nRcdExists_183 = 1;
               // ScanStart sets RcdFound183. Each pass reads the record by key, adds it as a row
               // and advances the cursor until nothing is found.
               ScanStart4C183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey4C183( ) ;
                  AddRow4C183( ) ;
                  ScanNext4C183( ) ;
               }
               // Closes the cursor opened by ScanStart4C183 after the last record.
               ScanEnd4C183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Re-reads the rows the browser posted, keeping the user's edits instead of reloading
            // from storage. This is also done after a failed submit (nKeyPressed 1 with AnyError
            // set).
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            standaloneNotModal4C183( ) ;
            standaloneModal4C183( ) ;
            // The posted-row loop can switch Gx_mode to "INS", so the outer mode is kept here.
            sMode183 = Gx_mode ;
            // Runs once for each posted row, stopping when nGXsfl_159_idx reaches nRC_GXsfl_159.
            while ( nGXsfl_159_idx < nRC_GXsfl_159 )
            {
               bGXsfl_159_Refreshing = true;
               ReadRow4C183( ) ;
               // Each cell's enabled state comes back from its own posted field named with the row
               // suffix, for example "CONTROLTRAMITEORNIVELID_0001Enabled". It is parsed with "."
               // as the decimal separator and "," as the thousands separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_159_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_159_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_159_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_159_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_159_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_159_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx+"Enabled"), ".", ",")) ;
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_159_Refreshing);
               // A posted row not marked as an existing record is treated as a new row, so
               // insert-mode rules apply to it.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4C183( ) ;
               }
               SendRow4C183( ) ;
               bGXsfl_159_Refreshing = false;
            }
            /* End of Refresh */
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         else
         {
            // Any other key loads stored rows. Here each row gets its suffix first, for example
            // index 2 gives "0003", and both standalone routines run around the key read.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart4C183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The suffix is computed from the next index, so row field names always start at
                  // "0001".
                  sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_159183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal4C183( ) ;
                  getByPrimaryKey4C183( ) ;
                  standaloneModal4C183( ) ;
                  AddRow4C183( ) ;
                  ScanNext4C183( ) ;
               }
               ScanEnd4C183( ) ;
            }
         }
         // Blank rows for new entries are offered only when the page can be edited, not when it
         // displays or deletes.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode ;
            // Blank rows are built in insert mode. The real mode is saved first and restored after
            // the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Blank rows continue the numbering after the rows already added.
            sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx+1), 4, 0), 4, "0");
            SubsflControlProps_159183( ) ;
            InitAll4C183( ) ;
            init_level_properties183( ) ;
            // Blank-row setup may change the counter, so it is saved here and restored at the end
            // of this block.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The user's extra rows are added to the current count. For example, a user count of 2
            // with a current count of 1 gives 3 blank rows.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal4C183( ) ;
               standaloneModal4C183( ) ;
               AddRow4C183( ) ;
               // Only the first blank row takes focus, on its M2 field, and only for nKeyPressed
               // 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         sStyleString = "";
         // Writes only an empty placeholder div. The grid content itself goes out through the AJAX
         // assignment and the hidden fields below.
         context.WriteHtmlText( "<div id=\"Gridlevel_nivelContainerDiv\""+" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // The container data is written to a hidden field only on full-page requests; AJAX and
         // SPA responses send nothing extra here.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
         }
         else
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            // For AJAX and SPA requests, the row values go through the hidden-field helper.
            // Full-page requests get a literal hidden input written into the HTML instead.
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Entry point for request processing; it only runs the startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full AJAX handling: set up the environment and transaction, process the request, render
      /// the page, then emit the closing hidden fields, in that order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server-side startup runs first, then standard buttons are disabled and controls enabled or
      /// disabled, and only then is the request processed.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
   }
}
