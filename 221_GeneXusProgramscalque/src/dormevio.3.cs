/*
 * Builds and renders the editable grid of levels (Gridlevel_nivel) for the current record, and
 * holds the request entry points that start the page. gxdraw_Gridlevel_nivel first declares the
 * grid's look and its nine columns, then fills rows in one of three ways chosen by nKeyPressed and
 * AnyError: it reloads stored rows, replays the rows posted back by the browser, or scans stored
 * rows as a fresh load. Unless the mode is display or delete, it then appends blank rows for entry
 * and writes the grid data into the HTML page or the ajax response. Throughout, the four header
 * values A559, A613, A557 and A1850 are copied into their B fields before row work and copied back
 * afterwards, and Gx_mode is parked in sMode183 and restored the same way. UserMainFullajax runs
 * INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order, and UserMain hands off
 * to standaloneStartup.
 */
using GeneXus.Programs.calque;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row state flags for the level rows. All three are reset to 0 before blank rows are
      /// added. nRcdExists_183 is set to 1 when stored rows are loaded and is checked while
      /// replaying posted rows to decide whether a row must switch to insert mode.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short nKeyPressed ;
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      /// <summary>
      /// Number of blank entry rows still to add. It is topped up with nBlankRcdUsr183 just before
      /// the blank-row loop and counts down to zero inside it.
      /// </summary>
      private short nBlankRcdCount183 ;
      /// <summary>
      /// Nonzero while the scan of stored level rows still has a current record; the scan loops
      /// stop when it reaches zero.
      /// </summary>
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// Upper bound for the replay of posted rows: the posted-row loop runs while nGXsfl_232_idx
      /// is below this value.
      /// </summary>
      private int nRC_GXsfl_232 ;
      private int A911CatUnidadesId ;
      private int A1850ControlTramiteORContadorPlanesParciales ;
      /// <summary>
      /// B-prefixed fields hold a snapshot of the matching A header values taken before row
      /// processing, so those values can be put back once the rows are done.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      private int B1850ControlTramiteORContadorPlanesParciales ;
      private int fRowAdded ;
      private int edtControlTramiteORNivelId_Enabled ;
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// Current transaction mode, compared through IsIns, IsDsp and IsDlt. It is set to "INS"
      /// temporarily for new rows and restored from sMode183.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridlevel_nivel_Header ;
      private string A726ControlTramiteORNivelUso ;
      /// <summary>
      /// Holds Gx_mode while rows are forced into insert mode, so the outer mode can be restored
      /// afterwards.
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
      /// <summary>
      /// Null indicator for A557ControlTramiteORSumaM2; it is cleared each time that value is
      /// assigned or restored here.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private string A556ControlTramiteORNivelDescripcion ;
      private GXWebGrid Gridlevel_nivelContainer ;
      private GXWebColumn Gridlevel_nivelColumn ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Current row number of the grid as an int, starting at 1 and reset to 0 at the start of
      /// drawing.
      /// </summary>
      private int nGXsfl_232_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded text form of the row number, used as the suffix of per-row control
      /// names, for example row 12 gives "0012".
      /// </summary>
      private string sGXsfl_232_idx="0001" ;
      /// <summary>
      /// True only while a posted row is being replayed; AssignProp receives its negation, so
      /// property changes made during that replay are passed with false.
      /// </summary>
      private bool bGXsfl_232_Refreshing=false ;
      /// <summary>
      /// Builds the level grid's definition and rows and emits it. The row source depends on the
      /// key that was pressed and on whether errors occurred, and blank rows are added unless the
      /// record is only shown or being deleted.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         // Container-level settings. Numbers go through NToC with a fixed width and no decimals
         // and are then left-trimmed, so a cell padding of 1 is sent as "1".
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn with its value and Enabled flag, added in a fixed
         // order (id, building level, use, m2, units, variant, description, unit price, subtotal).
         // That order is the grid's column order.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area is formatted with two decimals in a width of 20, while the unit price and
         // subtotal below use four decimals.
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
         // Selection, hover and collapse settings are sent as plain integers; the colours use a
         // width of 9 digits.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at 0 here; each row-building path below counts up from this
         // value.
         nGXsfl_232_idx = 0;
         // First path: enter was pressed and no error was raised, so the grid is rebuilt from
         // stored rows rather than from what was posted.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount183 = 1;
            // In insert mode there are no stored rows to load, so the scan is skipped and only the
            // blank rows added later appear.
            if ( ! ( IsIns( ) ) )
            {
               // Marks the loaded rows as existing records before they are added to the grid.
               nRcdExists_183 = 1;
               ScanStart56183( ) ;
               // The loop relies on ScanStart56183 and ScanNext56183 to update RcdFound183; the
               // loop exits once it is zero. Each pass resets the row properties, loads the record
               // by key and adds it as a grid row.
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey56183( ) ;
                  AddRow56183( ) ;
                  ScanNext56183( ) ;
               }
               ScanEnd56183( ) ;
               // Resets the blank-row count to one after the scan, for the blank-row step below.
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Snapshots the header values before the row calls run, so the values restored after
            // the loop are the ones held here.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            standaloneNotModal56183( ) ;
            standaloneModal56183( ) ;
            // Keeps the outer mode, because a row below may switch Gx_mode to "INS".
            sMode183 = Gx_mode;
            // Runs once for each posted row up to nRC_GXsfl_232. Nothing in this body advances
            // nGXsfl_232_idx, so that step has to come from the row calls.
            while ( ( nGXsfl_232_idx < nRC_GXsfl_232 ) )
            {
               bGXsfl_232_Refreshing=true;
               ReadRow56183( ) ;
               // Each Enabled flag is read back from a posted field named prefix, row suffix and
               // "Enabled", for example "CONTROLTRAMITEORNIVELID_0003Enabled" for row 0003. It is
               // parsed with "." as the decimal point and "," as the thousands separator, and the
               // same value is then reassigned to the control.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_232_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_232_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_232_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_232_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_232_Refreshing);
               // A posted row with no stored record, edited outside insert mode, is switched to
               // "INS" and the modal defaults are re-applied. Gx_mode then stays "INS" for the
               // remaining rows until it is restored after the loop.
               if ( ( nRcdExists_183 == 0 ) && ! ( IsIns( ) ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal56183( ) ;
               }
               SendRow56183( ) ;
               bGXsfl_232_Refreshing=false;
            }
            // Puts back the outer mode and the header values that were saved before the replay.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
         }
         else
         {
            // Third path, a plain load: every stored row is read and added. Each row's control
            // names are set from its padded index first, so the row's fields get distinct names.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart56183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The next row number is padded to four digits; for example, when nGXsfl_232_idx
                  // is 4 the suffix becomes "0005".
                  sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_232183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal56183( ) ;
                  // Row defaults are applied before the record is read by key, and the modal
                  // settings after it, so they can depend on the loaded values.
                  getByPrimaryKey56183( ) ;
                  standaloneModal56183( ) ;
                  AddRow56183( ) ;
                  ScanNext56183( ) ;
               }
               ScanEnd56183( ) ;
            }
         }
         // Blank entry rows are added in every mode except display and delete, which get only the
         // rows loaded above.
         if ( ! ( ( IsDsp() ) || ( IsDlt() ) ) )
         {
            sMode183 = Gx_mode;
            // Blank rows are built in insert mode; the outer mode is saved here and restored after
            // the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx+1), 4, 0), 4, "0");
            SubsflControlProps_232183( ) ;
            // Clears the row attributes so each blank row starts empty, after its control names
            // have been set for the next index.
            InitAll56183( ) ;
            init_level_properties183( ) ;
            // Snapshots the header values again so the blank rows cannot leave changes to them
            // behind.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            // Blank rows start as non-existing, unmodified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // Total blank rows = the count set above plus nBlankRcdUsr183; with a count of 1 and
            // nBlankRcdUsr183 of 2, three blank rows are added.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal56183( ) ;
               standaloneModal56183( ) ;
               AddRow56183( ) ;
               // With key 4, focus moves to the area field, and fRowAdded ensures only the first
               // blank row sets it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // Restores the outer mode and the header values saved before the blank rows.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
         }
         sStyleString = "";
         // Writes an empty placeholder div for the grid, then hands the grid object to the ajax
         // response under "_Gridlevel_nivel".
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", (Object)(Gridlevel_nivelContainer));
         // A full page load also gets the grid's JavaScript definition in a hidden field; ajax and
         // SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // The grid's values are always emitted. On ajax or SPA requests this goes through
         // gx_hidden_field; otherwise a raw hidden input is written with the value in single
         // quotes.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Entry point for the request; all startup work is done in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry: environment and transaction setup must precede UserMain, and the form is
      /// drawn and its closing hidden fields sent only after processing.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server startup comes first, then the standard buttons are disabled and controls are
      /// enabled or disabled, all before Process runs, so processing sees the final control state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

   }

}
