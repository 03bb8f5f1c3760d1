/*
 * Builds the client-side grid of requisite rows for a form and writes it into the page or the Ajax
 * response. The grid container gets its layout and selection settings and eight columns, each with
 * a value and an enabled flag. Rows are then filled in one of three ways, chosen by nKeyPressed
 * and AnyError: stored records are scanned from the data store, posted rows are read back from the
 * request, or confirmed records are redisplayed with per-row properties. Blank rows are then
 * appended in insert mode, the saved mode is restored, and the container is serialized as hidden
 * fields.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
	public partial class controltramiteor : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridcontroltramiteor_controltramiteorrequisitoContainer in three stages: container
      /// properties and column layout first, then the data rows, then the blank rows, and finally
      /// the serialized output. Gx_mode is changed temporarily during the row stages and is always
      /// set back to the value saved in sMode182 before the output is written.
      /// </summary>
      protected void gxdraw_Gridcontroltramiteor_controltramiteorrequisito( )
      {
         /*  Grid Control  */
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridcontroltramiteor_controltramiteorrequisito");
         // Container-level settings are passed as strings; numeric ones go through NToC and LTrim,
         // so the value 1 becomes "1".
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridcontroltramiteor_controltramiteorrequisito_Header);
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Class", "Grid");
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         // An empty component context and "false" for InMasterPage tie the grid to the page itself
         // rather than to a component or master page.
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh column object is created for each column, and columns are registered in this
         // fixed order; the row data produced later is expected to follow the same order.
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id is formatted with a width of 8 and no decimals, then left-trimmed, so 42 is sent
         // as "42".
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are right-trimmed so that trailing padding is not sent to the client.
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is formatted with the picture "99/99/9999", which gives two digits, two digits
         // and four digits separated by slashes.
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The observations text is sent as stored, with no trimming.
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Boolean columns are sent in the string form produced by BoolToStr, paired with the
         // enabled state of their check box.
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2184ControlTramiteORRequisitoIsObligatorio));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         Gridcontroltramiteor_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio));
         Gridcontroltramiteor_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteor_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are added after the columns; the colours are
         // formatted with up to nine digits.
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridcontroltramiteor_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteor_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero before any row is produced, so every branch below counts
         // rows from the first one.
         nGXsfl_254_idx = 0;
         // Key code 1 with no pending errors reloads the grid from stored data.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Five blank rows are queued for later; the same value is set again after the scan.
            nBlankRcdCount182 = 5;
            // In insert mode there are no stored rows to show, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               nRcdExists_182 = 1;
               // Each pass of the loop loads one stored row by primary key and adds it to the
               // grid; the loop ends when RcdFound182 becomes zero.
               ScanStart19182( ) ;
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey19182( ) ;
                  AddRow19182( ) ;
                  ScanNext19182( ) ;
               }
               ScanEnd19182( ) ;
               nBlankRcdCount182 = 5;
            }
         }
         else
         {
            // Key codes 3 or 4, or key code 1 when errors are pending, rebuild the grid from the
            // rows the client posted, so the user's input is kept.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal19182( ) ;
               standaloneModal19182( ) ;
               // The current mode is saved because a single row may switch Gx_mode to insert
               // below.
               sMode182 = Gx_mode;
               // nRC_GXsfl_254 is the number of posted rows; rows are read until the index reaches
               // it.
               while ( nGXsfl_254_idx < nRC_GXsfl_254 )
               {
                  bGXsfl_254_Refreshing=true;
                  ReadRow19182( ) ;
                  // Each column's enabled state is read back from a posted field named after the
                  // column plus the row suffix in sGXsfl_254_idx, then pushed to the client with
                  // AssignProp. Because bGXsfl_254_Refreshing is true here, the last argument is
                  // false.
                  edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  chkControlTramiteORRequisitoIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, chkControlTramiteORRequisitoIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoIsObligatorio.Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  chkControlTramiteORObservacionesIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_idx+"Enabled"), ".", ","));
                  AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0), !bGXsfl_254_Refreshing);
                  // A posted row with no stored record, read while the form is not in insert mode,
                  // is treated as a new row: the mode switches to INS and the modal defaults are
                  // reapplied before the row is sent.
                  if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal19182( ) ;
                  }
                  SendRow19182( ) ;
                  // The refreshing flag is cleared after each row, and set again at the top of the
                  // next pass.
                  bGXsfl_254_Refreshing = false;
               }
               // The mode saved before the loop is restored, undoing any per-row switch to INS.
               Gx_mode = sMode182;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Any other key code redisplays the confirmed records. Rows are marked as existing,
               // and five blank rows are queued.
               nBlankRcdCount182 = 5;
               nRcdExists_182 = 1;
               if ( ! IsIns( ) )
               {
                  /* Display confirmed records */
                  ScanStart19182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     // The row suffix is the next index padded to four digits, so index 0 gives
                     // "0001"; the control names for that row are set up from it.
                     sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_254182( ) ;
                     init_level_properties182( ) ;
                     // Unlike the first branch, each confirmed row also gets the non-modal and
                     // modal defaults applied around its primary-key load.
                     standaloneNotModal19182( ) ;
                     getByPrimaryKey19182( ) ;
                     standaloneModal19182( ) ;
                     AddRow19182( ) ;
                     ScanNext19182( ) ;
                  }
                  ScanEnd19182( ) ;
               }
            }
         }
         // Blank rows are always built in insert mode; the current mode is saved so it can be
         // restored afterwards.
         sMode182 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row takes the suffix of the next free index, continuing the numbering
         // of the rows added above.
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx+1), 4, 0), 4, "0");
         SubsflControlProps_254182( ) ;
         // The row fields are cleared and the per-row flags are reset, so that blank rows are not
         // marked as existing, modified or deleted.
         InitAll19182( ) ;
         init_level_properties182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
         // The number of blank rows is the user-set count plus the queued count; for example, 0
         // plus 5 gives five blank rows.
         nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
         fRowAdded = 0;
         while ( nBlankRcdCount182 > 0 )
         {
            standaloneNotModal19182( ) ;
            standaloneModal19182( ) ;
            AddRow19182( ) ;
            // With key code 4, focus moves to the id field when the first blank row is added.
            // fRowAdded stops later rows from moving it again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The counter drops by one per blank row, and the loop ends at zero.
            nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
         }
         // The mode that was active before the blank rows is restored, and the client is told
         // about it.
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // An empty placeholder div is written; the grid is drawn into it on the client from the
         // container data.
         context.WriteHtmlText( "<div id=\"Gridcontroltramiteor_controltramiteorrequisitoContainerDiv\" "+sStyleString+"></div>") ;
         // The container is also attached to the Ajax response under the grid name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcontroltramiteor_controltramiteorrequisito", Gridcontroltramiteor_controltramiteorrequisitoContainer);
         // On a full page load, the whole container is embedded as JavaScript source in a hidden
         // field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteor_controltramiteorrequisitoContainerData", Gridcontroltramiteor_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Ajax and single-page requests get the row values through the hidden-field helper. A
         // full page load writes the same values as a raw hidden input in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcontroltramiteor_controltramiteorrequisitoContainerDataV", Gridcontroltramiteor_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridcontroltramiteor_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridcontroltramiteor_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }

}
