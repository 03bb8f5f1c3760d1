/*
 * Builds the nested grid of requirement rows for this transaction form and runs the form's startup
 * sequence. gxdraw_Gridlevel_controltramiteorrequisito first describes the grid container and its
 * ten columns. It then fills rows in one of three ways, chosen by nKeyPressed and AnyError: from a
 * record scan, by replaying rows posted back from the browser, or from a scan that sets per-row
 * control properties. Unless the form is in display or delete mode, it also appends blank insert
 * rows. Throughout, Gx_mode is switched to "INS" and restored from sMode49, and the header values
 * A559, A613 and A557 are copied to their B counterparts and copied back afterwards.
 * UserMainFullajax runs initialisation, UserMain, drawing and closing hiddens in that order.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Diagnostics;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Controls;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Web.Script.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Describes the grid and its columns on Gridlevel_controltramiteorrequisitoContainer, fills
      /// it with existing, posted or blank rows, then writes the serialised container to the
      /// response.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         // Container-level settings are set before any column or row is added, so the client
         // receives the grid's layout alongside its data.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numeric settings go through NToC with 0 decimals and then LTrim, so the padding of 1 is
         // sent as the text "1".
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn built for the current ajax mode; its Value and Enabled
         // entries are set and it is then attached with AddColumnProperties, so the column order
         // here is the order the grid receives.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The requirement id is formatted as up to 6 digits without decimals; the option id
         // further down uses 3 digits.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character attributes are RTrimmed so that trailing padding is not sent as part of the
         // value.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitoId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitoDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is rendered through the "99/99/9999" picture instead of being sent raw.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observations and the file attribute are passed as they are, with no trimming.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection, hover and collapsing settings come from the subGridlevel fields; the color
         // values allow up to 9 digits.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // Row counting starts at zero, before any of the filling branches below runs.
         nGXsfl_217_idx = 0;
         // Key 1 with no error loads the stored rows; when the form is inserting, nothing is
         // loaded and only the blank rows added later appear.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One blank row is reserved here; at the insert step this count is added to
            // nBlankRcdUsr49.
            nBlankRcdCount49 = 1;
            if ( ! ( IsIns() ) )
            {
               // Loaded rows are flagged as existing records, in contrast to the blank rows, which
               // get nRcdExists_49 = 0 later on.
               nRcdExists_49 = 1;
               // Scan loop: each record found is initialised, read by primary key and added as a
               // row, until RcdFound49 becomes 0.
               ScanStart2349( ) ;
               while ( RcdFound49 != 0 )
               {
                  init_level_properties49( ) ;
                  getByPrimaryKey2349( ) ;
                  AddRow2349( ) ;
                  ScanNext2349( ) ;
               }
               ScanEnd2349( ) ;
               nBlankRcdCount49 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, or key 1 after an error, rebuild the grid from the values the browser
            // posted back rather than from the database.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The three header values are saved in their B copies before the rows are replayed
               // and restored once the loop ends. Whatever the row routines leave in the A fields
               // is therefore discarded.
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               // The SumaM2 null flag is cleared each time its value is assigned or restored.
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               standaloneNotModal2349( ) ;
               standaloneModal2349( ) ;
               // The current mode is kept in sMode49 because individual posted rows may switch
               // Gx_mode to "INS".
               sMode49 = Gx_mode;
               while ( nGXsfl_217_idx < nRC_GXsfl_217 )
               {
                  // The refreshing flag is true while a posted row is read and sent, so every
                  // AssignProp in the loop receives false as its last argument.
                  bGXsfl_217_Refreshing = true;
                  ReadRow2349( ) ;
                  // Each column's enabled state is read back from the request field named after
                  // the column, the row suffix and "Enabled" (for suffix 0003:
                  // CONTROLTRAMITEORREQUISITOID_0003Enabled). It is parsed with "." as the decimal
                  // separator and "," as the thousands separator.
                  edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  dynRequisitoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtRequisitoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITODESCRIPCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_217_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_217_Refreshing);
                  // A posted row that is not an existing record, while the form is not inserting,
                  // is handled in "INS" mode, and the modal defaults are recomputed for that mode
                  // before the row is sent.
                  if ( ( nRcdExists_49 == 0 ) && ! ( IsIns() ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Every mode change is followed by a fresh signed token of the mode,
                     // formatted with the "@!" picture and right-trimmed, so that the token
                     // matches the mode value assigned just before it.
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                     standaloneModal2349( ) ;
                  }
                  SendRow2349( ) ;
                  bGXsfl_217_Refreshing = false;
               }
               // The mode saved before the loop is put back, together with its token, once all
               // posted rows are sent.
               Gx_mode = sMode49;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
               // The header values are restored from the B copies saved before the loop.
               A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else
            {
               // Any other key (or key 1 with an error excluded above) scans the stored rows, this
               // time setting each row's suffix and control properties before reading it.
               nBlankRcdCount49 = 1;
               nRcdExists_49 = 1;
               if ( ! ( IsIns() ) )
               {
                  ScanStart2349( ) ;
                  while ( RcdFound49 != 0 )
                  {
                     // The row suffix is the next index, padded to four digits: with
                     // nGXsfl_217_idx at 4 it becomes "0005".
                     sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
                     // Called after the suffix is set, so it works with the new row's suffix.
                     SubsflControlProps_21749( ) ;
                     init_level_properties49( ) ;
                     standaloneNotModal2349( ) ;
                     getByPrimaryKey2349( ) ;
                     // The standalone routines run around getByPrimaryKey2349, so each row's
                     // defaults are applied both before and after the record is read.
                     standaloneModal2349( ) ;
                     AddRow2349( ) ;
                     ScanNext2349( ) ;
                  }
                  ScanEnd2349( ) ;
               }
            }
         }
         // Outside display and delete modes, blank rows for new entries are appended after the
         // existing ones.
         if ( ! ( IsDsp() ) && ! ( IsDlt() ) )
         {
            /* Insert record */
            sMode49 = Gx_mode;
            // Blank rows are always built in "INS" mode; the previous mode is restored at the end
            // of this block.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            // The suffix for the first blank row continues from the current row index.
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
            SubsflControlProps_21749( ) ;
            InitAll2349( ) ;
            init_level_properties49( ) ;
            // The header values are saved again so the blank-row routines cannot leave them
            // changed.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            // Blank rows are marked as neither existing, modified nor deleted.
            nRcdExists_49 = 0;
            nIsMod_49 = 0;
            nRcdDeleted_49 = 0;
            // The number of blank rows is the user-requested count plus the reserved one: with
            // nBlankRcdUsr49 = 5 and nBlankRcdCount49 = 1, six rows are added.
            nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
            fRowAdded = 0;
            while ( nBlankRcdCount49 > 0 )
            {
               standaloneNotModal2349( ) ;
               standaloneModal2349( ) ;
               AddRow2349( ) ;
               // With key 4, focus moves to the option field; fRowAdded limits this to the first
               // blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitoOpcionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counting down to zero ends the loop; a total of zero or less adds no blank rows.
               nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
            }
            // The saved mode, its token and the header values are restored once the blank rows are
            // added.
            Gx_mode = sMode49;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            /* End Insert record */
         }
         sStyleString = "";
         // The empty div is the placeholder the grid container is rendered into.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is always assigned to the ajax response under the grid's name, whatever
         // the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // Only full-page requests receive the container as JavaScript source in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            // Ajax and SPA requests get the grid values through the standard hidden-field helper.
            // Full-page requests instead get a raw hidden input whose value sits inside single
            // quotes.
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Entry point for normal requests; it only delegates to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry point: the environment and transaction are initialised first, then the
      /// main logic runs, the form is drawn and the closing hidden fields are sent, in that order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Server startup runs first, then standard buttons are disabled and enablement is set.
      /// Process runs last, after the controls are configured.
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
