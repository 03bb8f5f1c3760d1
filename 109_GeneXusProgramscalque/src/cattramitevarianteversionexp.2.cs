/*
 * Builds the participant sub-grid of this page (grid 165, row level 187) and runs the page's
 * startup sequence. The draw method configures the grid container and its four columns. It then
 * fills rows in one of three ways, chosen by nKeyPressed: scanning stored records, re-reading rows
 * posted by the client, or a scan with per-row setup. After that it appends blank insert rows and
 * emits the container data. Gx_mode is shared state: it is saved in sMode187, switched to "INS"
 * for new rows, and restored. UserMainFullajax runs INITENV, INITTRN, UserMain (which reaches
 * standaloneStartup), Draw and SendCloseFormHiddens in that order.
 */
using System.Resources;
using System.Diagnostics;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the participant grid: container settings first, then the column definitions, then
      /// the rows, then the serialized container. Rows come from the scan helpers (ScanStart52187,
      /// ScanNext52187, ScanEnd52187), from the posted form (ReadRow52187), or are blank rows from
      /// InitAll52187.
      /// </summary>
      protected void gxdraw_Gridcattramitevarianteversionexp_cattramitesduvarversionparticipante( )
      {
         /*  Grid Control  */
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("GridName", "Gridcattramitevarianteversionexp_cattramitesduvarversionparticipante");
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Header", subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Header);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Class", "Grid");
         // NToC turns a number into text with the given length and decimals, and LTrim drops
         // leading padding. A cell padding of 1 with length 4 therefore becomes "1".
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle), 1, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("CmpContext", "");
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a fresh GXWebColumn whose Value and Enabled properties are set before
         // AddColumnProperties registers it. Columns are registered in this order: participant id,
         // participation type id, description, DRO yes/no combo.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         // The combo column reads its Enabled state from the combo object itself rather than from
         // a separate int field as the text columns do.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteColumn);
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Selectedindex), 4, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allowselection), 1, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Selectioncolor), 9, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allowhovering), 1, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Hoveringcolor), 9, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allowcollapsing), 1, 0, ".", "")));
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero. The posted-row loop compares it with nRC_GXsfl_165, and
         // the four-digit row suffix is derived from it.
         nGXsfl_165_idx = 0;
         // Key 1 with no errors shows what is stored. Keys 3, 4, or key 1 with errors rebuild the
         // rows from posted values. Any other key rescans with full per-row setup.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount187 = 5;
            // In insert mode there are no stored child records, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               nRcdExists_187 = 1;
               // The scan helpers set RcdFound187, and the loop runs until it is zero. Each found
               // record is loaded by key and added as a row.
               ScanStart52187( ) ;
               while ( RcdFound187 != 0 )
               {
                  init_level_properties187( ) ;
                  getByPrimaryKey52187( ) ;
                  AddRow52187( ) ;
                  ScanNext52187( ) ;
               }
               ScanEnd52187( ) ;
               nBlankRcdCount187 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike for non-confirmed updates about to be inserted, deleted or updated. */
            standaloneNotModal52187( ) ;
            standaloneModal52187( ) ;
            // Mode is saved because rows that do not exist yet switch Gx_mode to "INS" inside the
            // loop. It is restored after the loop.
            sMode187 = Gx_mode;
            // Runs once for each row the client reported in nRC_GXsfl_165, so the rows keep the
            // user's unsaved edits.
            while ( nGXsfl_165_idx < nRC_GXsfl_165 )
            {
               // AssignProp receives the negation of this flag, so property assignments made while
               // a row is being read are sent with false.
               bGXsfl_165_Refreshing = true;
               ReadRow52187( ) ;
               // Each cell's Enabled state comes back from a hidden field named by the control id,
               // the row suffix and "Enabled". For row suffix 0003, for example, the field is
               // "CATTRAMITESDUVARVERSIONPARTICIPANTEID_0003Enabled". The value is parsed with "."
               // as decimal and "," as thousands separator.
               edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
               edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
               edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_165_Refreshing);
               cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_165_Refreshing);
               // A posted row with no stored record, outside insert mode, is treated as new. Mode
               // becomes "INS" and the modal standalone rules are run again for that row.
               if ( ( nRcdExists_187 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal52187( ) ;
               }
               SendRow52187( ) ;
               bGXsfl_165_Refreshing = false;
            }
            // Restores the form's mode so the following rows and the blank-row section start from
            // the original value.
            Gx_mode = sMode187;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // This branch also sets the row suffix and control properties and runs both standalone
            // steps for every scanned record, which the first branch does not.
            nBlankRcdCount187 = 5;
            nRcdExists_187 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart52187( ) ;
               while ( RcdFound187 != 0 )
               {
                  // The suffix is the next index padded to four digits. An index of 0 gives "0001"
                  // and an index of 11 gives "0012".
                  sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_165187( ) ;
                  init_level_properties187( ) ;
                  standaloneNotModal52187( ) ;
                  getByPrimaryKey52187( ) ;
                  standaloneModal52187( ) ;
                  AddRow52187( ) ;
                  ScanNext52187( ) ;
               }
               ScanEnd52187( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         sMode187 = Gx_mode;
         // Blank rows are always built in insert mode. The previous mode is kept in sMode187 and
         // restored after the loop.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Computes the suffix for the first blank row from the current counter.
         sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx+1), 4, 0), 4, "0");
         SubsflControlProps_165187( ) ;
         InitAll52187( ) ;
         init_level_properties187( ) ;
         // Marks the blank rows as not stored, not modified and not deleted, so they are not taken
         // as existing records.
         nRcdExists_187 = 0;
         nIsMod_187 = 0;
         nRcdDeleted_187 = 0;
         // Adds the user count to whatever count the branch above left. That count is 5 when a
         // branch set it, so 2 user rows give 7 blank rows.
         nBlankRcdCount187 = (short)(nBlankRcdUsr187+nBlankRcdCount187);
         fRowAdded = 0;
         while ( nBlankRcdCount187 > 0 )
         {
            standaloneNotModal52187( ) ;
            standaloneModal52187( ) ;
            AddRow52187( ) ;
            // On key 4 the focus goes to the id field once, on the first blank row added;
            // fRowAdded stops any later row from taking it.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Counts down until every requested blank row has been added.
            nBlankRcdCount187 = (short)(nBlankRcdCount187-1);
         }
         Gx_mode = sMode187;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sStyleString = "";
         // Writes an empty placeholder div for the grid container. sStyleString was just cleared,
         // so the div has no style attributes.
         context.WriteHtmlText( "<div id=\"Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainerDiv\" "+sStyleString+"></div>") ;
         // Hands the whole container to the ajax response under the grid's name, prefixed with an
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcattramitevarianteversionexp_cattramitesduvarversionparticipante", Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer);
         // Only full page requests get the complete JavaScript source of the container as a hidden
         // field.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) == false )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainerData", Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.ToJavascriptSource());
         }
         // The values field ("...DataV") is always sent. Ajax and SPA requests get it through
         // gx_hidden_field; otherwise a raw hidden input is written with the grid values in single
         // quotes.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainerDataV", Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainerDataV\" value='"+Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// The page's main entry. All startup work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax path. The environment and transaction are initialized first, then the main logic
      /// and drawing run, and the closing hidden fields are written last.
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
      /// Runs the server-side standalone startup, then button disabling, then enable/disable rules,
      /// and calls Process last once that state is set.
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
