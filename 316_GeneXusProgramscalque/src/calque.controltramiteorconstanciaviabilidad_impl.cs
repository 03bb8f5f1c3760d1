/*
 * Builds, fills and writes out a grid of requirement rows for a data-entry web form, and runs the
 * form's startup sequence. gxdraw_Gridlevel_controltramiteorrequisito sets grid-level and
 * per-column properties on a shared container. It then fills rows one of three ways, chosen by
 * nKeyPressed and AnyError: from a record scan, from posted rows read back from the request, or
 * from a scan with per-row setup. Unless the form is in display or delete mode, it appends blank
 * insert rows and then serialises the container into the page. UserMainFullajax and
 * standaloneStartup fix the order in which environment setup, startup, drawing and Process run.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the requirement grid into Gridlevel_controltramiteorrequisitoContainer and the
      /// response. It shares Gx_mode, the row index nGXsfl_263_idx and its string form
      /// sGXsfl_263_idx, and the row flags with the 5J182 helpers it calls, so it must restore
      /// Gx_mode before returning.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         // Grid-level properties come first; column definitions follow, and selection and hover
         // settings come after the last column.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC writes the number into a field of width 4 with no decimals, and LTrim removes the
         // padding, so 1 becomes "1". The same pattern turns every numeric property into plain
         // text.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn carrying its Value and Enabled state before
         // AddColumnProperties hands it to the container. The order of these nine blocks is the
         // order in which the container receives the columns.
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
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
         // The date is formatted with the picture "99/99/9999" rather than trimmed like the other
         // text columns.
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
         // The file column is the only one that also carries a Linktarget property.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are numeric flags or colours, written with the
         // same width-then-trim formatting as above.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero so that the posted-row loop below compares a fresh
         // count against nRC_GXsfl_263.
         nGXsfl_263_idx = 0;
         // With key 1 and no errors, rows are rebuilt from stored data and not from what the
         // browser posted.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount182 = 1;
            // In insert mode there are no stored rows to show, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               nRcdExists_182 = 1;
               ScanStart5J182( ) ;
               // The loop runs while RcdFound182 stays nonzero, and ScanNext5J182 is the only call
               // in the body that moves the scan forward.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey5J182( ) ;
                  AddRow5J182( ) ;
                  ScanNext5J182( ) ;
               }
               ScanEnd5J182( ) ;
               nBlankRcdCount182 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 || nKeyPressed == 4 || ( nKeyPressed == 1 && AnyError != 0 ) ) )
         {
            standaloneNotModal5J182( ) ;
            standaloneModal5J182( ) ;
            // Gx_mode is saved because a row below may switch it to INS, and the value is restored
            // after the loop.
            sMode182 = Gx_mode;
            // Nothing in this body changes nGXsfl_263_idx, so the loop depends on the calls inside
            // it to advance the index toward nRC_GXsfl_263.
            while ( nGXsfl_263_idx < nRC_GXsfl_263 )
            {
               // While this flag is true, each AssignProp below receives false as its last
               // argument.
               bGXsfl_263_Refreshing = true;
               ReadRow5J182( ) ;
               // Each cell's Enabled state is read back from a posted field named from the column,
               // the row suffix and "Enabled". For example, suffix "0001" gives
               // "CONTROLTRAMITEORREQUISITOID_0001Enabled", which is then parsed as a number.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_263_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_263_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_263_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               // Unlike the Enabled values, the link target is taken as a raw string with no
               // numeric conversion.
               edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Linktarget");
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_263_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_263_Refreshing);
               // A posted row with no stored record, while the form itself is not inserting, is
               // treated as a new row, so insert mode is set before standaloneModal5J182 runs for
               // it.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5J182( ) ;
               }
               SendRow5J182( ) ;
               bGXsfl_263_Refreshing = false;
            }
            // The saved mode is restored so that per-row INS switches do not leak to the rest of
            // the form.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Any other key combination also rebuilds rows from a scan. Here each row first gets
            // its own index suffix and control properties before its data is loaded.
            nBlankRcdCount182 = 1;
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart5J182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The suffix is the next index padded to four digits, so nGXsfl_263_idx 0 gives
                  // "0001" and 11 gives "0012".
                  sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx+1), 4, 0), 4, "0");
                  // This runs only after sGXsfl_263_idx holds the new suffix.
                  SubsflControlProps_263182( ) ;
                  init_level_properties182( ) ;
                  standaloneNotModal5J182( ) ;
                  getByPrimaryKey5J182( ) ;
                  // standaloneModal5J182 runs after getByPrimaryKey5J182, so it acts on the loaded
                  // row's values.
                  standaloneModal5J182( ) ;
                  AddRow5J182( ) ;
                  ScanNext5J182( ) ;
               }
               ScanEnd5J182( ) ;
            }
         }
         // Display and delete modes get no blank rows. Every other mode appends empty rows for new
         // entries.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            sMode182 = Gx_mode;
            // Blank rows are always drawn in insert mode, whatever mode the form itself is in.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows take the suffix after the last row drawn above.
            sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx+1), 4, 0), 4, "0");
            SubsflControlProps_263182( ) ;
            InitAll5J182( ) ;
            init_level_properties182( ) ;
            // These zeros mark the blank rows as not stored, not modified and not deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The user-set blank count is added to the current one. For example, nBlankRcdUsr182 =
            // 5 with nBlankRcdCount182 = 1 yields 6 blank rows.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            // fRowAdded ensures focus is set at most once, even when several blank rows are added.
            fRowAdded = 0;
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal5J182( ) ;
               standaloneModal5J182( ) ;
               AddRow5J182( ) ;
               // Only with key 4 does focus move, and only to the requirement selector of the
               // first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The decrement is cast back to short because the arithmetic produces an int.
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // The mode saved before the blank rows is restored.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // sStyleString is empty, so the div is written with no style. It acts as the placeholder
         // the grid is drawn into.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The container is registered on the Ajax response under the grid's name, which happens
         // on every request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // The full JavaScript description of the grid is written only on normal page loads. Ajax
         // and SPA requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // The grid values always go into a hidden field named with the DataV suffix. Ajax and SPA
         // requests use gx_hidden_field, while full pages get a literal input tag whose value is
         // wrapped in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }
      /// <summary>
      /// The only user entry step here is the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-Ajax path runs environment setup, form setup, startup, drawing and the closing
      /// hidden fields, in that order. Drawing depends on the state that startup leaves behind.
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
      /// Server startup runs first, then standard buttons are disabled and controls enabled or
      /// disabled, so Process sees the final enabled state of the controls.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process() ;
      }
   }
}
