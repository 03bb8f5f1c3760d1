/*
 * Builds and emits the nested grid that lists the form's field records, one row per record, each
 * with ten columns (id, label, description, example, user type, character count, data type,
 * mandatory flag, cripto flag and error check). After setting grid-level and column properties,
 * the method fills rows by one of three paths chosen from nKeyPressed and AnyError: scanning
 * stored records, rebuilding rows from values posted back in the request, or scanning stored
 * records for a first display. Outside display and delete modes it then appends blank rows for new
 * entries. Finally it writes the container into the page or the Ajax response. The row routines
 * share the A-prefixed fields as the current row's values, the row counter nGXsfl_151_idx with its
 * padded text form, and Gx_mode, which is switched to "INS" for some rows and always restored from
 * sMode213 afterwards.
 */
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row state flags for the current grid row: whether it was deleted, whether it came from
      /// storage, and whether it was modified. The blank-row block resets all three to 0 before
      /// adding new rows.
      /// </summary>
      private short nRcdDeleted_213 ;
      private short nRcdExists_213 ;
      private short nIsMod_213 ;
      /// <summary>
      /// Nonzero when an error was reported. Together with nKeyPressed it decides whether rows come
      /// from storage or are rebuilt from the posted request.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Selects the fill path in gxdraw_Gridlevel_mitramitesolicitudcampos. A value of 1 without
      /// errors reads stored rows. A value of 3 or 4, or 1 with errors, re-reads posted rows. Any
      /// other value scans storage as for a first display.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_mitramitesolicitudcampos_Backcolorstyle ;
      private short subGridlevel_mitramitesolicitudcampos_Allowselection ;
      private short subGridlevel_mitramitesolicitudcampos_Allowhovering ;
      private short subGridlevel_mitramitesolicitudcampos_Allowcollapsing ;
      private short subGridlevel_mitramitesolicitudcampos_Collapsed ;
      /// <summary>
      /// Number of blank rows still to append. Every path through the draw method that sets it uses
      /// 1, and nBlankRcdUsr213 is added to it before the blank-row loop counts it down.
      /// </summary>
      private short nBlankRcdCount213 ;
      private short RcdFound213 ;
      private short nBlankRcdUsr213 ;
      /// <summary>
      /// Number of rows posted back by the client. It bounds the loop that rebuilds rows from
      /// request values.
      /// </summary>
      private int nRC_GXsfl_151 ;
      private int A2059MiTramiteSolicitudCamposId ;
      private int edtMiTramiteSolicitudCamposId_Enabled ;
      private int edtMiTramiteSolicitudCamposEtiqueta_Enabled ;
      private int edtMiTramiteSolicitudCamposDescripcion_Enabled ;
      private int edtMiTramiteSolicitudCamposEjemplo_Enabled ;
      private int A2080MiTramiteSolicitudCamposNumeroCaracteres ;
      private int edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled ;
      private int A2084MiTramiteSolicitudCamposVerificaError ;
      private int edtMiTramiteSolicitudCamposVerificaError_Enabled ;
      private int subGridlevel_mitramitesolicitudcampos_Selectedindex ;
      private int subGridlevel_mitramitesolicitudcampos_Selectioncolor ;
      private int subGridlevel_mitramitesolicitudcampos_Hoveringcolor ;
      private int fRowAdded ;
      /// <summary>
      /// Current amount value, and a saved copy of it. The draw method copies A into B before
      /// per-row processing and restores A from B afterwards, so row routines that change A leave
      /// no trace on the form.
      /// </summary>
      private decimal A2211MiTramiteSolicitudFormSeleccionImporte ;
      private decimal B2211MiTramiteSolicitudFormSeleccionImporte ;
      /// <summary>
      /// Current transaction mode as text. The code sets it to "INS" for new rows and restores it
      /// from sMode213, which holds the saved mode.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGridlevel_mitramitesolicitudcampos_Header ;
      private string A2060MiTramiteSolicitudCamposEtiqueta ;
      private string edtMiTramiteSolicitudCamposDescripcion_Invitemessage ;
      private string A2078MiTramiteSolicitudCamposEjemplo ;
      private string A2079MiTramiteSolicitudCamposTipoUsuario ;
      private string A2062MiTramiteSolicitudCamposTipoDato ;
      private string sMode213 ;
      private string edtMiTramiteSolicitudCamposId_Internalname ;
      private string edtMiTramiteSolicitudCamposEtiqueta_Internalname ;
      private string edtMiTramiteSolicitudCamposDescripcion_Internalname ;
      private string edtMiTramiteSolicitudCamposEjemplo_Internalname ;
      private string cmbMiTramiteSolicitudCamposTipoUsuario_Internalname ;
      private string edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname ;
      private string cmbMiTramiteSolicitudCamposTipoDato_Internalname ;
      private string chkMiTramiteSolicitudCamposIsObligatorio_Internalname ;
      private string chkMiTramiteSolicitudCamposIsCriptoforma_Internalname ;
      private string edtMiTramiteSolicitudCamposVerificaError_Internalname ;
      private bool A2063MiTramiteSolicitudCamposIsObligatorio ;
      private bool A2131MiTramiteSolicitudCamposIsCriptoforma ;
      private string A2061MiTramiteSolicitudCamposDescripcion ;
      private GXWebGrid Gridlevel_mitramitesolicitudcamposContainer ;
      private GXWebColumn Gridlevel_mitramitesolicitudcamposColumn ;
      private GXCombobox cmbMiTramiteSolicitudCamposTipoUsuario ;
      private GXCombobox cmbMiTramiteSolicitudCamposTipoDato ;
      private GXCheckbox chkMiTramiteSolicitudCamposIsObligatorio ;
      private GXCheckbox chkMiTramiteSolicitudCamposIsCriptoforma ;
      /// <summary>
      /// Row counter and its four-digit, zero-padded text form, used as the suffix of per-row
      /// control names. For example, counter 11 gives "0011".
      /// </summary>
      private int nGXsfl_151_idx=1 ;
      private string sGXsfl_151_idx="0001" ;
      /// <summary>
      /// True only while a posted row is being rebuilt. Its negation is passed as the last argument
      /// of each AssignProp call in that loop.
      /// </summary>
      private bool bGXsfl_151_Refreshing=false ;
      /// <summary>
      /// Describes the grid and its columns on the container, fills its rows, and writes the result
      /// out. Rows are added through AddRow3U213 and SendRow3U213, which read the current
      /// A-prefixed values set just before each call.
      /// </summary>
      protected void gxdraw_Gridlevel_mitramitesolicitudcampos( )
      {
         /*  Grid Control  */
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("GridName", "Gridlevel_mitramitesolicitudcampos");
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Header", subGridlevel_mitramitesolicitudcampos_Header);
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number with width 4 and no decimals, and LTrim drops the padding. For
         // example, 1 becomes "1" and 2 becomes "2".
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Flags such as this one are formatted with width 1, and the colors further down with
         // width 9.
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("InMasterPage", "false");
         // A new column object is created for each column. Columns are registered in the order
         // AddColumnProperties is called, so this order must match the order in which row values
         // are supplied.
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A2060MiTramiteSolicitudCamposEtiqueta));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", A2061MiTramiteSolicitudCamposDescripcion);
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A2078MiTramiteSolicitudCamposEjemplo));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A2079MiTramiteSolicitudCamposTipoUsuario));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.RTrim( A2062MiTramiteSolicitudCamposTipoDato));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The two checkbox columns take their value through BoolToStr rather than numeric
         // formatting.
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         Gridlevel_mitramitesolicitudcamposColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddColumnProperties(Gridlevel_mitramitesolicitudcamposColumn);
         // Grid-level selection, hover and collapse settings are added after all ten columns are
         // registered.
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Selectedindex), 4, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowselection), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowhovering), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_mitramitesolicitudcamposContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_mitramitesolicitudcampos_Collapsed), 1, 0, ".", "")));
         // Resets the row counter before any path fills rows, so row suffixes start again from
         // "0001".
         nGXsfl_151_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // With no errors after key 1, the grid gets one trailing blank row. Stored rows are
            // loaded only when the mode is not insert, because a record being inserted has no
            // stored fields yet.
            nBlankRcdCount213 = 1;
            if ( ! ( IsIns( )) )
            {
               nRcdExists_213 = 1;
               ScanStart3U213( ) ;
               // The loop runs while RcdFound213 is nonzero, so the scan calls must clear it or
               // the loop never ends. Each pass loads one record by key and adds it as a row.
               while ( RcdFound213 != 0 )
               {
                  init_level_properties213( ) ;
                  getByPrimaryKey3U213( ) ;
                  AddRow3U213( ) ;
                  ScanNext3U213( ) ;
               }
               ScanEnd3U213( ) ;
               nBlankRcdCount213 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Rebuild path: rows are recreated from the values posted by the client instead of
            // from storage, so the user's edits and the error state survive the round trip. The
            // amount is saved here and restored when the loop ends.
            B2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            standaloneNotModal3U213( ) ;
            standaloneModal3U213( ) ;
            // Saves the mode, because rows that did not come from storage switch Gx_mode to "INS"
            // inside the loop.
            sMode213 = Gx_mode;
            // No statement here advances nGXsfl_151_idx, so the loop ends only if the called row
            // routines advance it toward nRC_GXsfl_151.
            while ( nGXsfl_151_idx < nRC_GXsfl_151 )
            {
               bGXsfl_151_Refreshing = true;
               ReadRow3U213( ) ;
               // Each column's enabled state is read back from a hidden request value named by the
               // column name, the row suffix and "Enabled". For row "0002" the name is
               // "MITRAMITESOLICITUDCAMPOSID_0002Enabled". The text is parsed with "." as the
               // decimal separator and "," as the thousands separator.
               edtMiTramiteSolicitudCamposId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               edtMiTramiteSolicitudCamposEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               edtMiTramiteSolicitudCamposDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               // Unlike the other values, the description's invite message is copied as text
               // without numeric parsing.
               edtMiTramiteSolicitudCamposDescripcion_Invitemessage = cgiGet( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Invitemessage");
               AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_151_Refreshing);
               edtMiTramiteSolicitudCamposEjemplo_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_151_Refreshing);
               edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               cmbMiTramiteSolicitudCamposTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_151_Refreshing);
               chkMiTramiteSolicitudCamposIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_151_Refreshing);
               chkMiTramiteSolicitudCamposIsCriptoforma.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0), !bGXsfl_151_Refreshing);
               edtMiTramiteSolicitudCamposVerificaError_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_151_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_151_Refreshing);
               // A row marked as not existing in storage, while the form is not in insert mode, is
               // processed in insert mode. The modal defaults are then recomputed for that mode.
               if ( ( nRcdExists_213 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3U213( ) ;
               }
               // Sends the rebuilt row with the enabled states just read. Refreshing is cleared
               // afterwards, so property assignments outside this loop use the other flag value.
               SendRow3U213( ) ;
               bGXsfl_151_Refreshing = false;
            }
            // Restores the mode and amount saved before the loop, undoing any per-row switch to
            // insert mode.
            Gx_mode = sMode213;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2211MiTramiteSolicitudFormSeleccionImporte = B2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         else
         {
            // Default path, for example a first display. Stored records are scanned unless
            // inserting, and each row gets its suffix and control names before the record is read.
            nBlankRcdCount213 = 1;
            nRcdExists_213 = 1;
            if ( ! ( IsIns( )) )
            {
               ScanStart3U213( ) ;
               while ( RcdFound213 != 0 )
               {
                  // Computes the suffix of the row about to be added from the counter plus one.
                  // With a counter of 0 the suffix is "0001".
                  sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_151213( ) ;
                  init_level_properties213( ) ;
                  standaloneNotModal3U213( ) ;
                  getByPrimaryKey3U213( ) ;
                  // Modal defaults are applied after the record is read by key, so they are based
                  // on the loaded values.
                  standaloneModal3U213( ) ;
                  AddRow3U213( ) ;
                  ScanNext3U213( ) ;
               }
               ScanEnd3U213( ) ;
            }
         }
         // Blank rows for new entries are added only when the form can be edited, meaning not in
         // display or delete mode.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode213 = Gx_mode;
            // New rows are built in insert mode. The previous mode is kept in sMode213 and
            // restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix and control names are prepared for the first blank row, and all row
            // fields are reset, so the blank rows start from initial values rather than from the
            // last loaded record.
            sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx+1), 4, 0), 4, "0");
            SubsflControlProps_151213( ) ;
            InitAll3U213( ) ;
            init_level_properties213( ) ;
            B2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            // Marks the blank rows as new, unmodified and not deleted.
            nRcdExists_213 = 0;
            nIsMod_213 = 0;
            nRcdDeleted_213 = 0;
            // Adds the user-requested blank rows to the default count. For example,
            // nBlankRcdUsr213 = 2 and nBlankRcdCount213 = 1 give three blank rows.
            nBlankRcdCount213 = (short)(nBlankRcdUsr213+nBlankRcdCount213);
            fRowAdded = 0;
            while ( nBlankRcdCount213 > 0 )
            {
               standaloneNotModal3U213( ) ;
               standaloneModal3U213( ) ;
               AddRow3U213( ) ;
               // After key 4, focus goes to the description of the first blank row only. fRowAdded
               // prevents later rows from taking the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount213 = (short)(nBlankRcdCount213-1);
            }
            // Restores the saved mode and amount, so adding blank rows in insert mode does not
            // change the form's own state.
            Gx_mode = sMode213;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2211MiTramiteSolicitudFormSeleccionImporte = B2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         }
         sStyleString = "";
         // Writes an empty div with the container's id as the grid's placeholder. sStyleString is
         // empty here, so no style attribute is added.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_mitramitesolicitudcamposContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Also hands the container to the Ajax response under the grid's name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_mitramitesolicitudcampos", Gridlevel_mitramitesolicitudcamposContainer);
         // On a full page load, the grid's definition is written as JavaScript source into a
         // hidden field. Ajax and SPA requests skip this step.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposContainerData", Gridlevel_mitramitesolicitudcamposContainer.ToJavascriptSource());
         }
         // Row values always go into a hidden field. Ajax and SPA requests use gx_hidden_field.
         // Full pages write a raw input element whose value is enclosed in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_mitramitesolicitudcamposContainerDataV", Gridlevel_mitramitesolicitudcamposContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_mitramitesolicitudcamposContainerDataV"+"\" value='"+Gridlevel_mitramitesolicitudcamposContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
