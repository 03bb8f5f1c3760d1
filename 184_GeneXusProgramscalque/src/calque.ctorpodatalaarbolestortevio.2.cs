/*
 * Builds the editable grid of level rows and writes it into the page or the Ajax response. The
 * grid has nine columns, running from A554ControlTramiteORNivelId to
 * A734ControlTramiteORNivelSubTotalImporte. gxdraw_Gridlevel_nivel chooses one of three ways to
 * fill the rows, based on nKeyPressed and AnyError. It can read rows through the
 * ScanStart/ScanNext/ScanEnd cursor, replay the rows the client posted back, or read rows while
 * rebuilding each row's control suffix. Outside display and delete modes it then appends blank
 * rows in "INS" mode. Around this row work, the header values A559, A613 and A557 are parked in B
 * fields and Gx_mode in sMode183, then put back.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Configuration;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Per-row status flags for level 183. nRcdExists_183 decides whether a replayed row is
      /// forced into "INS" mode, and all three are reset to 0 before blank rows are added.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      /// <summary>
      /// Number of grid rows the client posted back. It bounds the replay loop, which runs while
      /// nGXsfl_189_idx is below it.
      /// </summary>
      private int nRC_GXsfl_189 ;
      private short A732ControlTramiteORNivelVarianteId ;
      private int A554ControlTramiteORNivelId ;
      private int edtControlTramiteORNivelId_Enabled ;
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int A911CatUnidadesId ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private decimal A555ControlTramiteORNivelM2 ;
      private short AnyError ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private short nKeyPressed ;
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      /// <summary>
      /// B559, B613 and B557 hold copies of the header values A559, A613 and A557 while rows are
      /// processed. Each block that sets them copies them back at its end.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      private int fRowAdded ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Number of blank rows still to append. It is set to 1 by each fill path, has
      /// nBlankRcdUsr183 added before the blank-row loop, and counts down to 0 in that loop.
      /// </summary>
      private short nBlankRcdCount183 ;
      /// <summary>
      /// Nonzero while the scan cursor has a current record; the scan loops stop when it becomes 0.
      /// </summary>
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// Zero-based row counter. It is reset to 0 at the start of each draw, and sGXsfl_189_idx is
      /// built from it plus one.
      /// </summary>
      private int nGXsfl_189_idx=1 ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridlevel_nivel_Header ;
      private string A556ControlTramiteORNivelDescripcion ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Four-digit, zero-padded row suffix used in posted field names. For example, nGXsfl_189_idx
      /// 0 gives "0001", so the first row's flag is read from
      /// "CONTROLTRAMITEORNIVELID_0001Enabled".
      /// </summary>
      private string sGXsfl_189_idx="0001" ;
      /// <summary>
      /// Holds Gx_mode while rows temporarily switch to "INS", so the form's own mode can be
      /// restored afterwards.
      /// </summary>
      private string sMode183 ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      /// <summary>
      /// Null indicator for A557ControlTramiteORSumaM2. It is set to false every time A557 is
      /// copied to or from B557.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// True only while a posted row is being replayed. It is passed negated as the last argument
      /// of AssignProp for the Enabled states read back from the request.
      /// </summary>
      private bool bGXsfl_189_Refreshing=false ;
      private GXWebGrid Gridlevel_nivelContainer ;
      private GXWebColumn Gridlevel_nivelColumn ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Sets the grid's properties and one property set per column, fills the rows for the current
      /// request, then writes the grid out. Column values are formatted with NToC using each
      /// field's length and decimals, for example 20,2 for square metres and 16,4 for unit price.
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
         // Each column gets a fresh GXWebColumn carrying the current record's value and that
         // control's Enabled state. The nine columns are added in a fixed order: id,
         // NivelEdificacionId, M2, CatUnidadesId, variant, description, payment status, unit
         // price, subtotal.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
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
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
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
         // Row numbering restarts here for every fill path and for the blank rows that follow.
         nGXsfl_189_idx = 0;
         // Path one, nKeyPressed 1 with no error: when not inserting, rows are loaded from the
         // scan cursor, one AddRow per record until RcdFound183 becomes 0. In insert mode no
         // stored rows are loaded.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount183 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_183 = 1;
               ScanStart59183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey59183( ) ;
                  AddRow59183( ) ;
                  ScanNext59183( ) ;
               }
               ScanEnd59183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Header values are saved before the row loop and restored after it, so changes made
            // during row replay are not carried back into the header.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Standalone defaults are applied once before the loop. Gx_mode is then saved so a
            // per-row switch to "INS" can be undone after the last row.
            standaloneNotModal59183( ) ;
            standaloneModal59183( ) ;
            sMode183 = Gx_mode ;
            // This loop ends only once nGXsfl_189_idx reaches nRC_GXsfl_189. The body never
            // assigns the counter directly, so the row calls must advance it.
            while ( nGXsfl_189_idx < nRC_GXsfl_189 )
            {
               bGXsfl_189_Refreshing = true ;
               ReadRow59183( ) ;
               // Each control's Enabled state is read from the hidden field
               // "<CONTROL>_<suffix>Enabled" posted for this row. CToN is called with "." and ","
               // as its separator arguments, and the result is cast to int.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_189_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_189_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_189_Refreshing);
               cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_189_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_189_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_189_Refreshing);
               // A posted row with no stored record, in a form that is not inserting, is switched
               // to "INS" mode and gets the modal defaults again. This lets it be handled as a new
               // row.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal59183( ) ;
               }
               /* Send saved values. */
               SendRow59183( ) ;
               bGXsfl_189_Refreshing = false;
            }
            // Restores the form mode and the header values that were saved before replay began.
            Gx_mode = sMode183;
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
            // Path three, any other key: stored rows are loaded as in path one. In addition, each
            // row's suffix and control names are recomputed, and standalone defaults are applied
            // around getByPrimaryKey59183.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart59183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // Suffix for the next row: nGXsfl_189_idx 2 gives "0003".
                  // SubsflControlProps_189183 then uses it for that row's control names.
                  sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_189183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal59183( ) ;
                  getByPrimaryKey59183( ) ;
                  standaloneModal59183( ) ;
                  AddRow59183( ) ;
                  ScanNext59183( ) ;
               }
               ScanEnd59183( ) ;
            }
         }
         // Blank rows for new entries are appended in every mode except display and delete. These
         // modes only show existing rows.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            // The blank rows are built in "INS" mode with cleared fields. The real mode and the
            // header values are saved first and restored after the loop.
            sMode183 = Gx_mode ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx+1), 4, 0), 4, "0");
            SubsflControlProps_189183( ) ;
            InitAll59183( ) ;
            init_level_properties183( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The flags are reset so the blank rows count as new, unmodified and not deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // Total blank rows is the user's extra count plus the one set by the fill path. For
            // example, nBlankRcdUsr183 of 2 gives 3 blank rows. A total of 0 or less adds none.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal59183( ) ;
               standaloneModal59183( ) ;
               AddRow59183( ) ;
               // With nKeyPressed 4, focus goes to the square-metre field of the first blank row
               // only. fRowAdded stops later rows from taking the focus.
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
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // Writes the empty container div and registers the grid with the Ajax response under
         // "_Gridlevel_nivel".
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // A full page load embeds the whole grid definition as JavaScript source in
         // "Gridlevel_nivelContainerData". Ajax and SPA requests skip this and send only the row
         // values.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Row values always go into "Gridlevel_nivelContainerDataV". Ajax and SPA responses use
         // the hidden-field helper, while full pages write the input tag directly, with the value
         // in single quotes.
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
