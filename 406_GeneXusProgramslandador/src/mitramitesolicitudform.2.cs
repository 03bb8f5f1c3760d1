/*
 * Builds and fills an editable grid of selection-field rows for a form record, and drives the page
 * startup that starts up to four embedded web components.
 * gxdraw_Gridlevel_mitramitesolicitudcamposseleccion first declares the grid container and its
 * eight columns. It then fills rows in one of three ways, chosen by nKeyPressed and AnyError: by
 * scanning stored records, by rebuilding rows from posted hidden fields, or by scanning stored
 * records again on other requests. Outside display and delete modes it then appends blank insert
 * rows. Gx_mode and the A2211 total are saved before row work and restored after it, because the
 * per-row helpers change both. UserMain, UserMainFullajax and standaloneStartup set the order of
 * initialization, processing, component start and drawing.
 */
namespace GeneXus.Programs.landador {
   using GeneXus.Utils;
   public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row status flags for the grid level; all three are reset to 0 before blank insert rows
      /// are appended, so those rows count as new, unmodified and not deleted.
      /// </summary>
      private short nRcdDeleted_218 ;
      /// <summary>
      /// Set to 1 while rows come from a record scan; in the posted-row path a 0 here outside
      /// insert mode switches that row to "INS".
      /// </summary>
      private short nRcdExists_218 ;
      private short nIsMod_218 ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Upper bound of the posted-row loop in gxdraw; rows are rebuilt while nGXsfl_169_idx is
      /// below this count.
      /// </summary>
      private int nRC_GXsfl_169 ;
      private int A2107MiTramiteSolicitudCamposSeleccionId ;
      /// <summary>
      /// Current transaction mode; IsIns, IsDsp and IsDlt test it, and it is forced to "INS" while
      /// blank or never-stored rows are produced.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string WebComp_Wcwcmitramitesolicitudrequisito_Component ;
      private string WebComp_Wcmitramitesolicituddocumentowc_Component ;
      private string WebComp_Wcwcoperacionessitioww_Component ;
      private string WebComp_Wcmitramitesolicitudeventoswc_Component ;
      /// <summary>
      /// Holds Gx_mode while rows are produced, so the mode can be put back once row handling ends.
      /// </summary>
      private string sMode218 ;
      private short subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle ;
      private string subGridlevel_mitramitesolicitudcamposseleccion_Header ;
      private string A2108MiTramiteSolicitudCamposSeleccionEtiqueta ;
      private string A2110MiTramiteSolicitudCamposSeleccionTipoUsuario ;
      private string A2111MiTramiteSolicitudCamposSeleccionTipoDato ;
      private bool A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
      private short A2113MiTramiteSolicitudCamposSeleccionVerificaError ;
      private short subGridlevel_mitramitesolicitudcamposseleccion_Allowselection ;
      private short subGridlevel_mitramitesolicitudcamposseleccion_Allowhovering ;
      private short subGridlevel_mitramitesolicitudcamposseleccion_Allowcollapsing ;
      private short subGridlevel_mitramitesolicitudcamposseleccion_Collapsed ;
      private string edtMiTramiteSolicitudCamposSeleccionId_Internalname ;
      private string edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname ;
      private string dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname ;
      private string cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname ;
      private string cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname ;
      private string chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname ;
      private string edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname ;
      private string edtMiTramiteSolicitudCamposSeleccionPU_Internalname ;
      /// <summary>
      /// Blank rows to append after the loaded ones; it is reset to 1 after each load path, then
      /// nBlankRcdUsr218 is added to it.
      /// </summary>
      private short nBlankRcdCount218 ;
      private short RcdFound218 ;
      private short nBlankRcdUsr218 ;
      /// <summary>
      /// Numeric row counter; the string form below is derived from it plus one, so rows are
      /// numbered from 1.
      /// </summary>
      private int nGXsfl_169_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded row suffix used in posted field names and in per-row control
      /// names; for example counter 4 gives "0005".
      /// </summary>
      private string sGXsfl_169_idx="0001" ;
      private int A2109MiTramiteSolicitudCamposSeleccionDatoId ;
      /// <summary>
      /// Set on the first blank row only, so focus moves just once when nKeyPressed is 4.
      /// </summary>
      private int fRowAdded ;
      private int edtMiTramiteSolicitudCamposSeleccionId_Enabled ;
      private int edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled ;
      private int edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled ;
      private int edtMiTramiteSolicitudCamposSeleccionPU_Enabled ;
      /// <summary>
      /// True while a posted row is being read; AssignProp receives its negation, so property
      /// changes made during the refresh are flagged differently from those made outside it.
      /// </summary>
      private bool bGXsfl_169_Refreshing=false ;
      private int subGridlevel_mitramitesolicitudcamposseleccion_Selectedindex ;
      private int subGridlevel_mitramitesolicitudcamposseleccion_Selectioncolor ;
      private int subGridlevel_mitramitesolicitudcamposseleccion_Hoveringcolor ;
      private decimal A2211MiTramiteSolicitudFormSeleccionImporte ;
      /// <summary>
      /// Backup of A2211MiTramiteSolicitudFormSeleccionImporte taken before row processing and
      /// copied back afterwards, so per-row calls cannot leave the total changed.
      /// </summary>
      private decimal B2211MiTramiteSolicitudFormSeleccionImporte ;
      private decimal A2213MiTramiteSolicitudCamposSeleccionPU ;
      /// <summary>
      /// The four component holders are started in UserMain only when the matching _Component name
      /// string is non-empty.
      /// </summary>
      private GeneXus.Http.GXWebComponent WebComp_Wcwcmitramitesolicitudrequisito ;
      private GeneXus.Http.GXWebComponent WebComp_Wcmitramitesolicituddocumentowc ;
      private GeneXus.Http.GXWebComponent WebComp_Wcwcoperacionessitioww ;
      private GeneXus.Http.GXWebComponent WebComp_Wcmitramitesolicitudeventoswc ;
      private GeneXus.WebControls.GXWebGrid Gridlevel_mitramitesolicitudcamposseleccionContainer ;
      private GeneXus.WebControls.GXWebColumn Gridlevel_mitramitesolicitudcamposseleccionColumn ;
      private GeneXus.WebControls.GXCombobox dynMiTramiteSolicitudCamposSeleccionDatoId ;
      private GeneXus.WebControls.GXCombobox cmbMiTramiteSolicitudCamposSeleccionTipoUsuario ;
      private GeneXus.WebControls.GXCombobox cmbMiTramiteSolicitudCamposSeleccionTipoDato ;
      private GeneXus.WebControls.GXCheckbox chkMiTramiteSolicitudCamposSeleccionIsOblgatorio ;
      /// <summary>
      /// Declares the grid and its columns on the container, fills its rows for the current
      /// request, and writes the container div, the AJAX grid assignment and the hidden fields that
      /// carry grid state to the client.
      /// </summary>
      protected void gxdraw_Gridlevel_mitramitesolicitudcamposseleccion( )
      {
         /*  Grid Control  */
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("GridName", "Gridlevel_mitramitesolicitudcamposseleccion");
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Header", subGridlevel_mitramitesolicitudcamposseleccion_Header);
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Cell padding 1 and spacing 2 are fixed and formatted as trimmed integers, for example
         // "1" and "2".
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("InMasterPage", "false");
         // Columns are added in a fixed order: Id, Etiqueta, DatoId, TipoUsuario, TipoDato,
         // IsOblgatorio, VerificaError, PU. Each column gets a new GXWebColumn carrying its
         // current value and enabled flag.
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2108MiTramiteSolicitudCamposSeleccionEtiqueta));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2110MiTramiteSolicitudCamposSeleccionTipoUsuario));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2111MiTramiteSolicitudCamposSeleccionTipoDato));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The checkbox column carries its value as a boolean string, not a number.
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit price keeps two decimals, so 12.5 is sent as "12.50" once the left padding is
         // trimmed.
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 21, 2, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposseleccionColumn);
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowselection), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcamposseleccion_Collapsed), 1, 0, ".", "")));
         // Resets the row counter before any rows are added, so the first row suffix comes out as
         // "0001".
         nGXsfl_169_idx = 0;
         /* Load Rows */
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount218 = 1;
            // In insert mode nothing is stored yet, so the scan is skipped and only blank rows
            // follow.
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_218 = 1;
               ScanStart3U218( ) ;
               // RcdFound218 is advanced by ScanNext3U218, so the loop ends when the scan runs
               // out. If ScanStart finds nothing, no rows are added.
               while ( RcdFound218 != 0 )
               {
                  init_level_properties218( ) ;
                  getByPrimaryKey3U218( ) ;
                  AddRow3U218( ) ;
                  ScanNext3U218( ) ;
               }
               ScanEnd3U218( ) ;
               // Sets the blank-row count back to 1 after the scan, so at least one blank row
               // follows in editable modes.
               nBlankRcdCount218 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            B2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            // Runs both standalone rules once before the loop, so every posted row starts from the
            // same defaults.
            standaloneNotModal3U218( ) ;
            standaloneModal3U218( ) ;
            sMode218 = Gx_mode;
            while ( nGXsfl_169_idx < nRC_GXsfl_169 )
            {
               bGXsfl_169_Refreshing = true;
               ReadRow3U218( ) ;
               // Each column's enabled state is read back from a hidden field named column + row
               // suffix + "Enabled", for example
               // "MITRAMITESOLICITUDCAMPOSSELECCIONID_0003Enabled", and parsed as a number.
               edtMiTramiteSolicitudCamposSeleccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_169_Refreshing);
               edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_169_Refreshing);
               dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0), !bGXsfl_169_Refreshing);
               cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_169_Refreshing);
               cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_169_Refreshing);
               chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_169_Refreshing);
               edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0), !bGXsfl_169_Refreshing);
               edtMiTramiteSolicitudCamposSeleccionPU_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionPU_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0), !bGXsfl_169_Refreshing);
               // A posted row that never existed in the store is handled as an insert.
               // standaloneModal3U218 runs again so its mode-dependent rules match "INS".
               if ( ( nRcdExists_218 == 0 ) && ! ( IsIns( ) ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3U218( ) ;
               }
               // Sends the rebuilt row back to the grid; the refreshing flag is cleared after each
               // row.
               SendRow3U218( ) ;
               bGXsfl_169_Refreshing = false;
            }
            // Restores the mode and total changed by the per-row work above.
            Gx_mode = sMode218;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2211MiTramiteSolicitudFormSeleccionImporte = B2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         else
         {
            // On any other request the stored rows are loaded, again skipped in insert mode, with
            // the existence flag set first.
            nBlankRcdCount218 = 1;
            nRcdExists_218 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart3U218( ) ;
               while ( RcdFound218 != 0 )
               {
                  // Row suffix is the counter plus one, zero-padded to four digits, so counter 0
                  // gives "0001" and counter 11 gives "0012".
                  sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx+1), 4, 0), 4, "0");
                  // Control properties are bound to the new suffix before the row is initialized
                  // and read, so each row's values land in its own controls.
                  SubsflControlProps_169218( ) ;
                  init_level_properties218( ) ;
                  standaloneNotModal3U218( ) ;
                  getByPrimaryKey3U218( ) ;
                  standaloneModal3U218( ) ;
                  AddRow3U218( ) ;
                  ScanNext3U218( ) ;
               }
               ScanEnd3U218( ) ;
            }
         }
         // Blank rows are appended only in editable modes; display and delete modes show stored
         // rows alone.
         if ( ! ( IsDsp() ) && ! ( IsDlt() ) )
         {
            sMode218 = Gx_mode;
            // Blank rows are always produced in insert mode; the saved mode is restored after the
            // loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx+1), 4, 0), 4, "0");
            SubsflControlProps_169218( ) ;
            InitAll3U218( ) ;
            init_level_properties218( ) ;
            // Backs up the total before the blank rows, which run the same rules as real rows.
            B2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            nRcdExists_218 = 0;
            nIsMod_218 = 0;
            nRcdDeleted_218 = 0;
            // Total blank rows is the user-requested count plus the base count; for example base 1
            // and user count 2 give 3 rows.
            nBlankRcdCount218 = (short)(nBlankRcdUsr218+nBlankRcdCount218);
            fRowAdded = 0;
            while ( nBlankRcdCount218 > 0 )
            {
               standaloneNotModal3U218( ) ;
               standaloneModal3U218( ) ;
               AddRow3U218( ) ;
               // When nKeyPressed is 4, focus goes to the DatoId combo of the first blank row
               // only.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down until every requested blank row has been added.
               nBlankRcdCount218 = (short)(nBlankRcdCount218-1);
            }
            Gx_mode = sMode218;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2211MiTramiteSolicitudFormSeleccionImporte = B2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         // The style string is cleared, so the container div is written without extra styling.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_mitramitesolicitudcamposseleccionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The filled container is also assigned to the AJAX response under the grid name prefixed
         // with "_".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_mitramitesolicitudcamposseleccion", Gridlevel_mitramitesolicitudcamposseleccionContainer);
         // A full page load sends the whole grid definition as script source; AJAX and SPA
         // requests skip it because the client already has it.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposseleccionContainerData", Gridlevel_mitramitesolicitudcamposseleccionContainer.ToJavascriptSource());
         }
         // The row values always travel in the DataV hidden field. AJAX and SPA requests use the
         // helper, and full loads write a raw input with the values inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposseleccionContainerDataV", Gridlevel_mitramitesolicitudcamposseleccionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_mitramitesolicitudcamposseleccionContainerDataV"+"\" value='"+Gridlevel_mitramitesolicitudcamposseleccionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Runs startup, then starts each configured component in a fixed order: requisito,
      /// documento, operaciones, eventos.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
         // The redirect and user-return check is repeated before every component, because startup
         // or an earlier component may have set either, and later components must then not start.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute Component - Wcwcmitramitesolicitudrequisito */
            if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
            {
               WebComp_Wcwcmitramitesolicitudrequisito.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute Component - Wcmitramitesolicituddocumentowc */
            if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicituddocumentowc.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute Component - Wcwcoperacionessitioww */
            if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
            {
               WebComp_Wcwcoperacionessitioww.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute Component - Wcmitramitesolicitudeventoswc */
            if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicitudeventoswc.componentstart();
            }
         }
      }

      /// <summary>
      /// Full-AJAX entry point. The environment and transaction are set up first, UserMain runs
      /// processing and the components, then the form is drawn and its closing hidden fields are
      /// sent, in that order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server-side startup and button and enable-state setup run before Process, so processing
      /// sees the adjusted controls.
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
