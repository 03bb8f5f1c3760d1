/*
 * Renders the requirement subgrid of a transaction web form and holds the entry points that start
 * the form's processing. The grid routine fills a shared grid container with column settings, then
 * picks its rows by the key press and error state: rows rescanned from storage, rows read back
 * from the posted form, or a first load from storage. Outside display and delete modes it then
 * appends blank rows in insert mode. Around row handling it snapshots three header values into
 * B-prefixed copies and restores them afterwards. The container is sent to the Ajax response and
 * to hidden fields. The startup methods run the environment, transaction and processing steps in a
 * fixed order.
 */
using System ;
using System.Diagnostics ;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using System.Web;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the grid through shared fields: Gridlevel_controltramiteorrequisitoContainer, the
      /// column object, the nGXsfl_319_idx/sGXsfl_319_idx row counters, Gx_mode and the 182-level
      /// record flags. The called row routines read these fields, so each must be set before its
      /// call.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         // Grid-wide settings come first, then one column entry per field, then the selection and
         // hover settings, so the container is fully described before any row is added.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers become text through NToC with a field width and decimal count, and LTrim then
         // strips the left padding. For example, 1 at width 4 gives "   1", which is trimmed to
         // "1".
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn. Its Value and Enabled are set, and it is added to
         // the container. The order of these AddColumnProperties calls sets the column order the
         // container carries.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         // The date column is formatted with the "99/99/9999" picture and not with NToC, so the
         // client gets a two-digit, two-digit, four-digit date string.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         // Only the file column also carries a Linktarget, taken from
         // edtControlTramiteORRequisitoArchivo_Linktarget after right-trimming.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(this.isAjaxCallMode());
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are sent as small numeric codes. The colors use
         // width 9 so that larger color values are not cut.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at zero on every draw. Every branch below counts up from this
         // value.
         nGXsfl_319_idx = 0;
         // A plain key press with no errors rebuilds the rows from storage. Error cases and key
         // codes 3 and 4 take the next branch so the user's posted values are kept.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            // One blank row is counted here. It is later added to nBlankRcdUsr182 when blank rows
            // are appended.
            nBlankRcdCount182 = 1;
            // In insert mode there are no stored child rows, so the scan is skipped and only blank
            // rows follow.
            if ( ! ( IsIns() ) )
            {
               nRcdExists_182 = 1;
               ScanStart4G182( ) ;
               // The scan goes on while RcdFound182 is nonzero. It relies on ScanNext4G182 to
               // clear that flag after the last record.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey4G182( ) ;
                  AddRow4G182( ) ;
                  ScanNext4G182( ) ;
               }
               ScanEnd4G182( ) ;
               nBlankRcdCount182 = 1;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
         {
            // The row routines below may overwrite A559, A613 and A557, so their current values
            // are kept in the B-prefixed fields and put back after the loop.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // The stand-alone routines run once before the loop, so posted rows start from the
            // same computed defaults.
            standaloneNotModal4G182( ) ;
            standaloneModal4G182( ) ;
            // The current mode is saved because a row with no stored record switches Gx_mode to
            // "INS" below.
            sMode182 = Gx_mode;
            // Rows are replayed until the posted row count nRC_GXsfl_319 is reached. Nothing in
            // this loop body increments nGXsfl_319_idx, so the loop ends only if the called row
            // routines advance it.
            while ( nGXsfl_319_idx < nRC_GXsfl_319 )
            {
               bGXsfl_319_Refreshing = true;
               ReadRow4G182( ) ;
               // Each column's Enabled state is read back from a posted field named by column, row
               // suffix and "Enabled", such as "REQUISITOSID_0002Enabled". It is parsed with "."
               // as decimal and "," as thousands separator.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               chkControlTramiteORRequisitoAntecedente.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_319_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_319_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_319_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               // The link target is taken back as raw text, without the numeric parse used for the
               // Enabled values.
               edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Linktarget");
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_319_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_319_Refreshing);
               // A posted row whose record does not exist (nRcdExists_182 is 0) is handled as an
               // insert, and the modal defaults run again for that mode before the row is sent.
               if ( ( nRcdExists_182 == 0 ) && ! ( IsIns() ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4G182( ) ;
               }
               // The row is sent and the refreshing flag is cleared, so the AssignProp calls for
               // the next row again pass false for their last argument only while it is being
               // refreshed.
               SendRow4G182( ) ;
               bGXsfl_319_Refreshing = false;
            }
            // The mode from before the loop comes back, along with the three header values saved
            // in the B-prefixed fields, so a row switched to insert mode does not leave the form
            // in that mode.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The restore mirrors the snapshot taken before the loop. For the sum it also resets
            // n557ControlTramiteORSumaM2 to false, as the snapshot did.
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // First load: one blank row is counted and nRcdExists_182 is set to 1 before the
            // stored rows are scanned.
            nBlankRcdCount182 = 1;
            nRcdExists_182 = 1;
            if ( ! ( IsIns() ) )
            {
               ScanStart4G182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // In this branch the index is advanced here, before SubsflControlProps_319182,
                  // so each row's control names get the new suffix.
                  nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
                  // The suffix is the index left-padded with zeros to four characters. For
                  // example, row 3 becomes "0003", which matches the posted field names read back
                  // in the replay branch.
                  sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
                  SubsflControlProps_319182( ) ;
                  init_level_properties182( ) ;
                  standaloneNotModal4G182( ) ;
                  getByPrimaryKey4G182( ) ;
                  standaloneModal4G182( ) ;
                  AddRow4G182( ) ;
                  ScanNext4G182( ) ;
               }
               ScanEnd4G182( ) ;
            }
         }
         // Blank entry rows are appended only when the form can be edited. Display and delete
         // modes show stored rows only.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // Blank rows are built in insert mode. The real mode is saved in sMode182 and restored
            // after the loop.
            sMode182 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
            sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
            SubsflControlProps_319182( ) ;
            InitAll4G182( ) ;
            init_level_properties182( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The blank row total adds nBlankRcdUsr182 to the current count. For example, if
            // nBlankRcdUsr182 is 5 and the count was set to 1 above, 6 blank rows are added. The
            // replay branch does not reset the count, so there it keeps its earlier value.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            // The new-row flags are cleared before this loop, so every appended row is treated as
            // a new, unmodified, undeleted record.
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal4G182( ) ;
               standaloneModal4G182( ) ;
               AddRow4G182( ) ;
               // With key code 4, focus moves to the requirement list of the first blank row only.
               // fRowAdded stops later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The count is lowered once per appended row, so the loop adds exactly as many rows
               // as the total computed above.
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // As in the replay branch, the mode and the three header values are put back so the
            // blank insert rows leave no mark on the header.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // An empty placeholder div is written for the grid. The grid's content travels in the
         // container data assigned and written below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is always attached to the Ajax response under the grid name with a
         // leading underscore, whatever the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_controltramiteorrequisito", (Object)(Gridlevel_controltramiteorrequisitoContainer));
         // Full page loads also get the container's JavaScript source in a hidden field. Ajax and
         // SPA requests skip it because the response assignment above already carries the
         // container.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // The grid values hidden field is written in both cases: through gx_hidden_field for Ajax
         // or SPA requests, and as a literal input tag in the page HTML otherwise.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridlevel_controltramiteorrequisitoContainerDataV"+" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Entry point for normal requests, which runs the standalone startup sequence only.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point. The environment and the transaction are initialized before
      /// UserMain, so startup runs on initialized state. Draw and the closing hidden fields follow,
      /// once processing has set the values they send.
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
      /// Server-side startup runs first, then the standard buttons are disabled and the enable
      /// rules applied. Process runs last, so it sees the final control states.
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
