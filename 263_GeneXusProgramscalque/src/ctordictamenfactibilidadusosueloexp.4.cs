/*
 * Builds the level grid of a form page, which the class sends in the page's HTML or in an Ajax or
 * SPA response. It sets container-wide properties and nine column descriptors, then fills rows by
 * one of three routes chosen by nKeyPressed, AnyError and the current mode: rows loaded from the
 * database, rows read back from the posted form, or rows loaded from the database with the
 * controls of each row prepared first. Outside display and delete modes it then appends blank rows
 * in insert mode. Throughout, the four header attributes (the contador, derechos and suma fields)
 * are saved into their B copies before row work and restored afterwards, and Gx_mode is saved in
 * sMode183 and restored the same way.
 */
using System.Xml.Serialization;
using System.Web;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.WebServer;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets grid-level properties first, then columns, then rows, and finally writes the
      /// container to the response. The per-row methods it calls read and change the class fields
      /// shared here, such as Gx_mode, nGXsfl_264_idx, nRcdExists_183 and the A attributes.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC turns the number into text 4 wide with no decimals, and LTrim strips the left
         // padding, so 1 becomes "1" and 2 on the next line becomes "2".
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column follows the same pattern: a new GXWebColumn, its Value and Enabled
         // properties, then AddColumnProperties. Columns reach the container in the order they are
         // added here.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Ids are formatted 8 wide with no decimals, so an id of 42 is sent as "42".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area keeps two decimals in a 20-wide field, so 12.5 is sent as "12.50".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The use value is text, so it is only right-trimmed rather than number-formatted. The
         // description below is passed through unchanged.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This id is formatted only 3 wide, unlike the other ids, which use 8.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit amount keeps four decimals, so 3.5 becomes "3.5000". The subtotal below does
         // the same in a 20-wide field.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // Selection, hover and collapsing settings are sent as plain integers. The two colour
         // values use a 9-digit width.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero before any row is added. The row suffixes built later
         // add 1 to it, so the first row gets "0001".
         nGXsfl_264_idx = 0;
         // With nKeyPressed 1 and no errors, rows come straight from the database. Otherwise the
         // next branch decides between the posted rows and a fresh load.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One blank row is requested for the append step at the end of the method.
            nBlankRcdCount183 = 1;
            // Existing rows are loaded only outside insert mode. ScanStart, ScanNext and ScanEnd
            // walk the child records, and RcdFound183 drops to zero once none are left.
            if ( ! ( IsIns( )  ) )
            {
               nRcdExists_183 = 1;
               // For each record found, the level properties are reset, the full record is fetched
               // by key, and a grid row is added.
               ScanStart5I183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey5I183( ) ;
                  AddRow5I183( ) ;
                  ScanNext5I183( ) ;
               }
               ScanEnd5I183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else
         {
            // Posted rows are rebuilt when nKeyPressed is 3 or 4, or when it is 1 but an error
            // occurred. In these cases the grid shows what the client sent back instead of
            // reloading it.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The header totals are copied to their B fields before the row loop runs. They are
               // written back after it, so the client ends up with the header values from before
               // the rows were processed.
               B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
               B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // Standalone rules run once before the loop. The current mode is then saved,
               // because a row that is not backed by a record switches Gx_mode to INS.
               standaloneNotModal5I183( ) ;
               standaloneModal5I183( ) ;
               sMode183 = Gx_mode;
               // Nothing in this loop body advances nGXsfl_264_idx. The loop relies on the row
               // methods it calls to move the index toward the posted row count nRC_GXsfl_264.
               while ( nGXsfl_264_idx < nRC_GXsfl_264 )
               {
                  // The refreshing flag is true while a row is rebuilt, so AssignProp receives
                  // false as its last argument for every control in the row.
                  bGXsfl_264_Refreshing = true;
                  ReadRow5I183( ) ;
                  // Each control's Enabled state is read from a posted field named by column plus
                  // row suffix, for example "CONTROLTRAMITEORNIVELM2_0003Enabled" for row 0003.
                  // CToN parses it with "." as the decimal separator and "," as the thousands
                  // separator.
                  edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_264_Refreshing);
                  // A row with no stored record is handled in insert mode, and the modal
                  // standalone rules run again under that mode before the row is sent.
                  if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal5I183( ) ;
                  }
                  SendRow5I183( ) ;
                  bGXsfl_264_Refreshing = false;
               }
               // Restores the mode saved before the loop, undoing any switch to INS made by
               // earlier rows, and then restores the four header totals.
               Gx_mode = sMode183;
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
               // Any other key value loads from the database, like the first branch. The
               // difference is that each row's suffix and control names are set, and standalone
               // rules run around the key fetch.
               nBlankRcdCount183 = 1;
               nRcdExists_183 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  ScanStart5I183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     // Builds the 4-digit zero-padded row suffix from the counter plus one, so
                     // index 0 gives "0001" and 11 gives "0012". It has to be set before
                     // SubsflControlProps_264183 so the row's controls get matching names.
                     sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_264183( ) ;
                     init_level_properties183( ) ;
                     standaloneNotModal5I183( ) ;
                     // The not-modal rules run before the record is fetched and the modal rules
                     // run after it, so the modal rules see the loaded values.
                     getByPrimaryKey5I183( ) ;
                     standaloneModal5I183( ) ;
                     AddRow5I183( ) ;
                     ScanNext5I183( ) ;
                  }
                  ScanEnd5I183( ) ;
               }
            }
         }
         // Blank entry rows are appended in every mode except display and delete, because those
         // modes accept no new rows.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // The blank rows are built in insert mode. The real mode is kept in sMode183 and
            // restored after them.
            sMode183 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the suffix after the last filled row; for example, after
            // three rows it gets "0004".
            sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx+1), 4, 0), 4, "0");
            SubsflControlProps_264183( ) ;
            InitAll5I183( ) ;
            init_level_properties183( ) ;
            // The header totals are saved again so that building the blank rows cannot leave
            // changed values behind. They are restored at the end of the block.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // The number of blank rows is nBlankRcdUsr183 plus the current count. With a count of
            // 1 and nBlankRcdUsr183 of 2, three blank rows are added; if the sum is zero or
            // negative, none are added.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal5I183( ) ;
               standaloneModal5I183( ) ;
               AddRow5I183( ) ;
               // When nKeyPressed is 4, focus goes to the NivelEdificacionId control of the first
               // blank row only. fRowAdded stops later rows from taking the focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The count is decremented once per blank row added, and the loop ends when it
               // reaches zero.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            Gx_mode = sMode183;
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
         // The grid is rendered on the client inside this empty div, identified by its id.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The container is always attached to the Ajax response, whatever type the request is.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
         // Only a full page request carries the container's JavaScript source in a hidden field,
         // as an Ajax or SPA request gets the container through the Ajax response.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Every response carries the grid values. Ajax and SPA requests get them through
         // gx_hidden_field, while a full page gets a literal input tag with the values inside
         // single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridlevel_nivelContainerDataV"+" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }
}
