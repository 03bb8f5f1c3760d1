/*
 * Builds the editable grid for the Gridlevel_controltramiteorespecificaciones sub-level of a
 * session-aware web form handler, and holds the entry points that start the handler's processing.
 * The draw method first sets grid-wide and per-column properties on the grid container. It then
 * fills rows in one of three ways, chosen by nKeyPressed and AnyError: scanning stored records,
 * replaying posted rows, or a fresh scan. Outside display and delete modes it appends blank insert
 * rows. Around row handling it saves three header values (A559, A613, A557) into B-copies and
 * restores them afterwards, then writes the container to the Ajax response and to hidden fields.
 */
using System;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the container's properties, then adds exactly three columns, then decides row
      /// content. The columns go in the order their AddColumnProperties calls run: Id, then the
      /// True combo, then Observaciones.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorespecificaciones( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorespecificaciones");
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Header", subGridlevel_controltramiteorespecificaciones_Header);
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC formats the number with width 4, no decimals and "." as separator, and LTrim drops
         // the leading padding, so 1 becomes "1". Every numeric property below uses the same
         // pattern, with the width varying.
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh GXWebColumn is taken for each column; its Value and Enabled are set before
         // AddColumnProperties copies it into the container.
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", A1758ControlTramiteOREspecificacionesObservaciones);
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero before any row is added. Row suffixes are later derived
         // from it plus one, padded to four digits, so 0 gives "0001".
         nGXsfl_232_idx = 0;
         // Key 1 with no errors re-lists the stored rows. In insert mode there is nothing stored
         // to scan, so that scan is skipped.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed records */
            nBlankRcdCount188 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_188 = 1;
               // ScanStart59188 sets RcdFound188. The loop runs until ScanNext59188 leaves it at
               // 0, and ScanEnd59188 closes the scan after the last row.
               ScanStart59188( ) ;
               while ( RcdFound188 != 0 )
               {
                  init_level_properties188( ) ;
                  getByPrimaryKey59188( ) ;
                  AddRow59188( ) ;
                  ScanNext59188( ) ;
               }
               ScanEnd59188( ) ;
               nBlankRcdCount188 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, or key 1 after an error, rebuild the grid from the rows posted by the
            // client rather than from stored records.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Emulate Roll Forward REA */
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               standaloneNotModal59188( ) ;
               standaloneModal59188( ) ;
               // Saves the mode because posted rows without a stored record switch Gx_mode to INS.
               // The saved value is put back after the loop.
               sMode188 = Gx_mode;
               // Runs until nGXsfl_232_idx reaches the posted row count nRC_GXsfl_232; this loop
               // body itself never increments nGXsfl_232_idx.
               while ( nGXsfl_232_idx < nRC_GXsfl_232 )
               {
                  // While this flag is true, each AssignProp call below receives false as its last
                  // argument.
                  bGXsfl_232_Refreshing = true;
                  ReadRow59188( ) ;
                  // Reads each row's enabled state from a request field named by column, row
                  // suffix and "Enabled". For row "0002" that is
                  // "CONTROLTRAMITEORESPECIFICACIONESID_0002Enabled", parsed with "." as decimal
                  // and "," as thousands separator.
                  edtControlTramiteOREspecificacionesId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
                  cmbControlTramiteOREspecificacionesTrue.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteOREspecificacionesTrue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0), !bGXsfl_232_Refreshing);
                  edtControlTramiteOREspecificacionesObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_232_Refreshing);
                  // A posted row with no matching stored record is sent in INS mode, unless the
                  // form is already inserting.
                  if ( ( nRcdExists_188 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal59188( ) ;
                  }
                  SendRow59188( ) ;
                  bGXsfl_232_Refreshing = false;
               }
               Gx_mode = sMode188;
               AssignAttri("", false, "Gx_mode", Gx_mode);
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
               // Covers every other key value with a fresh load. It is like the scan above, but
               // each row first gets its suffix and control names before its properties are
               // initialised and the record is fetched.
               nBlankRcdCount188 = 1;
               nRcdExists_188 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart59188( ) ;
                  while ( RcdFound188 != 0 )
                  {
                     // Row suffix from the counter: with nGXsfl_232_idx at 4 this gives "0005".
                     sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_232188( ) ;
                     init_level_properties188( ) ;
                     standaloneNotModal59188( ) ;
                     getByPrimaryKey59188( ) ;
                     standaloneModal59188( ) ;
                     AddRow59188( ) ;
                     ScanNext59188( ) ;
                  }
                  ScanEnd59188( ) ;
               }
            }
         }
         // Blank rows for new entries are only appended when the form is neither displaying nor
         // deleting.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode188 = Gx_mode;
            // Blank rows are built in INS mode; the previous mode saved in sMode188 is restored
            // after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx+1), 4, 0), 4, "0");
            SubsflControlProps_232188( ) ;
            InitAll59188( ) ;
            init_level_properties188( ) ;
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Marks the blank rows as not stored, not modified and not deleted.
            nRcdExists_188 = 0;
            nIsMod_188 = 0;
            nRcdDeleted_188 = 0;
            // The number of blank rows is the user-set nBlankRcdUsr188 plus the current count. For
            // example, a count of 1 with nBlankRcdUsr188 at 2 adds 3 rows.
            nBlankRcdCount188 = (short)(nBlankRcdUsr188+nBlankRcdCount188);
            fRowAdded = 0;
            while ( nBlankRcdCount188 > 0 )
            {
               standaloneNotModal59188( ) ;
               standaloneModal59188( ) ;
               AddRow59188( ) ;
               // On key 4, focus goes to the True combo of the first blank row only; fRowAdded
               // stops later rows from taking it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbControlTramiteOREspecificacionesTrue_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount188 = (short)(nBlankRcdCount188-1);
            }
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // Writes an empty container div with no style, which the grid data written below is tied
         // to by name.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorespecificacionesContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The container is attached to the Ajax response under the grid name prefixed with an
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorespecificaciones", (Object)(Gridlevel_controltramiteorespecificacionesContainer));
         // Full page loads get the container's complete JavaScript source; Ajax and SPA requests
         // skip it.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorespecificacionesContainerData", Gridlevel_controltramiteorespecificacionesContainer.ToJavascriptSource());
         }
         // The values-only field is emitted through gx_hidden_field for Ajax and SPA requests. On
         // full pages it is written as a raw input element with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorespecificacionesContainerDataV", Gridlevel_controltramiteorespecificacionesContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorespecificacionesContainerDataV"+"\" value='"+Gridlevel_controltramiteorespecificacionesContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Only runs the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry point. The environment and INITTRN setup run before UserMain, Draw renders
      /// after processing so output reflects its results, and the closing form hiddens are sent
      /// last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server startup, then sets standard-button and enabled states, so those states are
      /// already in place when Process runs.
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
