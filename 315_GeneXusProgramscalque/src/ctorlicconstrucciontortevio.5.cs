/*
 * Renders the nested grid of requisito rows on this form and holds the form's startup entry
 * points. The draw method first describes the grid and its seven columns on a shared container. It
 * then fills the rows in one of three ways, chosen by nKeyPressed and AnyError: rescanning stored
 * records, replaying the rows the browser posted, or scanning with per-row control naming. Next it
 * appends blank insert rows and restores the form mode and two totals it saved around the row
 * work. Finally it hands the container to the Ajax response and hidden fields, while the startup
 * methods chain environment setup, startup, drawing and closing hiddens in a fixed order.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The row helpers called here (scan, read, add, send) share the row counter nGXsfl_643_idx
      /// and the form mode Gx_mode. That is why the mode and two header totals are saved before row
      /// work and put back after it.
      /// </summary>
      protected void gxdraw_Gridctorlicconstrucciontortevio_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridctorlicconstrucciontortevio_controltramiteorrequisito");
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridctorlicconstrucciontortevio_controltramiteorrequisito_Header);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Class", "Grid") ;
         // Numeric properties are sent as text: NToC formats 1 into a width-4 field with no
         // decimals, and LTrim drops the leading padding, so the value sent is "1".
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Same pattern with width 1, so a style value from 0 to 9 is sent as one digit.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // The column field is reused, so each column's properties must be set before
         // AddColumnProperties. The next GetNew then replaces it with a fresh column.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Value comes from the record currently loaded in the A fields, formatted with width 6
         // and no decimals. The Enabled flag is sent as trimmed text.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // String keys are right-trimmed so trailing padding is not sent to the client.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is formatted through the context's local settings with the picture
         // "99/99/9999".
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values are passed unchanged, with no trimming or formatting.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings follow the columns; the two color values use
         // width 9.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero; the later branches compare against it and derive the
         // row suffix from it.
         nGXsfl_643_idx = 0;
         // First case: key 1 with no errors rebuilds the rows from stored records.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            // Five blank rows are requested. This count feeds the blank-row loop further down.
            nBlankRcdCount182 = 5;
            // In insert mode there are no stored detail records to scan, so only blank rows are
            // drawn.
            if ( ! IsIns( ) )
            {
               // Marks the rows added by this scan as existing records.
               nRcdExists_182 = 1;
               // ScanStart opens the scan, and RcdFound182 stays nonzero while a record is
               // current. Each pass resets level properties, loads the record by key, adds it as a
               // row and moves on with ScanNext.
               ScanStart4H182( ) ;
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey4H182( ) ;
                  AddRow4H182( ) ;
                  ScanNext4H182( ) ;
               }
               // Closes the scan once no record remains.
               ScanEnd4H182( ) ;
               nBlankRcdCount182 = 5;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
         {
            // The two header totals are copied into their B fields because row processing can
            // change the A values. They are restored after the loop.
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // A false null flag marks the sum as holding a value.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal4H182( ) ;
            standaloneModal4H182( ) ;
            // The mode is saved because the loop may switch it to INS for individual rows.
            sMode182 = Gx_mode;
            // nRC_GXsfl_643 is the number of posted rows. Nothing in this loop body changes
            // nGXsfl_643_idx, so ending the loop depends on the row helpers advancing it.
            while ( nGXsfl_643_idx < nRC_GXsfl_643 )
            {
               // While true, AssignProp receives false as its last argument for each Enabled
               // property set below.
               bGXsfl_643_Refreshing = true;
               ReadRow4H182( ) ;
               // Each control's Enabled state is read back from a posted field named after the
               // column, the row suffix and "Enabled", for example
               // "CONTROLTRAMITEORREQUISITOID_0001Enabled", and parsed as a number.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_643_Refreshing);
               edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_643_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_643_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_643_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_643_Refreshing);
               // A posted row with no stored record, while the form is not inserting, is switched
               // to INS mode, and the modal settings are recomputed for that mode.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4H182( ) ;
               }
               // Sends the row with its restored Enabled states, then clears the refreshing flag
               // for the next row.
               SendRow4H182( ) ;
               bGXsfl_643_Refreshing = false;
            }
            // Restores the mode and the two totals saved before the loop, so later code sees the
            // header values as they were.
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
            nBlankRcdCount182 = 5;
            // Rows from this scan count as existing records.
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart4H182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The suffix is nGXsfl_643_idx + 1, padded to four digits: index 0 gives "0001"
                  // and index 11 gives "0012".
                  sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx+1), 4, 0), 4, "0") ;
                  // Must run after the suffix is set, since the row's control names are built from
                  // it.
                  SubsflControlProps_643182( ) ;
                  init_level_properties182( ) ;
                  // Non-modal settings come before the key lookup and modal settings after it, so
                  // the modal step sees the loaded record.
                  standaloneNotModal4H182( ) ;
                  getByPrimaryKey4H182( ) ;
                  standaloneModal4H182( ) ;
                  AddRow4H182( ) ;
                  ScanNext4H182( ) ;
               }
               ScanEnd4H182( ) ;
            }
         }
         // Blank rows are always built in INS mode; the previous mode is kept in sMode182 and
         // restored after the loop.
         sMode182 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The suffix for the first blank row follows the last row added.
         sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx+1), 4, 0), 4, "0") ;
         SubsflControlProps_643182( ) ;
         InitAll4H182( ) ;
         init_level_properties182( ) ;
         // The totals are saved again here and restored after the blank rows are added.
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank rows are marked as new, unmodified and not deleted.
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
         // The blank-row total is the user extra plus the count set above; for example, 0 + 5
         // gives five rows. If the sum is zero or less, the loop adds no rows.
         nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
         fRowAdded = 0;
         while ( nBlankRcdCount182 > 0 )
         {
            standaloneNotModal4H182( ) ;
            standaloneModal4H182( ) ;
            AddRow4H182( ) ;
            // On key 4, focus goes to the RequisitoId control of the first blank row only.
            // fRowAdded stops later rows from taking focus.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Counts down to zero, adding one blank row per pass.
            nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
         }
         // Restores the saved mode and totals after the blank rows.
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         sStyleString = "";
         // Empty placeholder div that the grid is rendered into on the client.
         context.WriteHtmlText( "<div id=\"Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainerDiv\" "+sStyleString+"></div>") ;
         // Attaches the filled container to the Ajax response under the grid's name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridctorlicconstrucciontortevio_controltramiteorrequisito", Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer);
         // Only a full page request receives the grid's complete JavaScript definition.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainerData", Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Row values always go into the DataV hidden field. Ajax and SPA requests use
         // gx_hidden_field, while a full page writes the input tag directly with a single-quoted
         // value.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainerDataV", Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
         /* End of Grid Control  */
      }

      /// <summary>
      /// Entry point that only runs the startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point: the environment and transaction are set up before the startup
      /// logic. Drawing and the closing hidden fields come last.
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
      /// Runs server startup, disables the standard buttons and applies enable states before
      /// Process. Process therefore runs with those settings already in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Key code that picks the branch in the grid draw; values 1, 3 and 4 have their own cases.
      /// </summary>
      private short nKeyPressed ;
      private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle ;
      private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowselection ;
      private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowhovering ;
      private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowcollapsing ;
      private short subGridctorlicconstrucciontortevio_controltramiteorrequisito_Collapsed ;
      /// <summary>
      /// Blank rows to draw, set to 5 in some branches and added to nBlankRcdUsr182 before the
      /// blank-row loop.
      /// </summary>
      private short nBlankRcdCount182 ;
      private short nBlankRcdUsr182 ;
      /// <summary>
      /// Set to 1 once focus has been given to a blank row, so only the first one gets it.
      /// </summary>
      private int fRowAdded ;
      private int subGridctorlicconstrucciontortevio_controltramiteorrequisito_Selectedindex ;
      private int subGridctorlicconstrucciontortevio_controltramiteorrequisito_Selectioncolor ;
      private int subGridctorlicconstrucciontortevio_controltramiteorrequisito_Hoveringcolor ;
      /// <summary>
      /// Copies of the two header totals, held while row processing may change the A values.
      /// </summary>
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private string sStyleString ;
      private string subGridctorlicconstrucciontortevio_controltramiteorrequisito_Header ;
      /// <summary>
      /// Form mode saved around row processing so it can be restored afterwards.
      /// </summary>
      private string sMode182 ;
      /// <summary>
      /// Grid container shared by the draw method, from property setup through rows to output.
      /// </summary>
      private GXWebGrid Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer ;
      private GXWebColumn Gridctorlicconstrucciontortevio_controltramiteorrequisitoColumn ;
   }
}
