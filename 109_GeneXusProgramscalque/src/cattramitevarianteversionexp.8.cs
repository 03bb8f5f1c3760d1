/*
 * Renders and reads back rows of editable grids on a web form: SendRow52168 writes one row of the
 * requirements grid (grid 154) from the current record fields, and ReadRow52168 parses the same
 * row back from posted form fields. Both depend on the shared row counter nGXsfl_154_idx and its
 * four-digit text form sGXsfl_154_idx, which every control name and hidden field is suffixed with.
 * So the counter must be advanced and the control names refreshed before a row is written or read.
 * The hidden "Z" old values, the Enabled states and the row-state flags that SendRow52168 emits
 * are exactly what ReadRow52168 later reads back. For the participants grid (grid 165),
 * AddRow52187 follows the same order: advance the counter, rename the controls, then send the row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one requirements-grid row from the current A-prefixed values and appends it to the
      /// grid container. The caller must already have set sGXsfl_154_idx and the per-row internal
      /// names, because every emitted name and hidden field uses that suffix.
      /// </summary>
      protected void SendRow52168( )
      {
         // A fresh row object is taken on each call and only added to the container at the very
         // end, after all of its columns and hidden fields are attached.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks how rows are styled; values other than 0 to 3 leave the back style
         // and lines class untouched. With style 0 and Class "Grid", for example, the lines class
         // becomes "GridOdd" for every row.
         if ( subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle == 0 )
         {
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class+"Odd";
            }
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle == 1 )
         {
            // Style 1 gives every row the same colour, taken from Allbackcolor, and the "Uniform"
            // suffix on the lines class.
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backstyle = 0;
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolor = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class+"Uniform";
            }
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle == 2 )
         {
            // Style 2 turns the back style on but sets the colour to 0 and always uses the "Odd"
            // class suffix, so rows do not alternate.
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class+"Odd";
            }
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolor = 0;
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle == 3 )
         {
            // Style 3 alternates the class by row index parity: with Class "Grid", row 2 gets
            // "GridEven" and row 3 gets "GridOdd". The colour is 0 in both branches, so only the
            // class differs between rows.
            subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backstyle = 1;
            if ( ( nGXsfl_154_idx % 2 ) == 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class+"Even";
               }
            }
            else
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class, "") != 0 )
               {
                  subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class+"Odd";
               }
            }
         }
         // Changing the control sets this row's hidden nIsMod_168 field to 1 on the client, and
         // that flag is posted back and read by ReadRow52168. The onfocus handler passes control
         // number 155 and grid 154.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_154_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 155,'',false,'"+sGXsfl_154_idx+"',154)\"";
         ROClassString = "Attribute";
         // The ID column holds up to six digits (picture "ZZZZZ9"), which matches the 0 to 999999
         // range that ReadRow52168 accepts. The client validates it as an integer on change and on
         // blur.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarVersionRequisitosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,155);\"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtCatTramitesDUVarVersionRequisitosId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)154,(short)1,(short)(-1),(short)0,true,"ID","right",false,""});
         // Runs with A7CveFteMT before the RequisitosId combo column is added, so the combo is
         // rendered only after this call.
         GXAREQUISITOSID_html52168( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_154_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 156,'',false,'"+sGXsfl_154_idx+"',154)\"";
         // When the dynamic combo is still empty during an Ajax call, it gets this row's suffixed
         // name and its web tags are cleared before it is rendered.
         if ( dynRequisitosId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_154_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         /* ComboBox */
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)(-1),dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,156);\"","",true});
         // After the combo is added, its current value is set to the trimmed key. Its item list is
         // then pushed to the client, and the last AssignProp argument is false while the grid is
         // being refreshed.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_154_Refreshing);
         // The type combo is renamed for this row and filled with the same four fixed codes each
         // time a row is sent.
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_154_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         // The stored type code is passed through getValidValue against the list just filled,
         // before it is rendered and set as the combo's current value.
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         /* ComboBox */
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbRequisitoTipo,(string)cmbRequisitoTipo_Internalname,StringUtil.RTrim( A407RequisitoTipo),(short)1,cmbRequisitoTipo_Jsonclick,(short)0,"'',false,''","char","",(short)(-1),cmbRequisitoTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", cmbRequisitoTipo.ToJavascriptSource(), !bGXsfl_154_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_154_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 158,'',false,'"+sGXsfl_154_idx+"',154)\"";
         ROClassString = "Attribute";
         // A free-text observations column with a length of 450, validated only by the generic
         // change and blur events.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname,(string)A483CatTramitesDUVarVersionRequisitosObservaciones,(string)A483CatTramitesDUVarVersionRequisitosObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,158);\"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)154,(short)1,(short)0,(short)(-1),true,"CALQUE\\Observaciones450","left",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_154_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 159,'',false,'"+ sGXsfl_154_idx + "',154)\"";
         ROClassString = "Attribute";
         // The count column holds up to four digits (picture "ZZZ9"), matching the 0 to 9999 range
         // checked on read. The formatted display value is left-trimmed only when the control is
         // enabled.
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramiteVersionRequisitosTantos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")),((edtCatTramiteVersionRequisitosTantos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")) : context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,159);\"","'',false,''","","","","",edtCatTramiteVersionRequisitosTantos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtCatTramiteVersionRequisitosTantos_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)154,(short)1,(short)(-1),(short)0,true,"","right",false,""});
         // Hidden fields written between this call and the null call below are associated with
         // this row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow);
         send_integrity_lvl_hashes52168( ) ;
         // The old ("Z") key and count values go out as hidden per-row fields, so ReadRow52168 can
         // recover the values the row had when it was sent.
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         // The row-state flags (deleted, exists, modified) round-trip through hidden fields.
         // nIsMod_168 is also switched to 1 by the client when a cell changes.
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_168_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", "")));
         GXCCtl = "nIsMod_168_" + sGXsfl_154_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", "")));
         // Each column's Enabled state is posted back so that ReadRow52168 can restore it for the
         // same row.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOTIPO_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
         // Ends the row association begun above, so later hidden fields are not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddRow(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosRow);
      }

      /// <summary>
      /// Reads one requirements-grid row back from the posted form, mirroring SendRow52168. The
      /// index is incremented first, so a counter left at 0 reads row "0001". The padding then
      /// turns 7 into "0007", and the control names are refreshed before any cgiGet uses them.
      /// </summary>
      protected void ReadRow52168( )
      {
         nGXsfl_154_idx = (int)(nGXsfl_154_idx+1);
         sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
         SubsflControlProps_154168( ) ;
         // The Enabled states come from the hidden fields SendRow52168 wrote, parsed as numbers
         // with "." as the decimal separator and "," as the thousands separator.
         edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_154_idx+"Enabled"), ".", ","));
         cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_154_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_idx+"Enabled"), ".", ","));
         edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_idx+"Enabled"), ".", ","));
         // An ID outside 0 to 999999 (for example "1000000" or "-1") is not rejected outright.
         // Instead, it queues the GXM_badnum message against this row's control, sets AnyError and
         // wbErr, moves focus to the field and stores 0, and reading continues with the remaining
         // fields.
         if ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
         {
            GXCCtl = "CATTRAMITESDUVARVERSIONREQUISITOSID_" + sGXsfl_154_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
            wbErr = true;
            A482CatTramitesDUVarVersionRequisitosId = 0;
         }
         else
         {
            A482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ","));
         }
         // The combo values are taken as posted, with no validation against the item lists here.
         dynRequisitosId.Name = (string)(dynRequisitosId_Internalname);
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         cmbRequisitoTipo.Name = (string)(cmbRequisitoTipo_Internalname);
         cmbRequisitoTipo.CurrentValue = cgiGet( cmbRequisitoTipo_Internalname);
         A407RequisitoTipo = cgiGet( cmbRequisitoTipo_Internalname);
         A483CatTramitesDUVarVersionRequisitosObservaciones = cgiGet( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname);
         // The count gets the same treatment as the ID, but with an upper bound of 9999. A valid
         // value is stored as a short.
         if ( ( context.localUtil.CToN( cgiGet(edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GXCCtl = "CATTRAMITEVERSIONREQUISITOSTANTOS_" + sGXsfl_154_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramiteVersionRequisitosTantos_Internalname;
            wbErr = true;
            A484CatTramiteVersionRequisitosTantos = 0;
         }
         else
         {
            A484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet(edtCatTramiteVersionRequisitosTantos_Internalname), ".", ","));
         }
         // The old values and row-state flags are restored from the hidden fields emitted for this
         // same row suffix. A missing field parses through CToN like any other posted text.
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_154_idx;
         Z482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_154_idx;
         Z484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_154_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_154_idx;
         nRcdDeleted_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_168_" + sGXsfl_154_idx;
         nRcdExists_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_168_" + sGXsfl_154_idx;
         nIsMod_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Points the participants-grid controls at their per-row names using sGXsfl_165_idx. For
      /// example, row "0003" yields "TIPOOBRAPARTICIPACIONID_0003". It must run after the index
      /// changes and before the row is sent or read.
      /// </summary>
      protected void SubsflControlProps_165187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_idx;
      }

      /// <summary>
      /// Same renaming as SubsflControlProps_165187, but it is driven by the separate
      /// sGXsfl_165_fel_idx suffix rather than sGXsfl_165_idx.
      /// </summary>
      protected void SubsflControlProps_fel_165187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_fel_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_fel_idx;
      }

      /// <summary>
      /// Appends one participants-grid row: the counter goes up by one (from 4, the suffix becomes
      /// "0005"), the controls are renamed for that suffix, and only then is SendRow52187 called,
      /// so the row is emitted under the new names.
      /// </summary>
      protected void AddRow52187( )
      {
         nGXsfl_165_idx = (int)(nGXsfl_165_idx+1);
         sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx), 4, 0), 4, "0");
         SubsflControlProps_165187( ) ;
         SendRow52187( ) ;
      }

   }

}
