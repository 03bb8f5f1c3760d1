/*
 * Builds and emits the editable grid of colindancia rows for the controltramiteorfusion web form.
 * gxdraw_Gridlevel_colindancia first sets the grid and its six column definitions, then fills the
 * rows in one of three ways, chosen by nKeyPressed and AnyError: a database scan, a rebuild from
 * the values posted with the form, or a scan on first display. Unless the form is in display or
 * delete mode, it then adds blank rows in insert mode. Around each rebuild it saves the header
 * attributes (A fields) into B fields and restores them afterwards, and it switches Gx_mode to
 * "INS" only for as long as it needs to. The finished container goes out both as an AJAX grid
 * assignment and as hidden fields in the page.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Messaging;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Per-row flags for the current grid row. They are cleared to 0 before the blank insert rows
      /// are added, so those rows start out as new, unmodified and not deleted.
      /// </summary>
      private short nRcdDeleted_78 ;
      private short nRcdExists_78 ;
      private short nIsMod_78 ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridlevel_colindancia_Backcolorstyle ;
      private short subGridlevel_colindancia_Allowselection ;
      private short subGridlevel_colindancia_Allowhovering ;
      private short subGridlevel_colindancia_Allowcollapsing ;
      private short subGridlevel_colindancia_Collapsed ;
      /// <summary>
      /// Number of blank rows still to add at the end of the draw. It is set to 1 in every load
      /// path, then increased by nBlankRcdUsr78 just before the blank-row loop, which counts it
      /// down to zero.
      /// </summary>
      private short nBlankRcdCount78 ;
      private short RcdFound78 ;
      private short nBlankRcdUsr78 ;
      /// <summary>
      /// Upper bound for the loop that rebuilds rows from the posted form: that loop runs only
      /// while nGXsfl_234_idx is below this value.
      /// </summary>
      private int nRC_GXsfl_234 ;
      private int A559ControlTramiteORContadorNivel ;
      private int A787ControlTramiteORContadorcolindancia ;
      /// <summary>
      /// Holding copies of the header attributes, taken before row routines run and copied back
      /// afterwards, so the header values after a redraw match the ones held before it.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      private int B787ControlTramiteORContadorcolindancia ;
      private int fRowAdded ;
      private int A769ControlTramiteORColindanciaId ;
      private int edtControlTramiteORColindanciaId_Enabled ;
      private int edtControlTramiteORFusionCveCatastral_Enabled ;
      private int edtControlTramiteORColindanciaDescripcion_Enabled ;
      private int edtControlTramiteORNumFinca_Enabled ;
      private int edtControlTramiteORColindanciaMedida_Enabled ;
      private int subGridlevel_colindancia_Selectedindex ;
      private int subGridlevel_colindancia_Selectioncolor ;
      private int subGridlevel_colindancia_Hoveringcolor ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private decimal A771ControlTramiteORColindanciaMedida ;
      /// <summary>
      /// Current form mode as a string. "INS" is the only literal this method assigns. It is also
      /// tested through IsIns, IsDsp and IsDlt.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridlevel_colindancia_Header ;
      private string A772ControlTramiteORColindanciaDescripcion ;
      private string A796ControlTramiteORFusionConservaSiNo ;
      /// <summary>
      /// Keeps Gx_mode while the method temporarily forces insert mode, so that the caller's mode
      /// is put back after each row loop.
      /// </summary>
      private string sMode78 ;
      private string edtControlTramiteORColindanciaId_Internalname ;
      private string edtControlTramiteORFusionCveCatastral_Internalname ;
      private string edtControlTramiteORColindanciaDescripcion_Internalname ;
      private string edtControlTramiteORNumFinca_Internalname ;
      private string cmbControlTramiteORFusionConservaSiNo_Internalname ;
      private string edtControlTramiteORColindanciaMedida_Internalname ;
      /// <summary>
      /// Null indicator for A557ControlTramiteORSumaM2. It is set to false each time the sum is
      /// copied, which marks the sum as holding a value.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private string A797ControlTramiteORFusionCveCatastral ;
      private string A790ControlTramiteORNumFinca ;
      private GXWebGrid Gridlevel_colindanciaContainer ;
      private GXWebColumn Gridlevel_colindanciaColumn ;
      private GXCombobox cmbControlTramiteORFusionConservaSiNo ;
      /// <summary>
      /// Index of the current grid row. The draw resets it to 0, and each row suffix is built from
      /// this index plus one.
      /// </summary>
      private int nGXsfl_234_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded row suffix used to build per-row field names. For example, row 1
      /// gives "0001", so the posted field becomes "CONTROLTRAMITEORCOLINDANCIAID_0001Enabled".
      /// </summary>
      private string sGXsfl_234_idx="0001" ;
      /// <summary>
      /// True only while a row is being rebuilt from posted data. Its negation is passed to
      /// AssignProp for each Enabled property read in that loop.
      /// </summary>
      private bool bGXsfl_234_Refreshing=false ;

      /// <summary>
      /// Order inside the method: container properties first, then one GXWebColumn per field, added
      /// in the same order as the row cells, then the selection and hover settings, then the rows,
      /// then output. Reordering the AddColumnProperties calls changes which column each row value
      /// maps to.
      /// </summary>
      protected void gxdraw_Gridlevel_colindancia( )
      {
         /*  Grid Control  */
         Gridlevel_colindanciaContainer.AddObjectProperty("GridName", "Gridlevel_colindancia");
         // Numeric grid settings are all converted to text with NToC (value, length, decimals) and
         // left-trimmed. For example, the cell padding of 1 with length 4 becomes "1".
         Gridlevel_colindanciaContainer.AddObjectProperty("Header", subGridlevel_colindancia_Header);
         Gridlevel_colindanciaContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_colindanciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_colindanciaContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn, which carries the current row's value and its
         // enabled flag. The object is reused through Gridlevel_colindanciaColumn and replaced
         // before the next column.
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", A797ControlTramiteORFusionCveCatastral);
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", A790ControlTramiteORNumFinca);
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The measure is formatted with 16 digits and 4 decimals. For example, 12.5 is sent as
         // "12.5000".
         Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
         Gridlevel_colindanciaContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectedindex), 4, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowselection), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowhovering), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_colindanciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Collapsed), 1, 0, ".", "")));
         // Restarts row numbering before any load path runs, so the first suffix computed below is
         // "0001".
         nGXsfl_234_idx = 0;
         // First branch: Enter with no pending error. In any mode other than insert, it reloads
         // the stored rows from the database. In insert mode it adds no stored rows, and only the
         // blank rows added later appear.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount78 = 1;
            // An insert has no stored child rows to scan, so this branch is skipped and
            // nRcdExists_78 stays unchanged.
            if ( ! IsIns( ) )
            {
               nRcdExists_78 = 1;
               // ScanStart, then ScanNext, set RcdFound78. The loop adds one grid row per record
               // found and stops at the first 0, and ScanEnd must follow to close the scan.
               ScanStart2478( ) ;
               while ( RcdFound78 != 0 )
               {
                  init_level_properties78( ) ;
                  getByPrimaryKey2478( ) ;
                  AddRow2478( ) ;
                  ScanNext2478( ) ;
               }
               ScanEnd2478( ) ;
               // Resets the blank-row count after the scan, so that the default of one blank row
               // is added below.
               nBlankRcdCount78 = 1;
            }
         }
         else
         {
            // Second branch: also taken on Enter when AnyError is non-zero. This makes the grid
            // redisplay what the user posted instead of rereading the database, so entered values
            // and error states are kept.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button check  or button next pressed. */
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
               // The standalone routines run once before the loop, and Gx_mode is saved so that
               // any switch to insert made for a single row can be undone after the loop.
               standaloneNotModal2478( ) ;
               standaloneModal2478( ) ;
               sMode78 = Gx_mode;
               // Rebuilds each posted row in turn. ReadRow2478 loads the row values, then every
               // column's Enabled state is read back from its hidden field named with the current
               // row suffix.
               while ( nGXsfl_234_idx < nRC_GXsfl_234 )
               {
                  bGXsfl_234_Refreshing = true;
                  ReadRow2478( ) ;
                  // CToN parses the posted text using "." as the decimal separator and "," as the
                  // thousands separator. The result is cast to int before it is assigned as the
                  // enabled flag.
                  edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  edtControlTramiteORFusionCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORFusionCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  edtControlTramiteORNumFinca_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNumFinca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  cmbControlTramiteORFusionConservaSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_234_Refreshing);
                  // When the rebuilt row is not a stored record and the form is not already
                  // inserting, the mode is forced to "INS" and the modal defaults are reapplied,
                  // so the row is sent as a new one.
                  if ( ( nRcdExists_78 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal2478( ) ;
                  }
                  // Sends the rebuilt row. Refreshing is then turned off again, so that later
                  // property assignments are not treated as part of the rebuild.
                  SendRow2478( ) ;
                  bGXsfl_234_Refreshing = false;
               }
               // Puts back the mode and header attributes captured before the loop, undoing any
               // per-row switch to insert mode.
               Gx_mode = sMode78;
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
            }
            else
            {
               // Third branch: any other key state. Outside insert mode it scans the stored rows,
               // computing each row's suffix and control properties before its values are read and
               // the row is added.
               nBlankRcdCount78 = 1;
               nRcdExists_78 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart2478( ) ;
                  while ( RcdFound78 != 0 )
                  {
                     // The suffix is the next index zero-padded to four digits. For example,
                     // nGXsfl_234_idx 9 gives "0010".
                     sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx+1), 4, 0), 4, "0");
                     // Must run after the suffix is computed, so that the row's controls take the
                     // names of that row.
                     SubsflControlProps_23478( ) ;
                     init_level_properties78( ) ;
                     standaloneNotModal2478( ) ;
                     getByPrimaryKey2478( ) ;
                     standaloneModal2478( ) ;
                     AddRow2478( ) ;
                     ScanNext2478( ) ;
                  }
                  ScanEnd2478( ) ;
               }
            }
         }
         // Display and delete modes get no blank entry rows. Every other mode gets at least one
         // row, ready for a new colindancia.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // The blank rows are drawn in insert mode with fresh defaults from InitAll2478. The
            // real mode is saved first and restored after the loop.
            sMode78 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx+1), 4, 0), 4, "0");
            SubsflControlProps_23478( ) ;
            InitAll2478( ) ;
            init_level_properties78( ) ;
            // Saves the header attributes around the blank-row loop, the same way the posted-row
            // rebuild does. They are copied back once the blank rows are added.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            // Each blank row starts as new, unmodified and not deleted. These flags are not reset
            // between iterations of the loop.
            nRcdExists_78 = 0;
            nIsMod_78 = 0;
            nRcdDeleted_78 = 0;
            // Total blank rows is the user-requested count plus the count set by the load path.
            // For example, nBlankRcdUsr78 = 2 with nBlankRcdCount78 = 1 gives three blank rows.
            nBlankRcdCount78 = (short)(nBlankRcdUsr78+nBlankRcdCount78);
            fRowAdded = 0;
            // Runs once per blank row, reapplying both standalone routines before each AddRow2478
            // so every blank row gets the same defaults.
            while ( nBlankRcdCount78 > 0 )
            {
               standaloneNotModal2478( ) ;
               standaloneModal2478( ) ;
               AddRow2478( ) ;
               // When nKeyPressed is 4, focus goes to the catastral key field of the first blank
               // row only. fRowAdded stops later rows from moving the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORFusionCveCatastral_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down to zero. If the sum above is zero or negative, the loop never runs
               // and no blank row is added.
               nBlankRcdCount78 = (short)(nBlankRcdCount78-1);
            }
            // Restores the caller's mode and the saved header values once the blank rows have been
            // added.
            Gx_mode = sMode78;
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
         }
         // Writes the empty placeholder div that the client-side grid is rendered into. The style
         // string is blank here.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_colindanciaContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid is always registered with the AJAX response context, whatever the request
         // type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_colindancia", Gridlevel_colindanciaContainer);
         // Only a full page request embeds the complete JavaScript definition of the grid. AJAX
         // and SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerData", Gridlevel_colindanciaContainer.ToJavascriptSource());
         }
         // The grid's hidden values are always emitted, through the standard hidden-field helper
         // for AJAX or SPA requests.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerDataV", Gridlevel_colindanciaContainer.GridValuesHidden());
         }
         else
         {
            // For full page loads, the hidden values are instead written as a raw input tag, with
            // the value placed between single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_colindanciaContainerDataV\" value='"+Gridlevel_colindanciaContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
