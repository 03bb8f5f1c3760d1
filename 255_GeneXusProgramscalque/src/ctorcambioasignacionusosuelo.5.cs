/*
 * Builds the web grid of croquis annex rows for this transaction form and writes it to the
 * response. One drawing method first sets the grid container's look and its four columns (id,
 * description, image, observations). It then fills rows in one of three ways, chosen by
 * nKeyPressed and AnyError: scanning stored records, replaying the rows posted back by the client,
 * or scanning with per-row index setup. Unless the form is in display or delete mode, it appends
 * blank insert rows. Throughout, it saves and restores five header-level values and the Gx_mode
 * string around row processing.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using Model = GeneXus.Application;
using Pr = GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_controltramiteoranexoscroquisContainer with layout properties, column
      /// definitions and row data, then emits it as a placeholder div, an Ajax grid assignment and
      /// hidden fields. The row-level helpers (ScanStart57181, AddRow57181, ReadRow57181,
      /// SendRow57181 and the standalone methods) act on shared fields such as RcdFound181,
      /// nGXsfl_225_idx and Gx_mode, so the order of calls here matters.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteoranexoscroquis( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteoranexoscroquis");
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Header", subGridlevel_controltramiteoranexoscroquis_Header);
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers become text through NToC and then LTrim; for example, 1 with width 4 and no
         // decimals gives "   1", which LTrim turns into "1".
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn whose Value and Enabled are filled from the
         // current attribute values and then registered on the container; the four columns are
         // added in the order id, description, image, observations.
         Gridlevel_controltramiteoranexoscroquisColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The annex id is formatted with width 8 and no decimals before trimming.
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddColumnProperties(Gridlevel_controltramiteoranexoscroquisColumn);
         Gridlevel_controltramiteoranexoscroquisColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Value", StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion));
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddColumnProperties(Gridlevel_controltramiteoranexoscroquisColumn);
         Gridlevel_controltramiteoranexoscroquisColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The image column carries the URL produced by context.convertURL from the stored image
         // value, not the raw value.
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Value", context.convertURL( A1658ControlTramiteORAnexosCroquisImage));
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddColumnProperties(Gridlevel_controltramiteoranexoscroquisColumn);
         Gridlevel_controltramiteoranexoscroquisColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Value", A1659ControlTramiteORAnexosCroquisObservaciones);
         Gridlevel_controltramiteoranexoscroquisColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddColumnProperties(Gridlevel_controltramiteoranexoscroquisColumn);
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteoranexoscroquisContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteoranexoscroquis_Collapsed), 1, 0, ".", "")));
         // Row numbering for this grid starts again from zero on every draw.
         nGXsfl_225_idx = 0;
         // First branch: key 1 with no errors loads the stored annex rows straight from the data
         // scan, and only when the form is not in insert mode.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount181 = 1;
            if ( ! ( IsIns( )  ) )
            {
               nRcdExists_181 = 1;
               ScanStart57181( ) ;
               // RcdFound181 is set by the scan methods, and the loop keeps adding one grid row
               // per found record until ScanNext57181 reports no more.
               while ( RcdFound181 != 0 )
               {
                  init_level_properties181( ) ;
                  getByPrimaryKey57181( ) ;
                  AddRow57181( ) ;
                  ScanNext57181( ) ;
               }
               ScanEnd57181( ) ;
               nBlankRcdCount181 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The five header values are copied into their B-prefixed twins so that, whatever the
            // row processing below does to the A-prefixed values, the same values can be put back
            // after the loop.
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal57181( ) ;
            standaloneModal57181( ) ;
            // The current mode is kept in sMode181 because individual rows may switch Gx_mode to
            // "INS" below.
            sMode181 = Gx_mode;
            // Replays up to nRC_GXsfl_225 posted rows, the row count received from the client.
            while ( nGXsfl_225_idx < nRC_GXsfl_225 )
            {
               bGXsfl_225_Refreshing = true;
               ReadRow57181( ) ;
               // Each row's Enabled state is read from a posted field whose name embeds the row
               // suffix, for example "CONTROLTRAMITEORANEXOSCROQUISID_0003Enabled" for suffix
               // "0003", and is pushed back to the client through AssignProp.
               edtControlTramiteORAnexosCroquisId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx+"Enabled"), ".", ","));
               // bGXsfl_225_Refreshing is true for the whole row, so the last AssignProp argument
               // is false while the row is being replayed.
               AssignProp("", false, edtControlTramiteORAnexosCroquisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0), !bGXsfl_225_Refreshing);
               edtControlTramiteORAnexosCroquisDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORAnexosCroquisDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0), !bGXsfl_225_Refreshing);
               edtControlTramiteORAnexosCroquisImage_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0), !bGXsfl_225_Refreshing);
               edtControlTramiteORAnexosCroquisObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORAnexosCroquisObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0), !bGXsfl_225_Refreshing);
               // A posted row with no stored record, while the form itself is not inserting, is
               // sent in insert mode; standaloneModal57181 runs again so the mode-dependent row
               // settings match.
               if ( ( nRcdExists_181 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal57181( ) ;
               }
               SendRow57181( ) ;
               bGXsfl_225_Refreshing = false;
            }
            // Restores the form mode and then the five header values saved before the loop.
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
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
            nBlankRcdCount181 = 1;
            nRcdExists_181 = 1;
            if ( ! ( IsIns( )  ) )
            {
               ScanStart57181( ) ;
               while ( RcdFound181 != 0 )
               {
                  // The suffix is the next row number left-padded to four digits; for example,
                  // nGXsfl_225_idx 4 gives "0005".
                  sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx+1), 4, 0), 4, "0");
                  // SubsflControlProps_225181 is called after the suffix is set, so the per-row
                  // control properties it handles use the new row number.
                  SubsflControlProps_225181( ) ;
                  init_level_properties181( ) ;
                  standaloneNotModal57181( ) ;
                  getByPrimaryKey57181( ) ;
                  standaloneModal57181( ) ;
                  AddRow57181( ) ;
                  ScanNext57181( ) ;
               }
               ScanEnd57181( ) ;
            }
         }
         // Blank rows for new annexes are added in every mode except display and delete.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // The mode is forced to "INS" for the blank rows and restored from sMode181
            // afterwards, with the header values saved before and put back after, as in the replay
            // branch.
            sMode181 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows continue numbering after the last row already drawn.
            sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx+1), 4, 0), 4, "0");
            SubsflControlProps_225181( ) ;
            InitAll57181( ) ;
            init_level_properties181( ) ;
            B1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Clears the exists, modified and deleted flags so that the blank rows start as new,
            // untouched records.
            nRcdExists_181 = 0;
            nIsMod_181 = 0;
            nRcdDeleted_181 = 0;
            // The number of blank rows is the user-defined count plus the current count; for
            // example, nBlankRcdUsr181 of 2 plus 1 gives three blank rows. The sum is cast back to
            // short.
            nBlankRcdCount181 = (short)(nBlankRcdUsr181+nBlankRcdCount181);
            fRowAdded = 0;
            while ( nBlankRcdCount181 > 0 )
            {
               standaloneNotModal57181( ) ;
               standaloneModal57181( ) ;
               AddRow57181( ) ;
               // With key 4, focus goes to the description field of the first blank row only;
               // fRowAdded stops later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORAnexosCroquisDescripcion_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount181 = (short)(nBlankRcdCount181-1);
            }
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1660ControlTramiteORContadorAnexosCroquis = B1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // sStyleString is empty, so the placeholder div is written with no style attributes and
         // is filled on the client from the grid data.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteoranexoscroquisContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid container is also attached to the Ajax response under its name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_controltramiteoranexoscroquis", Gridlevel_controltramiteoranexoscroquisContainer);
         // On a full page load, the whole container is sent as JavaScript source in a hidden
         // field; Ajax and SPA requests skip this.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteoranexoscroquisContainerData", Gridlevel_controltramiteoranexoscroquisContainer.ToJavascriptSource());
         }
         // The grid's hidden values always go out under the name ending in "DataV": through
         // gx_hidden_field for Ajax or SPA requests, or as a literal hidden input with a
         // single-quoted value otherwise.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteoranexoscroquisContainerDataV"+"", Gridlevel_controltramiteoranexoscroquisContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteoranexoscroquisContainerDataV"+"\" value='"+Gridlevel_controltramiteoranexoscroquisContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
