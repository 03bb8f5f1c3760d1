/*
 * Draws the participant sub-grid of a transaction web form and starts the form's request handling.
 * The grid method sets the container's display properties and defines four columns. It then fills
 * rows in one of three ways chosen by nKeyPressed: records scanned from storage, rows posted back
 * by the browser, or a fresh scan with per-row property setup. After that it appends blank rows
 * for new entries and writes the grid out as HTML, hidden fields or an Ajax response. Gx_mode is
 * shared state that is switched to "INS" while rows are built and then restored from sMode59. The
 * full-Ajax entry point runs INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that
 * order.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Reorg;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer with
      /// grid-level properties, one column definition per field, and one entry per row. Row
      /// properties come from the ScanStart/ScanNext/AddRow3159 family or from ReadRow/SendRow3159.
      /// </summary>
      protected void gxdraw_Gridcattramitevarianteversion_cattramitesduvarversionparticipante( )
      {
         /*  Grid Control  */
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("GridName", "Gridcattramitevarianteversion_cattramitesduvarversionparticipante");
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Header", subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Header);
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Class", "Grid");
         // NToC formats the number with up to 4 digits and no decimals, and LTrim strips the
         // padding, so 1 becomes "1". Every numeric property below is formatted the same way.
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("CmpContext", "");
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn carrying the current row's value and its Enabled
         // flag. Columns are added in this order: participant id, participation type id,
         // description, and the combo value. Numbers are formatted with NToC and left-trimmed;
         // text values are right-trimmed.
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteColumn);
         // Selection, hover and collapsing settings are sent as numbers taken from the subGrid
         // fields; colors use up to 9 digits.
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Selectedindex), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allowselection), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Selectioncolor), 9, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allowhovering), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Hoveringcolor), 9, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allowcollapsing), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Collapsed), 1, 0, ".", "")));
         // The row index restarts at zero. The four-digit row suffix used in control names is
         // later derived from it as index+1.
         nGXsfl_140_idx = 0;
         // Key 1 with no errors shows the stored records. Key 3 or 4, or key 1 with errors,
         // rebuilds the grid from posted rows so the user's input is kept.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount59 = 5;
            // In insert mode there are no stored child records to scan, so only blank rows will be
            // shown.
            if ( ! IsIns( ) )
            {
               // Marks the rows produced by this scan as existing records.
               nRcdExists_59 = 1;
               ScanStart3159( ) ;
               // RcdFound59 stays nonzero while the scan has a current record. Each pass resets
               // row properties, loads that record by key, emits it, and advances.
               while ( RcdFound59 != 0 )
               {
                  init_level_properties59( ) ;
                  getByPrimaryKey3159( ) ;
                  AddRow3159( ) ;
                  ScanNext3159( ) ;
               }
               // Closes the scan once RcdFound59 reaches zero.
               ScanEnd3159( ) ;
               nBlankRcdCount59 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal3159( ) ;
            // Sets the mode-dependent state once before the posted rows are replayed.
            standaloneModal3159( ) ;
            // Saves the form mode because the loop can switch to "INS" for rows that were never
            // stored; it is restored after the loop.
            sMode59 = Gx_mode;
            // Replays up to nRC_GXsfl_140 rows, the count carried back from the client.
            while ( nGXsfl_140_idx < nRC_GXsfl_140 )
            {
               // While this flag is true, the AssignProp calls below pass false as their last
               // argument.
               bGXsfl_140_Refreshing = true;
               ReadRow3159( ) ;
               // Each column's Enabled state comes back from a hidden field named after the column
               // plus the row suffix and "Enabled". For suffix "0003" this reads
               // "CATTRAMITESDUVARVERSIONPARTICIPANTEID_0003Enabled".
               edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
               edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
               edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_140_Refreshing);
               cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_140_Refreshing);
               // A row with no stored record is sent in "INS" mode unless the whole form is
               // already inserting. standaloneModal3159 is rerun so the mode-dependent state
               // matches.
               if ( ( nRcdExists_59 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3159( ) ;
               }
               SendRow3159( ) ;
               bGXsfl_140_Refreshing = false;
            }
            // Restores the mode that was saved before the replay loop.
            Gx_mode = sMode59;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Any other key does a fresh scan. Here each row gets its control suffix bound and its
            // not-modal and modal state recomputed around the key lookup.
            nBlankRcdCount59 = 5;
            nRcdExists_59 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3159( ) ;
               while ( RcdFound59 != 0 )
               {
                  // The suffix is index+1, left-padded with zeros to four digits, so index 2 gives
                  // "0003".
                  sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx+1), 4, 0), 4, "0");
                  // Binds the row's control names to the new suffix before values are loaded into
                  // them.
                  SubsflControlProps_14059( ) ;
                  init_level_properties59( ) ;
                  standaloneNotModal3159( ) ;
                  getByPrimaryKey3159( ) ;
                  standaloneModal3159( ) ;
                  AddRow3159( ) ;
                  ScanNext3159( ) ;
               }
               ScanEnd3159( ) ;
            }
         }
         // Blank rows are built in "INS" mode. The current mode is saved here and restored after
         // the blank-row loop.
         sMode59 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx+1), 4, 0), 4, "0");
         SubsflControlProps_14059( ) ;
         // Clears field values and resets the exists, modified and deleted flags, so blank rows
         // start empty and count as new.
         InitAll3159( ) ;
         init_level_properties59( ) ;
         nRcdExists_59 = 0;
         nIsMod_59 = 0;
         nRcdDeleted_59 = 0;
         // The number of blank rows is the user-set extra plus the current count. With
         // nBlankRcdUsr59 at 0 and the count at 5, the loop below adds 5 rows.
         nBlankRcdCount59 = (short)(nBlankRcdUsr59+nBlankRcdCount59);
         fRowAdded = 0;
         while ( nBlankRcdCount59 > 0 )
         {
            standaloneNotModal3159( ) ;
            standaloneModal3159( ) ;
            AddRow3159( ) ;
            // When the add-lines key (4) was pressed, focus goes to the id field. fRowAdded makes
            // this happen only on the first blank row.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount59 = (short)(nBlankRcdCount59-1);
         }
         Gx_mode = sMode59;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // Writes an empty placeholder div for the grid container.
         context.WriteHtmlText( "<div id=\""+"Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Attaches the grid container to the Ajax response under the grid's name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcattramitevarianteversion_cattramitesduvarversionparticipante", Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer);
         // Full page loads carry the grid definition as JavaScript source. Ajax and SPA requests
         // skip it.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainerData", Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.ToJavascriptSource());
         }
         // The grid values are always emitted: through the hidden-field helper for Ajax and SPA
         // requests, or as a raw hidden input on a full page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainerDataV", Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainerDataV"+"\" value='"+Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Entry point for the form's own logic; it only runs the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax request path: the environment and the transaction are initialized before
      /// UserMain. Draw follows UserMain, and SendCloseFormHiddens comes last.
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
      /// Runs server-side setup, button disabling and enable/disable of controls before Process, so
      /// processing starts with those states already set.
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
