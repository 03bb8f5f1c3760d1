/*
 * Renders a nested grid of field rows and a few header controls for a web transaction page,
 * writing both HTML and JSON grid data to the response. gxdraw_Gridlevel_campostramite declares
 * the grid's look and its ten columns, then fills rows in one of three ways: from a database scan,
 * from values the browser posted back, or from a scan that also applies per-row defaults. The
 * choice depends on nKeyPressed and AnyError. After that it appends blank rows for new entries,
 * unless the mode is display or delete. The header counters A1866ContadorUltimoRequisito and
 * A2058ContadorUltimoCampoTramite are copied into B fields before row processing and copied back
 * after it, so row routines cannot leave them changed. drawControls1 writes two combo boxes and a
 * numeric field, then closes five divs.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;


namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works in three phases: grid configuration and column definitions, then rows from the
      /// database or from the posted form, then blank insert rows. It ends by writing the container
      /// div, registering the grid with the AJAX response and emitting hidden fields with the
      /// grid's data.
      /// </summary>
      protected void gxdraw_Gridlevel_campostramite( )
      {
         Gridlevel_campostramiteContainer.AddObjectProperty("GridName", "Gridlevel_campostramite");
         Gridlevel_campostramiteContainer.AddObjectProperty("Header", subGridlevel_campostramite_Header);
         Gridlevel_campostramiteContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Cellpadding and cellspacing are the constants 1 and 2, formatted by NToC with width 4
         // and 0 decimals and then left-trimmed, which gives the strings "1" and "2".
         Gridlevel_campostramiteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_campostramiteContainer.AddObjectProperty("InMasterPage", "false");
         // Columns are declared in a fixed order, each with its current attribute value and an
         // Enabled flag. Text values are right-trimmed, booleans pass through BoolToStr and
         // integers are formatted by NToC with up to 8 digits.
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", "")));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteId_Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A2054CamposTramiteEtiqueta));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The description value is added as it stands, with no RTrim, unlike the other text
         // columns.
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", A2055CamposTramiteDescripcion);
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A2081CamposTramiteEjemplo));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A2082CamposTramiteTipoUsuario));
         // For the two combo columns and the three checkbox columns, Enabled is read from the
         // control object itself rather than from an edt…_Enabled field.
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.RTrim( A2056CamposTramiteTipoDato));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_campostramiteColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena));
         Gridlevel_campostramiteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddColumnProperties(Gridlevel_campostramiteColumn);
         Gridlevel_campostramiteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Selectedindex), 4, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Allowselection), 1, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Allowhovering), 1, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_campostramiteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_campostramite_Collapsed), 1, 0, ".", "")));
         nGXsfl_166_idx = 0;
         // First case: key 1 with no pending error reloads stored rows from the database. In
         // insert mode this step is skipped and no rows are loaded.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Leaves one blank row to be appended in the blank-row phase.
            nBlankRcdCount212 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_212 = 1;
               ScanStart31212( ) ;
               // The scan is driven by RcdFound212. Each pass resets row-level properties, loads
               // the record by its key, adds it as a grid row and advances. ScanEnd31212 closes
               // the scan once no record remains.
               while ( RcdFound212 != 0 )
               {
                  init_level_properties212( ) ;
                  getByPrimaryKey31212( ) ;
                  AddRow31212( ) ;
                  ScanNext31212( ) ;
               }
               ScanEnd31212( ) ;
               nBlankRcdCount212 = 1;
            }
         }
         else
         {
            // Second case: key 3 or 4, or key 1 with a pending error, rebuilds the grid from the
            // values the browser posted instead of from the database.
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Saves the header counters before the row loop so they can be restored after it.
               // For example, if A2058ContadorUltimoCampoTramite is 7 here, it is set back to 7
               // after the loop, whatever the row routines assigned to it.
               B1866ContadorUltimoRequisito = (short)(A1866ContadorUltimoRequisito);
               AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
               B2058ContadorUltimoCampoTramite = (int)(A2058ContadorUltimoCampoTramite);
               AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
               standaloneNotModal31212( ) ;
               standaloneModal31212( ) ;
               // Saves the transaction mode, because rows that do not exist yet switch Gx_mode to
               // INS inside the loop.
               sMode212 = Gx_mode;
               // The loop is bounded by nRC_GXsfl_166, the number of rows posted back.
               while ( nGXsfl_166_idx < nRC_GXsfl_166 )
               {
                  // While the flag is true, the AssignProp calls below pass false as their last
                  // argument. The flag is cleared once the row has been sent.
                  bGXsfl_166_Refreshing = true;
                  ReadRow31212( ) ;
                  // Each control's Enabled state is read back from a form value named column + row
                  // suffix + "Enabled", for example CAMPOSTRAMITEID_0003Enabled for suffix 0003.
                  // It is parsed with "." as the decimal separator and "," as the thousands
                  // separator.
                  edtCamposTramiteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEID_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  edtCamposTramiteEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCamposTramiteEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  edtCamposTramiteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCamposTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  edtCamposTramiteEjemplo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCamposTramiteEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  cmbCamposTramiteTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbCamposTramiteTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  edtCamposTramiteNumeroCaracteres_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCamposTramiteNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  cmbCamposTramiteTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbCamposTramiteTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  chkCamposTramiteIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  chkCamposTramiteIsCriptoforma.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, chkCamposTramiteIsCriptoforma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  chkCamposTramiteIsDatoCadena.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
                  AssignProp("", false, chkCamposTramiteIsDatoCadena_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0), !bGXsfl_166_Refreshing);
                  // A posted row that was not loaded from the database, in a transaction that is
                  // not inserting, is switched to INS and gets its modal defaults recomputed
                  // before it is sent back.
                  if ( ( nRcdExists_212 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal31212( ) ;
                  }
                  SendRow31212( ) ;
                  bGXsfl_166_Refreshing = false;
               }
               // Restores the mode saved before the loop, then restores both header counters from
               // their B copies.
               Gx_mode = sMode212;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1866ContadorUltimoRequisito = (short)(B1866ContadorUltimoRequisito);
               AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
               A2058ContadorUltimoCampoTramite = (int)(B2058ContadorUltimoCampoTramite);
               AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
            }
            else
            {
               // Third case, for any other key: scans the database as the first case does, but for
               // each row it first sets the row suffix and control names and applies the non-modal
               // and modal defaults around the lookup by key.
               nBlankRcdCount212 = 1;
               nRcdExists_212 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  ScanStart31212( ) ;
                  while ( RcdFound212 != 0 )
                  {
                     // Suffix for the next row. With nGXsfl_166_idx at 4, LTrimStr gives "5" and
                     // PadL gives "0005".
                     sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx+1), 4, 0), 4, "0");
                     SubsflControlProps_166212( ) ;
                     init_level_properties212( ) ;
                     standaloneNotModal31212( ) ;
                     getByPrimaryKey31212( ) ;
                     standaloneModal31212( ) ;
                     AddRow31212( ) ;
                     ScanNext31212( ) ;
                  }
                  ScanEnd31212( ) ;
               }
            }
         }
         // Blank rows for entering new records are added only when the transaction is neither
         // displaying nor deleting.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode212 = Gx_mode;
            // The mode is forced to INS while the blank rows are built, and the saved mode is
            // restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_166_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx+1), 4, 0), 4, "0");
            SubsflControlProps_166212( ) ;
            // Clears the row attributes and resets level properties, so blank rows start empty
            // rather than holding values from the last scanned or posted row.
            InitAll31212( ) ;
            init_level_properties212( ) ;
            B1866ContadorUltimoRequisito = (short)(A1866ContadorUltimoRequisito);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            B2058ContadorUltimoCampoTramite = (int)(A2058ContadorUltimoCampoTramite);
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
            // Marks the row as not stored, not modified and not deleted.
            nRcdExists_212 = 0;
            nIsMod_212 = 0;
            nRcdDeleted_212 = 0;
            // The blank-row count is nBlankRcdUsr212 plus whatever count is left from the earlier
            // phase. For example, 5 plus 1 gives 6 blank rows, and 0 plus 1 gives a single one.
            nBlankRcdCount212 = (short)(nBlankRcdUsr212+nBlankRcdCount212);
            fRowAdded = 0;
            while ( nBlankRcdCount212 > 0 )
            {
               standaloneNotModal31212( ) ;
               standaloneModal31212( ) ;
               AddRow31212( ) ;
               // Under key 4, focus moves to the Etiqueta field. fRowAdded limits this to the
               // first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down, so the loop runs exactly the computed number of times and does
               // nothing when the count is zero or negative.
               nBlankRcdCount212 = (short)(nBlankRcdCount212-1);
            }
            Gx_mode = sMode212;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1866ContadorUltimoRequisito = (short)(B1866ContadorUltimoRequisito);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            A2058ContadorUltimoCampoTramite = (int)(B2058ContadorUltimoCampoTramite);
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         }
         // The style string is empty, so the container div is written with no style attribute.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_campostramiteContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Registers the grid with the AJAX response under the name "_Gridlevel_campostramite".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_campostramite", Gridlevel_campostramiteContainer);
         // On full page requests, the whole grid definition goes into the ContainerData hidden
         // field as JavaScript source. AJAX and SPA requests get only the values field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_campostramiteContainerData", Gridlevel_campostramiteContainer.ToJavascriptSource());
         }
         // The values field is written through gx_hidden_field for AJAX or SPA requests. On full
         // requests it is written as a literal hidden input tag with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_campostramiteContainerDataV", Gridlevel_campostramiteContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_campostramiteContainerDataV"+"\" value='"+Gridlevel_campostramiteContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the status combo, the yes/no combo for the cadastral key and the numeric field for
      /// ContadorUltimoCampoTramite, then emits five div closings.
      /// </summary>
      protected void drawControls1()
      {
         // TempTags carries an onfocus handler with event number 224. Only the status combo uses
         // it, and that combo's onblur also uses 224. The second combo gets no event attributes.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'',false,'',0)\"";
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus), 1, cmbCatTramitesDUVarVersionEstatus_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", cmbCatTramitesDUVarVersionEstatus.Visible, cmbCatTramitesDUVarVersionEstatus.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,224);"+"\"", "", true, "HLP_LANDADOR\\CatTramiteVarianteVersionKu.htm");
         // After each combo is written, its current value is set from the right-trimmed attribute
         // and its option list is pushed to the client as "Values".
         cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", (string)(cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource()), true);
         /* ComboBox */
         GxWebStd.gx_combobox_ctrl1( context, cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo), 1, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible, cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR\\CatTramiteVarianteVersionKu.htm");
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", (string)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource()), true);
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtContadorUltimoCampoTramite_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0, ".", "")), ((edtContadorUltimoCampoTramite_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2058ContadorUltimoCampoTramite), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2058ContadorUltimoCampoTramite), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContadorUltimoCampoTramite_Jsonclick, 0, "Attribute", "", "", "", "", edtContadorUltimoCampoTramite_Visible, edtContadorUltimoCampoTramite_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "Id", "right", false, "", "HLP_LANDADOR\\CatTramiteVarianteVersionKu.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Status flags for the current grid row: deleted, present in the database and modified. All
      /// three are set to 0 before the blank rows are added.
      /// </summary>
      private short nRcdDeleted_212 ;
      private short nRcdExists_212 ;
      private short nIsMod_212 ;
      /// <summary>
      /// The action behind this request. The draw method handles 1, 3 and 4 specially and treats
      /// any other value as a fresh load from the database.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_campostramite_Backcolorstyle ;
      private short subGridlevel_campostramite_Allowselection ;
      private short subGridlevel_campostramite_Allowhovering ;
      private short subGridlevel_campostramite_Allowcollapsing ;
      private short subGridlevel_campostramite_Collapsed ;
      /// <summary>
      /// Blank rows still to be added, counted down to zero in the blank-row loop.
      /// </summary>
      private short nBlankRcdCount212 ;
      /// <summary>
      /// Nonzero while the record scan has a current record, and used as the scan loop's condition.
      /// </summary>
      private short RcdFound212 ;
      /// <summary>
      /// Copy of A1866ContadorUltimoRequisito, kept while rows are processed and copied back
      /// afterwards.
      /// </summary>
      private short B1866ContadorUltimoRequisito ;
      /// <summary>
      /// Added to the blank-row count, which sets how many empty rows are offered for new entries.
      /// </summary>
      private short nBlankRcdUsr212 ;
      /// <summary>
      /// Number of grid rows posted back by the client, used as the upper bound when rows are
      /// reread.
      /// </summary>
      private int nRC_GXsfl_166 ;
      private int edtContadorUltimoCampoTramite_Enabled ;
      private int edtContadorUltimoCampoTramite_Visible ;
      private int A2053CamposTramiteId ;
      private int edtCamposTramiteId_Enabled ;
      private int edtCamposTramiteEtiqueta_Enabled ;
      private int edtCamposTramiteDescripcion_Enabled ;
      private int edtCamposTramiteEjemplo_Enabled ;
      private int A2083CamposTramiteNumeroCaracteres ;
      private int edtCamposTramiteNumeroCaracteres_Enabled ;
      private int subGridlevel_campostramite_Selectedindex ;
      private int subGridlevel_campostramite_Selectioncolor ;
      private int subGridlevel_campostramite_Hoveringcolor ;
      /// <summary>
      /// Copy of A2058ContadorUltimoCampoTramite, used the same way as
      /// B1866ContadorUltimoRequisito.
      /// </summary>
      private int B2058ContadorUltimoCampoTramite ;
      /// <summary>
      /// Zero until focus has been placed on the first blank row under key 4. Reset before each
      /// blank-row loop.
      /// </summary>
      private int fRowAdded ;
      private string A721CatTramitesDUVarVersionEstatus ;
      private string cmbCatTramitesDUVarVersionEstatus_Internalname ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
      private string TempTags ;
      private string cmbCatTramitesDUVarVersionEstatus_Jsonclick ;
      private string cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick ;
      private string edtContadorUltimoCampoTramite_Internalname ;
      private string edtContadorUltimoCampoTramite_Jsonclick ;
      private string subGridlevel_campostramite_Header ;
      private string A2054CamposTramiteEtiqueta ;
      private string A2081CamposTramiteEjemplo ;
      private string A2082CamposTramiteTipoUsuario ;
      private string A2056CamposTramiteTipoDato ;
      /// <summary>
      /// Mode saved before a loop that switches Gx_mode to INS, and restored when the loop ends.
      /// </summary>
      private string sMode212 ;
      private string edtCamposTramiteId_Internalname ;
      private string edtCamposTramiteEtiqueta_Internalname ;
      private string edtCamposTramiteDescripcion_Internalname ;
      private string edtCamposTramiteEjemplo_Internalname ;
      private string cmbCamposTramiteTipoUsuario_Internalname ;
      private string edtCamposTramiteNumeroCaracteres_Internalname ;
      private string cmbCamposTramiteTipoDato_Internalname ;
      private string chkCamposTramiteIsObligatorio_Internalname ;
      private string chkCamposTramiteIsCriptoforma_Internalname ;
      private string chkCamposTramiteIsDatoCadena_Internalname ;
      private string sStyleString ;
      private bool A2057CamposTramiteIsObligatorio ;
      private bool A2130CamposTramiteIsCriptoforma ;
      private bool A2181CamposTramiteIsDatoCadena ;
      private string A2055CamposTramiteDescripcion ;
      /// <summary>
      /// Grid whose JSON description and rows are built and sent to the client.
      /// Gridlevel_campostramiteColumn is reused as a new scratch column object for each column.
      /// </summary>
      private GXWebGrid Gridlevel_campostramiteContainer ;
      private GXWebColumn Gridlevel_campostramiteColumn ;
      /// <summary>
      /// The combo and checkbox objects hold the Enabled state of their grid columns, which is read
      /// back from the posted form on reread.
      /// </summary>
      private GXCombobox cmbCamposTramiteTipoUsuario ;
      private GXCombobox cmbCamposTramiteTipoDato ;
      private GXCheckbox chkCamposTramiteIsObligatorio ;
      private GXCheckbox chkCamposTramiteIsCriptoforma ;
      private GXCheckbox chkCamposTramiteIsDatoCadena ;
      private GXCombobox cmbCatTramitesDUVarVersionEstatus ;
      /// <summary>
      /// Reset to 0 at the start of each grid draw.
      /// </summary>
      /// <summary>
      /// Always the four-digit, zero-padded form of the row index.
      /// </summary>
   }
}
