/*
 * Builds the requirement-rows grid of a form and writes it to the response. It first sets the grid
 * container's layout and selection properties and defines five columns, each with a value and an
 * enabled flag. It then fills rows by one of three paths, chosen by nKeyPressed and AnyError:
 * reading records through the ScanStart3144/ScanNext3144 loop, or rebuilding rows posted by the
 * browser. After that it appends blank rows in insert mode. Gx_mode is saved in sMode44 around the
 * mode switches and restored, so the form's own mode is unchanged when the method returns.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
namespace GeneXus.Programs.landador{
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: container properties, then columns, then data rows, then blank
      /// rows, then output. The hidden fields at the end hold the rows added before them.
      /// </summary>
      protected void gxdraw_Gridcattramitevarianteversion_cattramitesduvarversionrequisitos( )
      {
         /*  Grid Control  */
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("GridName", "Gridcattramitevarianteversion_cattramitesduvarversionrequisitos");
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Header", subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Header);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Class", "Grid");
         // Numbers are formatted with NToC and then left-trimmed. For example, NToC(1, 4, 0, ".",
         // "") pads 1 to width 4, and LTrim reduces it to "1".
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("CmpContext", "");
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is made fresh with GetNew, given its Value and Enabled properties, and then
         // appended with AddColumnProperties. The columns are appended in the order the row values
         // are listed here.
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A407RequisitoTipo));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", A483CatTramitesDUVarVersionRequisitosObservaciones);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosColumn);
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Selectedindex), 4, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allowselection), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Selectioncolor), 9, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allowhovering), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Hoveringcolor), 9, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allowcollapsing), 1, 0, ".", "")));
         Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Collapsed), 1, 0, ".", "")));
         // Resets the row counter so numbering starts from the first row whatever earlier
         // rendering left behind.
         nGXsfl_129_idx = 0;
         // This path is taken only when nKeyPressed is 1 and no error was raised. Rows come from
         // the scan loop, which runs while RcdFound44 is non-zero. In insert mode no records are
         // scanned at all.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount44 = 5;
            if ( ! ( IsIns( ) ) )
            {
               nRcdExists_44 = 1;
               ScanStart3144( ) ;
               while ( RcdFound44 != 0 )
               {
                  init_level_properties44( ) ;
                  getByPrimaryKey3144( ) ;
                  AddRow3144( ) ;
                  ScanNext3144( ) ;
               }
               ScanEnd3144( ) ;
               nBlankRcdCount44 = 5;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
         {
            standaloneNotModal3144( ) ;
            standaloneModal3144( ) ;
            sMode44 = Gx_mode;
            while ( nGXsfl_129_idx < nRC_GXsfl_129 )
            {
               // The flag stays true while a posted row is read. Each AssignProp in the loop is
               // therefore called with false as its last argument, and the flag is cleared after
               // SendRow3144.
               bGXsfl_129_Refreshing = true;
               ReadRow3144( ) ;
               // Each enabled flag is read from a request field named by the column, the padded
               // row index and "Enabled". For row "0003" this is
               // "CATTRAMITESDUVARVERSIONREQUISITOSID_0003Enabled". CToN parses it with "." as the
               // decimal and "," as the thousands separator.
               edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_129_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_129_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_129_Refreshing);
               cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_129_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_129_Refreshing);
               edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_129_Refreshing);
               edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_129_Refreshing);
               // If this row is not an existing record but the form is not in insert mode, the
               // mode is switched to INS and the modal defaults are reapplied. The row is then
               // sent as an insertion.
               if ( ( nRcdExists_44 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3144( ) ;
               }
               SendRow3144( ) ;
               bGXsfl_129_Refreshing = false;
            }
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // This default path also scans the records. Unlike the first path, it sets the row
            // index string and control names before each row, and it runs the standalone steps
            // around the key read.
            nBlankRcdCount44 = 5;
            nRcdExists_44 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart3144( ) ;
               while ( RcdFound44 != 0 )
               {
                  // The index string is the next row number, left-padded with zeros to four
                  // characters. For example, nGXsfl_129_idx 2 gives "0003".
                  sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx+1), 4, 0), 4, "0") ;
                  SubsflControlProps_12944( ) ;
                  init_level_properties44( ) ;
                  standaloneNotModal3144( ) ;
                  getByPrimaryKey3144( ) ;
                  standaloneModal3144( ) ;
                  AddRow3144( ) ;
                  ScanNext3144( ) ;
               }
               ScanEnd3144( ) ;
            }
         }
         sMode44 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx+1), 4, 0), 4, "0") ;
         SubsflControlProps_12944( ) ;
         // Clears the row's attribute values and level properties so that each blank row starts
         // empty rather than holding the last row read.
         InitAll3144( ) ;
         init_level_properties44( ) ;
         // Marks the coming rows as neither existing, modified nor deleted, so they are treated as
         // new entries.
         nRcdExists_44 = 0;
         nIsMod_44 = 0;
         nRcdDeleted_44 = 0;
         // Adds the user-set blank count to the current count. For example, 5 plus an
         // nBlankRcdUsr44 of 2 gives seven blank rows. If the sum is zero or less, the loop below
         // adds none.
         nBlankRcdCount44 = (short)(nBlankRcdUsr44+nBlankRcdCount44);
         fRowAdded = 0;
         while ( nBlankRcdCount44 > 0 )
         {
            standaloneNotModal3144( ) ;
            standaloneModal3144( ) ;
            AddRow3144( ) ;
            // Only when nKeyPressed is 4 is focus placed on the id field of the first blank row.
            // fRowAdded keeps later blank rows from moving focus again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount44 = (short)(nBlankRcdCount44-1);
         }
         Gx_mode = sMode44;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The style string is emptied, so the placeholder div is written with no style attribute.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole container is attached to the Ajax response under the grid's name prefixed
         // with an underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcattramitevarianteversion_cattramitesduvarversionrequisitos", (Object)(Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer));
         // On a full page request, the container's JavaScript source goes into a hidden field, so
         // the client can build the grid from it.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainerData", Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.ToJavascriptSource());
         }
         // On an Ajax or SPA request, the grid values are written with gx_hidden_field. Otherwise
         // they are written as a raw input tag whose value is quoted with single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainerDataV", Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainerDataV"+"\" value='"+Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }

}
