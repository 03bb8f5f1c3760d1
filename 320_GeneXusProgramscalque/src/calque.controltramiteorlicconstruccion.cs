/*
 * Builds the anexo grid of the trámite form for both full page loads and Ajax or SPA responses,
 * serialising its layout, three columns and rows into a container object. Rows come from one of
 * three sources chosen by nKeyPressed and AnyError: a fresh scan through the 1A81 scan routines,
 * the rows posted back in the request, or a scan that also sets per-row control names. Unless the
 * form is in display or delete mode, blank rows for new entries are added after the real rows.
 * Around each row loop, Gx_mode and four header values are saved into sMode81 and B-prefixed
 * copies, then restored, so per-row work cannot leave them changed.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes grid settings first, then column definitions, then rows, then the container itself
      /// as HTML and hidden fields; AddRow1A81 and SendRow1A81 append rows to the container
      /// configured here.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteoranexo( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteoranexo");
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Header", subGridlevel_controltramiteoranexo_Header);
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC pads the number to the given width with no decimals, and LTrim strips the padding,
         // so 1 becomes "1"; every numeric property below follows the same pattern.
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column object is reused: GetNew makes a fresh one, its Value and Enabled are set,
         // and AddColumnProperties registers it, giving three columns in the order checkbox, id,
         // description.
         Gridlevel_controltramiteoranexoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORAnexoSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddColumnProperties(Gridlevel_controltramiteoranexoColumn);
         Gridlevel_controltramiteoranexoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823ControlTramiteORAnexoId), 8, 0, ".", "")));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddColumnProperties(Gridlevel_controltramiteoranexoColumn);
         Gridlevel_controltramiteoranexoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Value", StringUtil.RTrim( A824ControlTramiteORAnexoDescripcion));
         Gridlevel_controltramiteoranexoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddColumnProperties(Gridlevel_controltramiteoranexoColumn);
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexo_Collapsed), 1, 0, ".", "")));
         // Resets the row counter so the row loops below start from the first row.
         nGXsfl_255_idx = 0;
         // Enter with no errors rebuilds the rows from storage; this branch sets no per-row
         // control names, unlike the final else branch.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount81 = 1;
            // In insert mode there are no stored rows to show, so the scan is skipped and only the
            // blank rows added later appear.
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_81 = 1;
               ScanStart1A81( ) ;
               // The loop ends only when RcdFound81 reads zero after a ScanNext1A81 call.
               while ( RcdFound81 != 0 )
               {
                  init_level_properties81( ) ;
                  getByPrimaryKey1A81( ) ;
                  AddRow1A81( ) ;
                  ScanNext1A81( ) ;
               }
               ScanEnd1A81( ) ;
               // One blank row is reserved; the blank-row section later adds nBlankRcdUsr81 to
               // this count.
               nBlankRcdCount81 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button pressed handling. */
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            // AssignAttri pushes the value to the client in the same trimmed text format, with 8
            // digits and no decimals here and 16 digits with 2 decimals for the amount fields.
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clears the null flag paired with A557ControlTramiteORSumaM2 so the saved value
            // counts as set.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal1A81( ) ;
            standaloneModal1A81( ) ;
            // Keeps the form's mode so that any row switched to insert mode below does not change
            // the mode seen after the loop.
            sMode81 = Gx_mode;
            // Replays the rows the client posted: nRC_GXsfl_255 is the posted row count, and
            // nGXsfl_255_idx is not advanced in this method, so the loop relies on the row
            // routines it calls to move it forward.
            while ( nGXsfl_255_idx < nRC_GXsfl_255 )
            {
               // While this flag is true, the last AssignProp argument below is false.
               bGXsfl_255_Refreshing = true;
               ReadRow1A81( ) ;
               // Each control's Enabled state comes back from a request field named from the
               // control, the row index and "Enabled", for example
               // CONTROLTRAMITEORANEXOSINO_0001Enabled, parsed with "." as the decimal separator
               // and "," as the thousands separator.
               chkControlTramiteORAnexoSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkControlTramiteORAnexoSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORAnexoSiNo.Enabled), 5, 0), !bGXsfl_255_Refreshing);
               edtControlTramiteORAnexoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOID_"+sGXsfl_255_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORAnexoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0), !bGXsfl_255_Refreshing);
               edtControlTramiteORAnexoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORAnexoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0), !bGXsfl_255_Refreshing);
               // A row with no stored record, while the form itself is not inserting, is treated
               // as a new row, so insert-mode settings are applied before it is sent.
               if ( ( nRcdExists_81 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1A81( ) ;
               }
               SendRow1A81( ) ;
               bGXsfl_255_Refreshing = false;
            }
            // Restoring mode and header values here undoes anything the posted rows changed.
            Gx_mode = (string)(sMode81);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Default path such as a first load: scans stored rows as in the Enter branch, but
            // also derives each row's index and control names before loading it.
            nBlankRcdCount81 = 1;
            nRcdExists_81 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart1A81( ) ;
               while ( RcdFound81 != 0 )
               {
                  // The row index is the next row number padded to four digits, so with
                  // nGXsfl_255_idx at 0 the suffix is "0001".
                  sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx+1), 4, 0), 4, "0") ;
                  SubsflControlProps_25581( ) ;
                  init_level_properties81( ) ;
                  standaloneNotModal1A81( ) ;
                  getByPrimaryKey1A81( ) ;
                  standaloneModal1A81( ) ;
                  AddRow1A81( ) ;
                  ScanNext1A81( ) ;
               }
               ScanEnd1A81( ) ;
            }
         }
         // Display and delete modes show no empty rows; every other mode gets blank rows appended
         // after the real ones.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            /* Insert 'OutOfMidAfter' bands */
            sMode81 = Gx_mode;
            // Blank rows are built in insert mode, with the previous mode kept in sMode81 and
            // restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx+1), 4, 0), 4, "0") ;
            SubsflControlProps_25581( ) ;
            // Clears row fields so values from the last real row do not carry into the blank rows.
            InitAll1A81( ) ;
            init_level_properties81( ) ;
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Marks the upcoming rows as not stored, not modified and not deleted, so they are
            // handled as new.
            nRcdExists_81 = 0;
            nIsMod_81 = 0;
            nRcdDeleted_81 = 0;
            // The total adds nBlankRcdUsr81 to the reserved count; with nBlankRcdUsr81 at 5 and
            // the count at 1, six blank rows are added. The key 3 and key 4 path does not set the
            // count in this method, so it keeps its earlier value.
            nBlankRcdCount81 = (short)(nBlankRcdUsr81+nBlankRcdCount81);
            fRowAdded = 0;
            while ( nBlankRcdCount81 > 0 )
            {
               standaloneNotModal1A81( ) ;
               standaloneModal1A81( ) ;
               AddRow1A81( ) ;
               // For key 4, focus moves to the checkbox of the first blank row only; fRowAdded
               // stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = chkControlTramiteORAnexoSiNo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount81 = (short)(nBlankRcdCount81-1);
            }
            // Puts back the saved mode and header values so adding blank rows leaves the form's
            // own state as it was before.
            Gx_mode = (string)(sMode81);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         sStyleString = "";
         // Emits the empty div that the client-side grid renders into.
         context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteoranexoContainerDiv\" "+sStyleString+">"+"</div>") ;
         /* End of Gridlevel_controltramiteoranexo Grid */
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteoranexo", Gridlevel_controltramiteoranexoContainer);
         // A full page request gets the whole grid definition as script source in a hidden field;
         // Ajax and SPA requests receive the grid through the ajax response assigned above
         // instead.
         if ( ! ( context.isAjaxRequest( ) ) && ! ( context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteoranexoContainerData", Gridlevel_controltramiteoranexoContainer.ToJavascriptSource());
         }
         // Row values are always emitted, through the hidden-field helper for Ajax or SPA requests
         // or as a raw input tag on full page loads.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteoranexoContainerDataV", Gridlevel_controltramiteoranexoContainer.GridValuesHidden());
         }
         else
         {
            // The value is written between single quotes without further escaping in this method,
            // so a single quote inside GridValuesHidden output would end the attribute.
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_controltramiteoranexoContainerDataV\" value='"+Gridlevel_controltramiteoranexoContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }

}
