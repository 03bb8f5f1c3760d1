/*
 * Builds one row of grid 77 (the requisito opcion grid) on the requisitos page and adds it to
 * Gridlevel_requisitoopcionContainer. The row's style comes from the back-color style and the row
 * index, and each column is added to a fresh GXWebRow in display order. Per-row hidden fields then
 * carry the Z values, the O values, the row flags, the mode, key variables and each column's
 * enabled state. Everything it reads is shared page state that must be set before the call:
 * sGXsfl_77_idx and nGXsfl_77_idx, the A attributes, the Z and O values, and the control objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs.common;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the current grid row from the current field values and returns nothing. The caller
      /// must set sGXsfl_77_idx (the text suffix used in every per-row control name) and
      /// nGXsfl_77_idx (the numeric index used for odd/even styling) for the row being sent.
      /// </summary>
      protected void SendRow0S34( )
      {
         /* Grid Control  */
         Gridlevel_requisitoopcionRow = GXWebRow.GetNew(context);
         // Backcolorstyle 0 gives no background, and each row uses the Odd lines class, so a Class
         // of "Grid" yields "GridOdd".
         if ( subGridlevel_requisitoopcion_Backcolorstyle == 0 )
         {
            subGridlevel_requisitoopcion_Backstyle = 0;
            // If Class is empty, Linesclass is not assigned here and keeps whatever value the
            // previous row left in it. The same holds in every branch below.
            if ( StringUtil.StrCmp(subGridlevel_requisitoopcion_Class, "") != 0 )
            {
               subGridlevel_requisitoopcion_Linesclass = subGridlevel_requisitoopcion_Class+"Odd";
            }
         }
         else if ( subGridlevel_requisitoopcion_Backcolorstyle == 1 )
         {
            // Backcolorstyle 1 is a uniform style, where every row takes the shared Allbackcolor
            // and the Uniform lines class.
            subGridlevel_requisitoopcion_Backstyle = 0;
            subGridlevel_requisitoopcion_Backcolor = subGridlevel_requisitoopcion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_requisitoopcion_Class, "") != 0 )
            {
               subGridlevel_requisitoopcion_Linesclass = subGridlevel_requisitoopcion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_requisitoopcion_Backcolorstyle == 2 )
         {
            // Backcolorstyle 2 sets Backstyle to 1 and resets Backcolor to 0, and every row gets
            // the Odd class.
            subGridlevel_requisitoopcion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_requisitoopcion_Class, "") != 0 )
            {
               subGridlevel_requisitoopcion_Linesclass = subGridlevel_requisitoopcion_Class+"Odd";
            }
            subGridlevel_requisitoopcion_Backcolor = 0;
         }
         else if ( subGridlevel_requisitoopcion_Backcolorstyle == 3 )
         {
            // Backcolorstyle 3 alternates by row index parity: nGXsfl_77_idx 2 gives the Even
            // class and 3 gives the Odd class. Both branches set Backcolor to 0, so only the class
            // differs between rows.
            subGridlevel_requisitoopcion_Backstyle = 1;
            if ( ((int)((nGXsfl_77_idx) % (2))) == 0 )
            {
               subGridlevel_requisitoopcion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_requisitoopcion_Class, "") != 0 )
               {
                  subGridlevel_requisitoopcion_Linesclass = subGridlevel_requisitoopcion_Class+"Even";
               }
            }
            else
            {
               subGridlevel_requisitoopcion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_requisitoopcion_Class, "") != 0 )
               {
                  subGridlevel_requisitoopcion_Linesclass = subGridlevel_requisitoopcion_Class+"Odd";
               }
            }
         }
         // ROClassString is set to "Attribute" again before each edit column, and each column
         // passes it in its property array.
         ROClassString = "Attribute";
         // The RequisitoOpcionId column carries two forms of the value. One is NToC with width 3
         // and no decimals, left-trimmed. The other is formatted with picture "ZZ9", and it is
         // left-trimmed only when the edit is enabled. A disabled edit keeps whatever leading
         // padding the picture produces.
         Gridlevel_requisitoopcionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),(edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitoOpcionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtRequisitoOpcionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)77,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
         // Runs with the header key A7CveFteMT just before the TipoDocumentosId combo is rendered.
         // The ItemCount check that follows looks at the list as it stands after this call.
         GXATIPODOCUMENTOSID_html0S34( A7CveFteMT) ;
         // The data-gxoch1 script sets the row's hidden nIsMod_34 field to 1 on the client. That
         // is the same field written below, so an edit on the client marks the row as modified.
         // The onfocus call passes control 79 and grid 77 with this row's suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_34_" + sGXsfl_77_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 79,'',false,'" + sGXsfl_77_idx + "',77)\"";
         // Only when the list has no items and the request is an Ajax call is the control renamed
         // with this row's suffix and its WebTags cleared. Otherwise it keeps the name it already
         // had.
         if ( ( ((GXWebListControl)dynTipoDocumentosId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "TIPODOCUMENTOSID_" + sGXsfl_77_idx;
            dynTipoDocumentosId.Name = GXCCtl;
            dynTipoDocumentosId.WebTags = "";
         }
         // Adds the combo with the TempTags built above, followed by change and blur handlers that
         // pass the same control number, 79.
         Gridlevel_requisitoopcionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXWebListControl)dynTipoDocumentosId,(String)dynTipoDocumentosId_Internalname,StringUtil.RTrim( A382TipoDocumentosId),(short)1,(String)dynTipoDocumentosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,dynTipoDocumentosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,79);\""),(String)"",(bool)true});
         // CurrentValue is set after the column is added. The list's items are then sent as the
         // "Values" property, with the last argument being the negation of bGXsfl_77_Refreshing.
         dynTipoDocumentosId.CurrentValue = StringUtil.RTrim( A382TipoDocumentosId);
         base.AssignProp("", false, dynTipoDocumentosId_Internalname, "Values", (String)(dynTipoDocumentosId.ToJavascriptSource()), !bGXsfl_77_Refreshing);
         ROClassString = "Attribute";
         // The TipoDocumentosDescripcion edit shows the right-trimmed description with length 500.
         // It has no TempTags, so no client modification flag is set from this field.
         Gridlevel_requisitoopcionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtTipoDocumentosDescripcion_Internalname,StringUtil.RTrim( A383TipoDocumentosDescripcion),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTipoDocumentosDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtTipoDocumentosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)500,(short)0,(short)0,(short)77,(short)1,(short)-1,(short)-1,(bool)true,(String)"DescripcionExtendida",(String)"left",(bool)true,(String)""});
         // The FormatosPresentacionId combo repeats the TipoDocumentosId steps above: it is filled
         // for A7CveFteMT and renamed only when it is empty during Ajax. Its events pass control
         // number 81.
         GXAFORMATOSPRESENTACIONID_html0S34( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_34_" + sGXsfl_77_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 81,'',false,'" + sGXsfl_77_idx + "',77)\"";
         if ( ( ((GXWebListControl)dynFormatosPresentacionId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "FORMATOSPRESENTACIONID_" + sGXsfl_77_idx;
            dynFormatosPresentacionId.Name = GXCCtl;
            dynFormatosPresentacionId.WebTags = "";
         }
         Gridlevel_requisitoopcionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXWebListControl)dynFormatosPresentacionId,(String)dynFormatosPresentacionId_Internalname,StringUtil.RTrim( A385FormatosPresentacionId),(short)1,(String)dynFormatosPresentacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,dynFormatosPresentacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,81);\""),(String)"",(bool)true});
         dynFormatosPresentacionId.CurrentValue = StringUtil.RTrim( A385FormatosPresentacionId);
         base.AssignProp("", false, dynFormatosPresentacionId_Internalname, "Values", (String)(dynFormatosPresentacionId.ToJavascriptSource()), !bGXsfl_77_Refreshing);
         ROClassString = "Attribute";
         // The FormatosPresentacionDescripcion edit has length 80 and, like the other description,
         // has no change handlers.
         Gridlevel_requisitoopcionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtFormatosPresentacionDescripcion_Internalname,StringUtil.RTrim( A386FormatosPresentacionDescripcion),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtFormatosPresentacionDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtFormatosPresentacionDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)77,(short)1,(short)-1,(short)-1,(bool)true,(String)"DescripcionTramite",(String)"left",(bool)true,(String)""});
         // Unlike the other combos, this one is renamed and given its "S" and "N" items on every
         // row, whatever the request mode. No ItemCount check guards these steps.
         GXCCtl = "FORMATOSPRESENTACIONDIGITALSINO_" + sGXsfl_77_idx;
         cmbFormatosPresentacionDigitalSiNo.Name = GXCCtl;
         cmbFormatosPresentacionDigitalSiNo.WebTags = "";
         cmbFormatosPresentacionDigitalSiNo.addItem("S", "Sí", 0);
         cmbFormatosPresentacionDigitalSiNo.addItem("N", "No", 0);
         // The list has just had two items added, so this test always passes here. getValidValue
         // aligns A387 with the listed values before the value is rendered.
         if ( cmbFormatosPresentacionDigitalSiNo.ItemCount > 0 )
         {
            A387FormatosPresentacionDigitalSiNo = cmbFormatosPresentacionDigitalSiNo.getValidValue(A387FormatosPresentacionDigitalSiNo);
         }
         // This combo gets an empty string where the others get TempTags plus event handlers, so
         // changing it on the client does not set nIsMod_34.
         Gridlevel_requisitoopcionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXWebListControl)cmbFormatosPresentacionDigitalSiNo,(String)cmbFormatosPresentacionDigitalSiNo_Internalname,StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo),(short)1,(String)cmbFormatosPresentacionDigitalSiNo_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,cmbFormatosPresentacionDigitalSiNo.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbFormatosPresentacionDigitalSiNo.CurrentValue = StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo);
         base.AssignProp("", false, cmbFormatosPresentacionDigitalSiNo_Internalname, "Values", (String)(cmbFormatosPresentacionDigitalSiNo.ToJavascriptSource()), !bGXsfl_77_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_34_" + sGXsfl_77_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 84,'',false,'" + sGXsfl_77_idx + "',77)\"";
         // For this combo the name, tags, items and value validation all happen only when it is
         // empty and the request is an Ajax call. A list that is already populated is reused as it
         // is.
         if ( ( ((GXWebListControl)cmbRequisitoOpcionDocBovedaDigitalSiNo).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_" + sGXsfl_77_idx;
            cmbRequisitoOpcionDocBovedaDigitalSiNo.Name = GXCCtl;
            cmbRequisitoOpcionDocBovedaDigitalSiNo.WebTags = "";
            cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("S", "Sí", 0);
            cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("N", "No", 0);
            if ( cmbRequisitoOpcionDocBovedaDigitalSiNo.ItemCount > 0 )
            {
               A416RequisitoOpcionDocBovedaDigitalSiNo = cmbRequisitoOpcionDocBovedaDigitalSiNo.getValidValue(A416RequisitoOpcionDocBovedaDigitalSiNo);
            }
         }
         // Its handlers pass control number 84, and the change script marks the row as modified
         // through TempTags.
         Gridlevel_requisitoopcionRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXWebListControl)cmbRequisitoOpcionDocBovedaDigitalSiNo,(String)cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname,StringUtil.RTrim( A416RequisitoOpcionDocBovedaDigitalSiNo),(short)1,(String)cmbRequisitoOpcionDocBovedaDigitalSiNo_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,84);\""),(String)"",(bool)true});
         cmbRequisitoOpcionDocBovedaDigitalSiNo.CurrentValue = StringUtil.RTrim( A416RequisitoOpcionDocBovedaDigitalSiNo);
         base.AssignProp("", false, cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname, "Values", (String)(cmbRequisitoOpcionDocBovedaDigitalSiNo.ToJavascriptSource()), !bGXsfl_77_Refreshing);
         // The NumTantos edit uses control number 85 in its focus and blur scripts.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_34_" + sGXsfl_77_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 85,'',false,'" + sGXsfl_77_idx + "',77)\"";
         ROClassString = "Attribute";
         // The NumTantos value is rendered with width 2 and picture "Z9". On change and blur,
         // gx.num.valid_integer checks the text as an integer with ',' passed as the separator
         // argument.
         Gridlevel_requisitoopcionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRequisitoOpcionNumTantos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A417RequisitoOpcionNumTantos), 2, 0, ".", "")),(edtRequisitoOpcionNumTantos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A417RequisitoOpcionNumTantos), "Z9")) : context.localUtil.Format( (decimal)(A417RequisitoOpcionNumTantos), "Z9"),(String)(TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,85);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtRequisitoOpcionNumTantos_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtRequisitoOpcionNumTantos_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)77,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\NumeroTantos",(String)"right",(bool)false,(String)""});
         // From here until the null call below, this row is the one passed to
         // ajax_sending_grid_row. The integrity hashes and the hidden fields are written inside
         // that span.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_requisitoopcionRow);
         // Runs after the row is set on the Ajax context and before any hidden field is written.
         send_integrity_lvl_hashes0S34( ) ;
         // The Z fields hold each column's Z value, named with the row suffix (for example
         // "Z415RequisitoOpcionId_0001" when the suffix is "0001"). Numbers use the same widths as
         // their visible columns, 3 and 2.
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         GXCCtl = "Z416RequisitoOpcionDocBovedaDigitalSiNo_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z416RequisitoOpcionDocBovedaDigitalSiNo));
         GXCCtl = "Z417RequisitoOpcionNumTantos_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z417RequisitoOpcionNumTantos), 2, 0, ".", "")));
         GXCCtl = "Z382TipoDocumentosId_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z382TipoDocumentosId));
         GXCCtl = "Z385FormatosPresentacionId_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z385FormatosPresentacionId));
         // The O fields hold the O values of the four fields that have them, again suffixed per
         // row. The descriptions and the FormatosPresentacionDigitalSiNo flag get no Z or O
         // fields.
         GXCCtl = "O382TipoDocumentosId_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O382TipoDocumentosId));
         GXCCtl = "O385FormatosPresentacionId_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O385FormatosPresentacionId));
         GXCCtl = "O416RequisitoOpcionDocBovedaDigitalSiNo_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O416RequisitoOpcionDocBovedaDigitalSiNo));
         GXCCtl = "O417RequisitoOpcionNumTantos_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O417RequisitoOpcionNumTantos), 2, 0, ".", "")));
         // The three row flags are written as integers of width 4. nIsMod_34 is the field that the
         // client scripts above set to 1.
         GXCCtl = "nRcdDeleted_34_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_34), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_34_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_34), 4, 0, ".", "")));
         GXCCtl = "nIsMod_34_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_34), 4, 0, ".", "")));
         // The mode and the CveFteMT and RequisitosId variables are repeated in every row under
         // per-row names, even though their values come from page-level fields.
         GXCCtl = "vMODE_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vREQUISITOSID_" + sGXsfl_77_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV19RequisitosId));
         // Each column's enabled state is written as a width-5 integer under the column name plus
         // the row suffix and "Enabled". For the combos, the value comes from the control's
         // Enabled property.
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPODOCUMENTOSID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoDocumentosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FORMATOSPRESENTACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynFormatosPresentacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbFormatosPresentacionDigitalSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionNumTantos_Enabled), 5, 0, ".", "")));
         // Clears the row from the Ajax context. Any later hidden fields are no longer written as
         // part of this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, after all its columns and hidden fields have
         // been written.
         Gridlevel_requisitoopcionContainer.AddRow(Gridlevel_requisitoopcionRow);
      }
   }
}
