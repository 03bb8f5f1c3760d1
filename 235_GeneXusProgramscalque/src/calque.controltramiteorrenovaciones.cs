/*
 * Builds and renders the nested grid for the controltramiteorrequisito level of the
 * controltramiteorrenovaciones data-entry page. It first describes the grid container and its
 * columns, taking each column's value and Enabled state from the current field values. It then
 * fills rows in one of three ways, chosen by nKeyPressed and AnyError: scanning stored records,
 * replaying rows posted back by the browser, or scanning for a first display. Blank rows in INS
 * mode are appended after those rows. A613ControlTramiteORDerechosImporte,
 * A557ControlTramiteORSumaM2 and Gx_mode are saved in slots before row work and copied back after
 * it, because the per-row calls can change them. The grid is then written as a placeholder div
 * plus hidden fields for the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes HTML into the current output at the point it is called. The column values set here
      /// are whatever row values the A fields hold at that moment.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         // The header text comes from a field rather than a literal, so it can be changed before
         // the grid is drawn.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers go through NToC with a width and no decimals, and LTrim then strips the
         // padding. For example, 1 at width 4 becomes "1", so the property holds a bare digit
         // string.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn whose Value and Enabled are filled and then
         // registered with AddColumnProperties. The order of these blocks sets the order of the
         // ten columns.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values are right-trimmed so trailing blanks are not sent. This column's Enabled
         // state comes from the dynRequisitosId combo instead of an edit field.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date uses the picture "99/99/9999": two digits, two digits and four digits,
         // separated by slashes.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Observaciones and Archivo are passed without trimming, unlike the other text columns.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are added after the columns. Colour values use
         // width 9 and the on/off settings use width 1.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts at 0 before any branch below adds rows.
         nGXsfl_123_idx = 0;
         // Three paths follow. nKeyPressed 1 with no error takes the scan path. A value of 3 or 4,
         // or 1 with an error, replays the posted rows. Any other value takes the first-display
         // scan.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount182 = 1;
            // In INS mode there are no stored rows to list, so the scan is skipped and only blank
            // rows are added later.
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_182 = 1;
               // ScanStart44182, ScanNext44182 and ScanEnd44182 bracket a loop that runs while
               // RcdFound182 is non-zero. On each pass the level properties are reset, the record
               // is loaded by key and it is added as a grid row.
               ScanStart44182( ) ;
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey44182( ) ;
                  AddRow44182( ) ;
                  ScanNext44182( ) ;
               }
               ScanEnd44182( ) ;
               // Set again after the scan, so exactly one blank row is planned after the stored
               // rows.
               nBlankRcdCount182 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Both values are copied into their B slots and sent to the client before the posted
            // rows are replayed, since replaying a row can overwrite them. After the loop they are
            // copied back.
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            // LTrimStr with width 16 and 2 decimals turns 1250.5 into "1250.50".
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal44182( ) ;
            standaloneModal44182( ) ;
            // The form mode is kept in sMode182 because a row below may switch Gx_mode to INS.
            sMode182 = Gx_mode;
            // Runs for each posted row while nGXsfl_123_idx is below nRC_GXsfl_123.
            // bGXsfl_123_Refreshing is true during each pass, so every AssignProp call inside the
            // pass gets false as its last argument.
            while ( nGXsfl_123_idx < nRC_GXsfl_123 )
            {
               bGXsfl_123_Refreshing = true;
               // The posted row is loaded by ReadRow44182 before its Enabled states are read back.
               ReadRow44182( ) ;
               // Each Enabled state is read from a posted field named by control, row suffix and
               // "Enabled". With sGXsfl_123_idx "0002", this key is
               // "CONTROLTRAMITEORREQUISITOID_0002Enabled". The text is parsed with "." as the
               // decimal separator and "," as the thousands separator, then cast to int.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_123_Refreshing);
               // A row not marked as existing, while the form itself is not inserting, gets
               // Gx_mode INS. standaloneModal44182 then runs again so the insert-mode settings
               // apply before SendRow44182.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal44182( ) ;
               }
               SendRow44182( ) ;
               bGXsfl_123_Refreshing = false;
            }
            // Puts back the saved mode and the two saved values, undoing any change made while
            // rows were replayed.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // First display plans one blank row and sets nRcdExists_182 to 1 before scanning.
            nBlankRcdCount182 = 1;
            nRcdExists_182 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart44182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The row suffix is the next index padded to four digits: index 0 gives "0001"
                  // and index 12 gives "0013". SubsflControlProps_123182 runs after it, so the
                  // suffix must be set first.
                  sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_123182( ) ;
                  init_level_properties182( ) ;
                  // Unlike the Enter path, this scan also runs standaloneNotModal44182 before each
                  // load and standaloneModal44182 after it.
                  standaloneNotModal44182( ) ;
                  getByPrimaryKey44182( ) ;
                  standaloneModal44182( ) ;
                  AddRow44182( ) ;
                  ScanNext44182( ) ;
               }
               ScanEnd44182( ) ;
            }
         }
         // Blank rows are built in INS mode. The previous mode is kept in sMode182 and restored
         // once they are added.
         sMode182 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row's suffix follows the last row added; after five rows it is "0006".
         sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx+1), 4, 0), 4, "0");
         SubsflControlProps_123182( ) ;
         // These initialisations run once before the blank-row loop, not once per blank row.
         InitAll44182( ) ;
         init_level_properties182( ) ;
         // The values are saved again here because the path taken above may not have saved them,
         // and the blank-row calls below can change them.
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // These flags are zeroed before the blank rows are added, so the blank rows read as not
         // existing, not modified and not deleted.
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
         // The blank-row total is nBlankRcdUsr182 plus the count left by the path above. For
         // example, 0 plus 1 gives one blank row. On the posted-row path, the count keeps whatever
         // value it already held.
         nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
         fRowAdded = 0;
         // A total of 0 or less adds no blank rows.
         while ( nBlankRcdCount182 > 0 )
         {
            standaloneNotModal44182( ) ;
            standaloneModal44182( ) ;
            AddRow44182( ) ;
            // With nKeyPressed 4, focus is set once, on the first pass, to the control named by
            // edtControlTramiteORRequisitoId_Internalname at that moment. fRowAdded stops later
            // passes from setting it again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Counts down by one per blank row added.
            nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
         }
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Restores the two values again after the blank rows, since those rows were built in INS
         // mode with fresh row state.
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // sStyleString is empty, so the container div gets no extra attribute text.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is also handed to the Ajax response, under the name
         // "_Gridlevel_controltramiteorrequisito".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // A full page load gets the whole grid definition as JavaScript source in a hidden field.
         // Ajax and SPA requests skip this field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // The row values go into a hidden field whose name ends in "V" on every request. Ajax and
         // SPA requests write it through gx_hidden_field, while a full page writes the input tag
         // directly.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData"+"V", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerData"+"V\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// The B fields are save slots for the header values while the grid rows are drawn.
      /// </summary>
      /// <summary>
      /// The numeric row index and its four-digit text form start out matching, at row 1 and
      /// "0001".
      /// </summary>
      private bool bGXsfl_123_Refreshing=false ;
   }

}
