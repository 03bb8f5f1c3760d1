/*
 * Builds the nested grid of construction rows for a predio record on a web page, and holds the
 * entry points that start a request. gxdraw_Gridpredio_level4item sets the grid container's look
 * and its ten columns. It then fills rows in one of three ways, chosen by nKeyPressed and
 * AnyError: from a record scan, from values posted back by the browser, or from a fresh scan. Next
 * it appends blank rows in "INS" mode, and last it writes the container out as an HTML placeholder
 * plus hidden fields. Gx_mode is saved in sMode29 and restored around every temporary switch.
 * UserMainFullajax fixes the call order INITENV, INITTRN, UserMain, Draw, SendCloseFormHiddens,
 * and UserMain runs standaloneStartup.
 */
using GeneXus.Mime;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Security;
using GeneXus.Utils;
using System.Diagnostics;
using System.Security.Principal;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
  public partial class predio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Renders the level-4 item grid into Gridpredio_level4itemContainer and the response. It
    /// relies on the scan, row and mode helpers of this class, and on request state such as
    /// nKeyPressed, AnyError, nRC_GXsfl_510 and nBlankRcdUsr29.
    /// </summary>
    protected void gxdraw_Gridpredio_level4item( )
    {
      /*  Grid Control  */
      Gridpredio_level4itemContainer.AddObjectProperty("GridName", "Gridpredio_level4item");
      // Container-level settings come first, then one column object per field, then the selection,
      // hover and collapse settings.
      Gridpredio_level4itemContainer.AddObjectProperty("Header", subGridpredio_level4item_Header);
      Gridpredio_level4itemContainer.AddObjectProperty("Class", "Grid");
      // Numbers are passed as text: NToC formats 1 with length 4 and no decimals, and LTrim strips
      // the left padding, giving "1".
      Gridpredio_level4itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Backcolorstyle), 1, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("CmpContext", "");
      Gridpredio_level4itemContainer.AddObjectProperty("InMasterPage", "false");
      // A new column object is made for every field, and each gets its own Value and Enabled, so
      // no setting carries over between columns. The ten fields are added in a fixed order, from
      // PredioEtiqueta to PredioEtiquetaImporte.
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A234PredioEtiqueta));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A375TipoConstruccionId), 8, 0, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A376TipoConstruccionNombre));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A374EstadoConstruccionId), 8, 0, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A377EstadoConstruccionNombre));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A373TerminacionId), 8, 0, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A378TerminacionNombre));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      // The area keeps four decimals, so 12.5 is sent as "12.5000". The import amount further down
      // keeps two.
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A379PredioConstruccionArea, 16, 4, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A380PredioConstruccionAntiguedad), 4, 0, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
      Gridpredio_level4itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A381PredioEtiquetaImporte, 21, 2, ".", "")));
      Gridpredio_level4itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
      Gridpredio_level4itemContainer.AddColumnProperties(Gridpredio_level4itemColumn);
      Gridpredio_level4itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Selectedindex), 4, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Allowselection), 1, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Selectioncolor), 9, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Allowhovering), 1, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Hoveringcolor), 9, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Allowcollapsing), 1, 0, ".", "")));
      Gridpredio_level4itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level4item_Collapsed), 1, 0, ".", "")));
      // The row counter starts at zero before any row is added, and every branch below counts rows
      // from here.
      nGXsfl_510_idx = 0;
      // Key 1 with no errors lists stored rows. In insert mode no rows are listed, because there
      // is nothing stored to show yet.
      if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
      {
         // Five blank rows are planned. This count is later added to nBlankRcdUsr29.
         nBlankRcdCount29 = 5 ;
         if ( ! ( IsIns( )  ) )
         {
            // Marks every scanned row as an existing record rather than a new one.
            nRcdExists_29 = 1 ;
            ScanStart0P29( ) ;
            // The scan helpers set RcdFound29, and the loop stops once it reaches zero. Each row
            // is reset, loaded by key and then added.
            while ( RcdFound29 != 0 )
            {
               init_level_properties29( ) ;
               getByPrimaryKey0P29( ) ;
               AddRow0P29( ) ;
               ScanNext0P29( ) ;
            }
            // Ends the scan that ScanStart0P29 began. A new scan in this method always starts
            // again from ScanStart0P29.
            ScanEnd0P29( ) ;
            nBlankRcdCount29 = 5 ;
         }
      }
      else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
      {
         // Keys 3 and 4, or key 1 with errors, rebuild the grid from posted form values instead of
         // reading stored records. The two standalone calls prepare the level before any row is
         // read.
         standaloneNotModal0P29( ) ;
         standaloneModal0P29( ) ;
         // The mode is saved because a row that does not exist can switch Gx_mode to "INS" during
         // the loop. It is restored after the loop.
         sMode29 = Gx_mode ;
         // The loop runs until the counter reaches nRC_GXsfl_510, the posted row count. The
         // counter is not advanced in this method itself, so the row helpers must advance it.
         while ( nGXsfl_510_idx < nRC_GXsfl_510 )
         {
            // While this flag is true, AssignProp receives false as its last argument. The flag is
            // cleared after each row is sent.
            bGXsfl_510_Refreshing = true ;
            ReadRow0P29( ) ;
            // Reads each field's posted Enabled state for the current row. The name is built as
            // field name, then row suffix, then "Enabled" (for example
            // "PREDIOETIQUETA_0001Enabled"), and it is parsed with "." as the decimal separator.
            edtPredioEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOETIQUETA_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtPredioEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiqueta_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtTipoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtTipoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoConstruccionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtTipoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtTipoConstruccionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtEstadoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtEstadoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtEstadoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtEstadoConstruccionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtTerminacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtTerminacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTerminacionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtTerminacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TERMINACIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtTerminacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTerminacionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtPredioConstruccionArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtPredioConstruccionAntiguedad_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtPredioConstruccionAntiguedad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            edtPredioEtiquetaImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOETIQUETAIMPORTE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
            AssignProp("", false, edtPredioEtiquetaImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0), !bGXsfl_510_Refreshing);
            // A posted row with no stored record is handled in insert mode. The modal defaults are
            // reapplied for that mode before the row is sent.
            if ( ( nRcdExists_29 == 0 ) && ! ( IsIns( )  ) )
            {
               Gx_mode = "INS" ;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal0P29( ) ;
            }
            SendRow0P29( ) ;
            bGXsfl_510_Refreshing = false;
         }
         Gx_mode = sMode29 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // All other keys show every stored row. Here each row gets its own suffix and control
         // names before it is loaded.
         nBlankRcdCount29 = 5 ;
         nRcdExists_29 = 1 ;
         if ( ! ( IsIns( )  ) )
         {
            ScanStart0P29( ) ;
            while ( RcdFound29 != 0 )
            {
               // The row suffix is the next index, padded to four digits: with nGXsfl_510_idx at 0
               // it becomes "0001".
               sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx+1), 4, 0), 4, "0");
               SubsflControlProps_51029( ) ;
               init_level_properties29( ) ;
               standaloneNotModal0P29( ) ;
               getByPrimaryKey0P29( ) ;
               standaloneModal0P29( ) ;
               AddRow0P29( ) ;
               ScanNext0P29( ) ;
            }
            ScanEnd0P29( ) ;
         }
      }
      /* Initialize fields for 'new' records and send them */
      sMode29 = Gx_mode ;
      // Blank rows are always built in insert mode, whatever the form's current mode. The saved
      // mode is put back afterwards.
      Gx_mode = "INS" ;
      AssignAttri("", false, "Gx_mode", Gx_mode);
      // The first blank row takes the suffix right after the last row already added.
      sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx+1), 4, 0), 4, "0");
      SubsflControlProps_51029( ) ;
      InitAll0P29( ) ;
      init_level_properties29( ) ;
      // Clearing these flags marks the blank rows as new, unchanged and not deleted.
      nRcdExists_29 = 0 ;
      nIsMod_29 = 0 ;
      nRcdDeleted_29 = 0 ;
      // The number of blank rows is the user count plus the planned count: 0 + 5 gives five rows.
      // In the posted-values branch this method does not set nBlankRcdCount29, so that branch
      // keeps the earlier value.
      nBlankRcdCount29 = (short)(nBlankRcdUsr29+nBlankRcdCount29) ;
      fRowAdded = 0 ;
      while ( nBlankRcdCount29 > 0 )
      {
         standaloneNotModal0P29( ) ;
         standaloneModal0P29( ) ;
         AddRow0P29( ) ;
         // On key 4, focus moves to the label field. Because fRowAdded is set right after, this
         // happens only for the first blank row.
         if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
         {
            fRowAdded = 1 ;
            GX_FocusControl = edtPredioEtiqueta_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Counts down one blank row per pass, and the loop ends at zero.
         nBlankRcdCount29 = (short)(nBlankRcdCount29-1) ;
      }
      Gx_mode = sMode29 ;
      AssignAttri("", false, "Gx_mode", Gx_mode);
      /* End of Initialize fields for 'new' records and send them */
      sStyleString = "" ;
      // An empty div is written as the place where the grid is drawn.
      context.WriteHtmlText( "<div id=\""+"Gridpredio_level4itemContainerDiv"+"\" "+sStyleString+"></div>") ;
      // The whole container is also attached to the Ajax response under the grid name with a
      // leading underscore.
      context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridpredio_level4item", Gridpredio_level4itemContainer);
      // Only a full page load, not an Ajax or SPA request, gets the container's JavaScript source.
      if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
      {
         GxWebStd.gx_hidden_field( context, "Gridpredio_level4itemContainerData", Gridpredio_level4itemContainer.ToJavascriptSource());
      }
      if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
      {
         // Ajax and SPA requests receive the grid values through the gx_hidden_field helper. A
         // full page gets the same values written as a literal hidden input element instead.
         GxWebStd.gx_hidden_field( context, "Gridpredio_level4itemContainerDataV", Gridpredio_level4itemContainer.GridValuesHidden());
      }
      else
      {
         context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridpredio_level4itemContainerDataV"+" value='"+Gridpredio_level4itemContainer.GridValuesHidden()+"'/>") ;
      }
   }

   /// <summary>
   /// The user-level main step, which only runs standaloneStartup.
   /// </summary>
   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

   /// <summary>
   /// The full-Ajax entry point. The environment and transaction are set up before the main step,
   /// the page is drawn after it, and the closing hidden fields are sent last.
   /// </summary>
   protected void UserMainFullajax( )
   {
      INITENV( ) ;
      INITTRN( ) ;
      UserMain( ) ;
      Draw( ) ;
      SendCloseFormHiddens( ) ;
   }

   /// <summary>
   /// Runs the server startup first, then disables the standard buttons and sets the enabled state
   /// of controls. Process runs last, after all of these are done.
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
