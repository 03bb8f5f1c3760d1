/*
 * Builds the requirements grid of a page and sets the order in which the page is started and
 * drawn. gxdraw_Gridlevel_tipoobligacionrequisitos sets up the grid's properties and columns and
 * then fills its rows in one of three ways, chosen by nKeyPressed and AnyError. Unless the page is
 * in display or delete mode, it then adds blank rows in insert mode and writes the grid to the
 * response. Gx_mode and A2516ContadorUltimoRequisitoObligacion are shared by all row steps, so
 * they are saved in sMode238 and B2516ContadorUltimoRequisitoObligacion and put back afterwards.
 * UserMainFullajax calls INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_tipoobligacionrequisitosContainer in three stages: grid-wide settings,
      /// then the column definitions, then the rows. The rows come from the database scan or from
      /// the posted form, followed by any blank entry rows. Finally it writes the container div and
      /// the hidden data fields.
      /// </summary>
      protected void gxdraw_Gridlevel_tipoobligacionrequisitos( )
      {
         /*  Grid Control  */
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("GridName", "Gridlevel_tipoobligacionrequisitos");
         // Each numeric setting goes through NToC with a fixed width and no decimals, and LTrim
         // removes the leading padding. For example, a Cellpadding of 1 at width 4 is sent as "1".
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Header", subGridlevel_tipoobligacionrequisitos_Header);
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("InMasterPage", "false");
         // A new GXWebColumn is taken before each column, so the one shared field holds only the
         // column being built when AddColumnProperties copies it into the container.
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // The Id is formatted at width 8 with no decimals, so an Id of 42 is sent as "42" after
         // LTrim.
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2513TipoObligacionRequisitosId), 8, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // RTrim removes trailing spaces from the string value before it is sent.
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Value", A2514TipoObligacionRequisitosObservaciones);
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         Gridlevel_tipoobligacionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // The boolean is sent as text through BoolToStr, and the combo box's Enabled flag is sent
         // as a number.
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio));
         Gridlevel_tipoobligacionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddColumnProperties(Gridlevel_tipoobligacionrequisitosColumn);
         // The colour values use width 9 and the on/off flags use width 1.
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Selectedindex), 4, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Allowselection), 1, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Allowhovering), 1, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_tipoobligacionrequisitosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_tipoobligacionrequisitos_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero before rows are added, because each row's suffix below
         // is built from nGXsfl_114_idx+1.
         nGXsfl_114_idx = 0;
         // Enter was pressed and no error was raised, so the rows are loaded again from the
         // database scan.
         if ( nKeyPressed == 1 && AnyError == 0 )
         {
            /* Enter key processing. */
            nBlankRcdCount238 = 1;
            // In insert mode no stored rows exist yet, so the scan is skipped.
            if ( ! ( IsIns( )  ) )
            {
               nRcdExists_238 = 1;
               ScanStart2P238( ) ;
               // The scan is read until RcdFound238 becomes 0. ScanNext2P238 moves to the next
               // record, and ScanEnd2P238 closes the scan once the loop ends.
               while ( RcdFound238 != 0 )
               {
                  init_level_properties238( ) ;
                  getByPrimaryKey2P238( ) ;
                  AddRow2P238( ) ;
                  ScanNext2P238( ) ;
               }
               ScanEnd2P238( ) ;
               // Sets one blank row for the blank-row stage further down.
               nBlankRcdCount238 = 1;
            }
         }
         else
         {
            // Keys 3 and 4, or Enter with an error, rebuild the rows from the posted form instead
            // of the database, so the values the user typed are sent back.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The counter is backed up here and restored after the loop, so the row steps
               // cannot leave it changed.
               B2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
               AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
               standaloneNotModal2P238( ) ;
               standaloneModal2P238( ) ;
               // The page mode is saved because a row can switch Gx_mode to "INS" below. It is
               // restored once all nRC_GXsfl_114 posted rows are read.
               sMode238 = Gx_mode;
               while ( nGXsfl_114_idx < nRC_GXsfl_114 )
               {
                  bGXsfl_114_Refreshing = true;
                  ReadRow2P238( ) ;
                  // Each row's Enabled state comes from a posted field named by column prefix, row
                  // suffix and "Enabled", for example "REQUISITOSID_0003Enabled". The text is
                  // converted to a number and then cast to int.
                  edtTipoObligacionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx+"Enabled"), ".", ","));
                  // bGXsfl_114_Refreshing is true inside this loop, so the last argument is false
                  // for every row read here.
                  AssignProp("", false, edtTipoObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
                  edtRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_114_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
                  edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_114_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_114_Refreshing);
                  edtTipoObligacionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtTipoObligacionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_114_Refreshing);
                  cmbTipoObligacionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbTipoObligacionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_114_Refreshing);
                  // The prompt link for the row is read from its own posted field with the same
                  // suffix.
                  imgprompt_403_Link = cgiGet( "PROMPT_403_"+sGXsfl_114_idx+"Link");
                  // A row with no stored record, while the page is not in insert mode, is handled
                  // in insert mode so that its modal defaults apply.
                  if ( ( nRcdExists_238 == 0 ) && ! ( IsIns( )  ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal2P238( ) ;
                  }
                  SendRow2P238( ) ;
                  bGXsfl_114_Refreshing = false;
               }
               Gx_mode = sMode238;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A2516ContadorUltimoRequisitoObligacion = B2516ContadorUltimoRequisitoObligacion;
               AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            }
            else
            {
               // For any other key, including a plain load, the stored rows are read from the
               // scan, and each row gets its control names before its data is loaded.
               nBlankRcdCount238 = 1;
               nRcdExists_238 = 1;
               if ( ! ( IsIns( )  ) )
               {
                  ScanStart2P238( ) ;
                  while ( RcdFound238 != 0 )
                  {
                     // The suffix is the next row number padded with zeros to four digits. An
                     // nGXsfl_114_idx of 0 gives "0001", and 11 gives "0012".
                     sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_114238( ) ;
                     init_level_properties238( ) ;
                     standaloneNotModal2P238( ) ;
                     getByPrimaryKey2P238( ) ;
                     standaloneModal2P238( ) ;
                     AddRow2P238( ) ;
                     ScanNext2P238( ) ;
                  }
                  ScanEnd2P238( ) ;
               }
            }
         }
         /* Start For Each Line optimization */
         if ( ! ( IsDsp() || IsDlt( )  ) )
         {
            sMode238 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx+1), 4, 0), 4, "0");
            SubsflControlProps_114238( ) ;
            InitAll2P238( ) ;
            init_level_properties238( ) ;
            // The counter is saved before the blank rows are added and restored after them, in the
            // same way as in the posted-row branch.
            B2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            nRcdExists_238 = 0;
            nIsMod_238 = 0;
            nRcdDeleted_238 = 0;
            // The number of blank rows is nBlankRcdUsr238 plus the count set earlier. With values
            // 0 and 1, one blank row is added.
            nBlankRcdCount238 = (short)(nBlankRcdUsr238+nBlankRcdCount238);
            fRowAdded = 0;
            while ( nBlankRcdCount238 > 0 )
            {
               standaloneNotModal2P238( ) ;
               standaloneModal2P238( ) ;
               AddRow2P238( ) ;
               // With key 4, focus goes to the RequisitosId field of the first blank row only,
               // because fRowAdded blocks later rows.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount238 = (short)(nBlankRcdCount238-1);
            }
            Gx_mode = sMode238;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A2516ContadorUltimoRequisitoObligacion = B2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
         /* End For Each Line optimization */
         sStyleString = "";
         // sStyleString is empty here, so the div has no style attribute.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_tipoobligacionrequisitosContainerDiv"+"\""+" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_tipoobligacionrequisitos", Gridlevel_tipoobligacionrequisitosContainer);
         // Only a full page request gets the grid's JavaScript source. Ajax and SPA requests get
         // the grid through ajax_rsp_assign_grid above.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_tipoobligacionrequisitosContainerData", Gridlevel_tipoobligacionrequisitosContainer.ToJavascriptSource());
         }
         // The grid values go into a hidden field for Ajax and SPA requests. Otherwise a raw
         // hidden input is written, with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_tipoobligacionrequisitosContainerDataV", Gridlevel_tipoobligacionrequisitosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridlevel_tipoobligacionrequisitosContainerDataV"+" value='"+Gridlevel_tipoobligacionrequisitosContainer.GridValuesHidden()+"'"+"/>") ;
         }
      }

      /// <summary>
      /// Starts the page by calling standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the whole page cycle in order: environment setup, transaction setup, the main flow,
      /// drawing, and the closing hidden fields.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV() ;
         INITTRN() ;
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server startup first, then the button and enable settings, and finally Process.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Status flags for the current grid row. nRcdExists_238 set to 0 marks a row that has no
      /// stored record.
      /// </summary>
      short nIsMod_238 ;
      short nRcdDeleted_238 ;
      short nRcdExists_238 ;
      /// <summary>
      /// Compared with nKeyPressed to choose how the rows are filled.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Values 1, 3 and 4 choose a row source, and value 4 also sets the focus on the first blank
      /// row.
      /// </summary>
      short nKeyPressed ;
      short subGridlevel_tipoobligacionrequisitos_Backcolorstyle ;
      short subGridlevel_tipoobligacionrequisitos_Allowselection ;
      short subGridlevel_tipoobligacionrequisitos_Allowhovering ;
      short subGridlevel_tipoobligacionrequisitos_Allowcollapsing ;
      short subGridlevel_tipoobligacionrequisitos_Collapsed ;
      /// <summary>
      /// Blank rows still to add. The blank-row loop counts it down to zero.
      /// </summary>
      short nBlankRcdCount238 ;
      /// <summary>
      /// Non-zero while the scan has a current record.
      /// </summary>
      short RcdFound238 ;
      short nBlankRcdUsr238 ;
      /// <summary>
      /// Number of grid rows posted by the client, used as the loop bound when rows are read back.
      /// </summary>
      int nRC_GXsfl_114 ;
      int A2516ContadorUltimoRequisitoObligacion ;
      int A2513TipoObligacionRequisitosId ;
      int edtTipoObligacionRequisitosId_Enabled ;
      int edtRequisitosId_Enabled ;
      int edtRequisitosDescripcion_Enabled ;
      int edtTipoObligacionRequisitosObservaciones_Enabled ;
      int subGridlevel_tipoobligacionrequisitos_Selectedindex ;
      int subGridlevel_tipoobligacionrequisitos_Selectioncolor ;
      int subGridlevel_tipoobligacionrequisitos_Hoveringcolor ;
      /// <summary>
      /// Backup of A2516ContadorUltimoRequisitoObligacion taken before row processing and restored
      /// after it.
      /// </summary>
      int B2516ContadorUltimoRequisitoObligacion ;
      int fRowAdded ;
      string A403RequisitosId ;
      /// <summary>
      /// Page mode. It is set to "INS" here and checked with IsIns, IsDsp and IsDlt.
      /// </summary>
      string Gx_mode ;
      string GX_FocusControl ;
      string sStyleString ;
      string subGridlevel_tipoobligacionrequisitos_Header ;
      string A405RequisitosDescripcion ;
      /// <summary>
      /// Holds Gx_mode while rows temporarily switch to insert mode.
      /// </summary>
      string sMode238 ;
      string edtTipoObligacionRequisitosId_Internalname ;
      string edtRequisitosId_Internalname ;
      string edtRequisitosDescripcion_Internalname ;
      string edtTipoObligacionRequisitosObservaciones_Internalname ;
      string cmbTipoObligacionRequisitosIsObligatorio_Internalname ;
      string imgprompt_403_Link ;
      bool A2515TipoObligacionRequisitosIsObligatorio ;
      string A2514TipoObligacionRequisitosObservaciones ;
      GXWebGrid Gridlevel_tipoobligacionrequisitosContainer ;
      GXWebColumn Gridlevel_tipoobligacionrequisitosColumn ;
      GXCombobox cmbTipoObligacionRequisitosIsObligatorio ;
      /// <summary>
      /// The numeric row index and its four-digit zero-padded text form, which is used as the
      /// suffix of each row's control names.
      /// </summary>
      int nGXsfl_114_idx=1 ;
      string sGXsfl_114_idx="0001" ;
      /// <summary>
      /// Set to true only while a posted row is being read back.
      /// </summary>
      bool bGXsfl_114_Refreshing=false ;
   }

}
