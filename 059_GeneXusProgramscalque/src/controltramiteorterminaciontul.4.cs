/*
 * Builds the requirement grid (Gridlevel_controltramiteorrequisito, rows at level 182, grid index
 * 233) for this transaction form and holds the form's startup entry points.
 * gxdraw_Gridlevel_controltramiteorrequisito first sets the container's display properties and one
 * column per field. It then fills rows in one of three ways, chosen by nKeyPressed and AnyError:
 * scanning stored records, replaying the posted rows with their posted Enabled flags, or scanning
 * stored records with a fresh row suffix for each. Unless the form is in display or delete mode,
 * it then appends blank insert rows, and last it writes the container div and its hidden data
 * fields. Gx_mode and the A613/A557 totals are saved into sMode182 and the B fields and restored
 * around the row loops, so per-row work does not leak into the header. UserMainFullajax runs
 * INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order.
 */
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Deploy;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the container in three stages: header properties, column definitions, then rows.
      /// Rows go through the level-182 routines (ScanStart/ScanNext/ScanEnd, ReadRow, AddRow,
      /// SendRow), which share the A fields, the row-state flags and nGXsfl_233_idx with this
      /// method.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number with length 4 and 0 decimals, and LTrim drops the left padding,
         // so cell padding 1 is sent as "1".
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Every column is a new GXWebColumn that gets a Value and an Enabled flag before
         // AddColumnProperties registers it. The order of these nine blocks is the order the
         // columns are added to the container.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // RTrim removes trailing padding from the fixed-length character fields. The
         // observaciones and archivo values are added without trimming.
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
         // The date column is sent as text in the "99/99/9999" picture, not as a raw date value.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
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
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         // Colour values are formatted with up to 9 digits, while the on/off settings around them
         // use 1 digit.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 so that the row-building branches below count from the
         // first row.
         nGXsfl_233_idx = 0;
         // Which rows are produced depends on nKeyPressed together with AnyError. The same key
         // value of 1 goes down different branches depending on whether an error is pending.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount182 = 5;
            // In insert mode no stored rows are loaded, and only the blank-row count of 5 set
            // above is kept.
            if ( ! IsIns( ) )
            {
               // Rows loaded from the scan are flagged as existing records.
               nRcdExists_182 = 1;
               ScanStart5Z182( ) ;
               // The loop ends only when RcdFound182 drops to 0, which it relies on ScanNext5Z182
               // to update. Each pass resets the level properties, loads the record by key and
               // adds it as a row.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey5Z182( ) ;
                  AddRow5Z182( ) ;
                  ScanNext5Z182( ) ;
               }
               ScanEnd5Z182( );
               // The blank-row count is set back to 5 after the scan, so the blank rows appended
               // further down start from this value.
               nBlankRcdCount182 = 5;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The header totals are copied into the B fields before the posted rows are replayed,
            // and the A fields are restored from them after the loop. Whatever the row routines
            // leave in A613 and A557 is therefore discarded.
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clearing the n flag marks the sum as a real value rather than null when it is sent
            // to the client.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal5Z182( ) ;
            standaloneModal5Z182( ) ;
            // Gx_mode is saved because rows that are not stored switch it to INS inside the loop.
            // It is put back after the loop.
            sMode182 = Gx_mode;
            // nRC_GXsfl_233 bounds the loop by the posted row count. Nothing in this loop body
            // changes nGXsfl_233_idx directly, so the loop depends on the row routines it calls to
            // advance the index.
            while ( nGXsfl_233_idx < nRC_GXsfl_233 )
            {
               // The refreshing flag is passed negated as the last argument of AssignProp for
               // every control in the row, and it is cleared once the row has been sent.
               bGXsfl_233_Refreshing = true;
               ReadRow5Z182( ) ;
               // Each control's Enabled state is read back from the posted field named after the
               // control, the row suffix and "Enabled". CToN turns it into a number, and it is
               // then reassigned so the row keeps the enablement it had on the client.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               // A row that is not stored, while the form itself is not in insert mode, is handled
               // in INS mode. standaloneModal5Z182 is then re-run so the row's settings follow
               // insert.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5Z182( ) ;
               }
               // The row is sent only after every Enabled flag and the mode for that row have been
               // set.
               SendRow5Z182( ) ;
               bGXsfl_233_Refreshing = false;
            }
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
            // Both counters are set before the mode check, so in insert mode this branch adds no
            // stored rows but the blank-row count is still 5.
            nBlankRcdCount182 = 5;
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart5Z182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The suffix is the next index, left-padded with zeros to 4 characters. With
                  // nGXsfl_233_idx at 0 it becomes "0001", and at 12 it becomes "0013". The index
                  // itself is not incremented on this line.
                  sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx+1), 4, 0), 4, "0");
                  // SubsflControlProps_233182 is called after the new suffix is set so that it
                  // works with this row's suffix.
                  SubsflControlProps_233182( ) ;
                  init_level_properties182( ) ;
                  // Unlike the first branch, each scanned row here also runs both standalone
                  // routines around the key lookup.
                  standaloneNotModal5Z182( ) ;
                  getByPrimaryKey5Z182( ) ;
                  standaloneModal5Z182( ) ;
                  AddRow5Z182( ) ;
                  ScanNext5Z182( ) ;
               }
               ScanEnd5Z182( );
            }
         }
         // Blank rows for entering new requirements are added in every mode except display and
         // delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            // The current mode is saved and forced to INS while the blank rows are built, then
            // restored from sMode182 once they are done.
            sMode182 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx+1), 4, 0), 4, "0");
            SubsflControlProps_233182( ) ;
            InitAll5Z182( ) ;
            init_level_properties182( ) ;
            // The same save and restore of the header totals as in the replay branch protects A613
            // and A557 from the blank-row routines.
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Blank rows start out as not stored, not modified and not deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The number of blank rows is the user count plus the current count; for example 0 + 5
            // gives 5 rows. If the sum is 0 or less, no blank rows are added. In the replay branch
            // this method does not set nBlankRcdCount182, so the count carried in from earlier
            // state is used.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal5Z182( ) ;
               standaloneModal5Z182( ) ;
               AddRow5Z182( ) ;
               // With key 4, focus goes to the first column of the first blank row only. fRowAdded
               // stops later blank rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // The style string is empty, so the container div is written with no style.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteorrequisitoContainerDiv\" "+sStyleString+">"+"</div>") ;
         // The container is always passed to the Ajax response under the name
         // "_Gridlevel_controltramiteorrequisito", whatever the request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", (Object)(Gridlevel_controltramiteorrequisitoContainer));
         // The container's JavaScript source is written as a hidden field only on full page loads.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Ajax and SPA requests get the grid values through gx_hidden_field. A full page load
         // writes a raw hidden input whose value is enclosed in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"\"Gridlevel_controltramiteorrequisitoContainerDataV\""+" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'"+"/>") ;
         }
      }

      /// <summary>
      /// Form startup runs entirely through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters here: the environment and the transaction are set up before startup
      /// runs, the form is drawn after startup, and the closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server-side setup first, then the standard-button and enable/disable settings, and
      /// only then Process. Process therefore sees the control states these calls set.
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
