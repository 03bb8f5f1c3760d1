/*
 * Renders the Gridlevel_nivel web grid that lists level rows on this data-area page, building the
 * grid-wide settings and the nine column definitions before any rows are filled. The rows are
 * filled in one of three ways, chosen by nKeyPressed and AnyError: stored rows are reloaded
 * through the record scan, the rows the client posted are replayed, or stored rows are scanned
 * while each one is numbered. Unless the mode is display or delete, blank insert rows are then
 * appended. Header totals and counters are copied into B-prefixed fields and restored after the
 * row work, so the drawing leaves them as they were. The finished grid goes to the Ajax response
 * and to hidden fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Row-state flags for the level rows; all three are reset to 0 before the blank rows are
      /// added. When nRcdExists_183 is 0 outside insert mode while posted rows are replayed, the
      /// mode is switched to INS for that row.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// A non-zero value combined with nKeyPressed 1 makes the draw method replay the posted rows
      /// instead of reloading them from the scan.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Selects how rows are filled: 1 reloads from the scan when there is no error, 3 and 4
      /// replay posted rows, and any other value scans with row numbering. The value 4 also moves
      /// focus to the M2 field of the first blank row.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Grid appearance and behaviour switches; each one is sent to the grid as a one-digit
      /// numeric string.
      /// </summary>
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      /// <summary>
      /// nBlankRcdCount183 plus nBlankRcdUsr183 gives the number of blank insert rows to append.
      /// The scan loops keep running while RcdFound183 is non-zero.
      /// </summary>
      private short nBlankRcdCount183 ;
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// Number of rows the client posted. The replay loop runs while the row index is below this
      /// value.
      /// </summary>
      private int nRC_GXsfl_298 ;
      private int A911CatUnidadesId ;
      private int A1759ControlTramiteORCOntadorEspecificaciones ;
      private int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// Copies of the A-prefixed header values, taken before the row routines run and written back
      /// after them.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      private int B1759ControlTramiteORCOntadorEspecificaciones ;
      private int fRowAdded ;
      private int A554ControlTramiteORNivelId ;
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
      /// The decimal values are formatted with fixed precision: M2 has 2 decimals in 20 digits,
      /// unit price has 4 in 16, subtotal has 4 in 20, and the sum and rights amount have 2 in 16.
      /// </summary>
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private String A726ControlTramiteORNivelUso ;
      /// <summary>
      /// Current mode string, where "INS" means insert. It is switched temporarily during row work
      /// and restored from sMode183 afterwards.
      /// </summary>
      private String Gx_mode ;
      private String GX_FocusControl ;
      private String sStyleString ;
      private String subGridlevel_nivel_Header ;
      private String sMode183 ;
      private String edtControlTramiteORNivelId_Internalname ;
      private String dynNivelEdificacionId_Internalname ;
      private String edtControlTramiteORNivelM2_Internalname ;
      private String dynCatUnidadesId_Internalname ;
      private String cmbControlTramiteORNivelUso_Internalname ;
      private String edtControlTramiteORNivelDescripcion_Internalname ;
      private String dynControlTramiteORNivelVarianteId_Internalname ;
      private String edtControlTramiteORNivelPUImporte_Internalname ;
      private String edtControlTramiteORNivelSubTotalImporte_Internalname ;
      /// <summary>
      /// Null flag for the M2 sum. It is cleared each time the sum is saved or restored, which
      /// marks the sum as having a value.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private String A556ControlTramiteORNivelDescripcion ;
      private GXWebGrid Gridlevel_nivelContainer ;
      private GXWebColumn Gridlevel_nivelColumn ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Current row index, paired with its four-digit zero-padded suffix that is used in per-row
      /// control names.
      /// </summary>
      private int nGXsfl_298_idx=1 ;
      private String sGXsfl_298_idx="0001" ;
      /// <summary>
      /// True while a posted row is being read and sent. AssignProp receives its negation.
      /// </summary>
      private bool bGXsfl_298_Refreshing=false ;
      /// <summary>
      /// Builds the grid definition, fills its rows according to the key pressed and the mode, then
      /// writes the grid to the page and to the Ajax response.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         // Grid-wide properties. Numeric settings go through NToC with the given length and
         // decimals and are then left-trimmed, so a cell padding of 1 becomes "1".
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn carrying its current value and its enabled flag.
         // The columns are added in this order: id, building level, M2, unit, use, description,
         // variant, unit price and subtotal.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // M2 keeps 2 decimals, so 12.5 is sent as "12.50".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The use value is sent right-trimmed, while the description below is passed as it is.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapse settings; the two colours are allowed up to 9 digits.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 before any rows are filled.
         nGXsfl_298_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Reloading without errors: stored rows are read only outside insert mode, and one
            // blank row is planned either way.
            nBlankRcdCount183 = 1;
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_183 = 1;
               ScanStart5A183( ) ;
               // For each record the scan finds, the level properties are initialised, the record
               // is loaded by key and a row is added.
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey5A183( ) ;
                  AddRow5A183( ) ;
                  ScanNext5A183( ) ;
               }
               ScanEnd5A183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
         {
            // The header values are saved so they can be restored once the posted rows have been
            // processed.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            // The standalone routines run once before the loop, and the mode is saved so that
            // per-row switches to INS can be undone.
            standaloneNotModal5A183( ) ;
            standaloneModal5A183( ) ;
            sMode183 = Gx_mode;
            // Nothing in this loop body changes the index directly, so the called row routines are
            // what advance it toward nRC_GXsfl_298.
            while ( nGXsfl_298_idx < nRC_GXsfl_298 )
            {
               bGXsfl_298_Refreshing = true;
               ReadRow5A183( ) ;
               // Each control's enabled state is read back from a posted field named by the
               // control prefix, the row suffix and "Enabled"; for row "0001" that is
               // "CONTROLTRAMITEORNIVELID_0001Enabled". It is parsed with "." as the decimal
               // separator and "," as the thousands separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_298_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_298_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_298_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_298_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
               // A posted row that is not marked as existing is treated as an insert outside
               // insert mode, and the modal rules are recomputed for that row.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5A183( ) ;
               }
               SendRow5A183( ) ;
               bGXsfl_298_Refreshing = false;
            }
            // The saved mode and header values are restored after all posted rows are sent.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         else
         {
            // Default path: stored rows are scanned outside insert mode, and each row is given its
            // own suffix and has both standalone routines run around loading it.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart5A183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The suffix is the next index, zero-padded to four digits: an index of 0 gives
                  // "0001" and an index of 9 gives "0010".
                  sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_298183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal5A183( ) ;
                  getByPrimaryKey5A183( ) ;
                  standaloneModal5A183( ) ;
                  AddRow5A183( ) ;
                  ScanNext5A183( ) ;
               }
               ScanEnd5A183( ) ;
            }
         }
         // Blank entry rows are appended in every mode except display and delete.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the suffix that follows the last filled row.
            sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx+1), 4, 0), 4, "0");
            SubsflControlProps_298183( ) ;
            InitAll5A183( ) ;
            init_level_properties183( ) ;
            // Header values are saved again because initialising and adding blank rows runs the
            // row routines.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // With nBlankRcdUsr183 at 2 and a planned count of 1, three blank rows are added.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal5A183( ) ;
               standaloneModal5A183( ) ;
               AddRow5A183( ) ;
               // Focus moves only once, to the M2 field of the first blank row, and only for key
               // 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // The mode and header values are restored, so the blank rows leave no trace on them.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         // The empty style string leaves the container div with no style attribute content.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridlevel_nivelContainerDiv\" "+sStyleString+"></div>") ;
         // The grid is always assigned to the Ajax response under the name "_Gridlevel_nivel".
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // On full page loads the whole grid definition is emitted as JavaScript source in a
         // hidden field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Ajax and SPA requests get the grid values through the standard hidden-field helper.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            // On a full page the values hidden input is written directly as HTML, with its value
            // inside single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
