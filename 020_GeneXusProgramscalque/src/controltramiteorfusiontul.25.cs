/*
 * Renders one row of the colindancia grid (grid 293) and adds it to that grid's container. It
 * first picks the row's CSS class and background from the grid's style setting, then adds seven
 * input columns built from the row's current A-prefixed values. It then writes hidden fields with
 * the row's Z-prefixed values, its record-status flags, the page mode, context variables and each
 * column's enabled state. Each control name ends in the current row index sGXsfl_293_idx, so the
 * index and the A/Z row values must be loaded before the call. Rows arrive in the order the caller
 * sends them.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the whole row in one pass. The order is style, then visible columns, then hidden
      /// fields, then appending the row, and that order matters: the hidden fields are written
      /// while the row is the one being sent.
      /// </summary>
      protected void SendRow6A78( )
      {
         // Each call starts from a new row object, so column properties never carry over from the
         // row sent before.
         Gridlevel_colindanciaRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four branches: 0 none, 1 uniform, 2 header, 3 report. Any
         // other value matches no branch and leaves Backstyle, Backcolor and Linesclass as the
         // previous row set them.
         if ( subGridlevel_colindancia_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_colindancia_Backstyle = 0;
            // The suffix is added only when a base class exists. With an empty class, Linesclass
            // keeps whatever value it already held.
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 1 )
         {
            /* Uniform style row logic */
            subGridlevel_colindancia_Backstyle = 0;
            // Uniform style gives every row the same color, copied from Allbackcolor.
            subGridlevel_colindancia_Backcolor = subGridlevel_colindancia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Uniform";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 2 )
         {
            /* Header style logic. */
            subGridlevel_colindancia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
            // Header style turns on a background style but forces the color to 0.
            subGridlevel_colindancia_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 3 )
         {
            /* Report style logic. */
            subGridlevel_colindancia_Backstyle = 1;
            // Report style alternates the class by row parity, while both branches set the color
            // to 0. For example, index 4 gives 4 % 2 = 0 and the class "<Class>Even"; index 5
            // gives "<Class>Odd".
            if ( ((int)((nGXsfl_293_idx) % (2))) == 0 )
            {
               subGridlevel_colindancia_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Even";
               }
            }
            else
            {
               subGridlevel_colindancia_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         /* Single line edit */
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")),((edtControlTramiteORColindanciaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORColindanciaId_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORColindanciaId_Enabled),Convert.ToInt16(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"CALQUE\\IdAutonumerico","right",(bool)(false),""});
         // TempTags is rebuilt before each editable column. Its data-gxoch1 script sets this row's
         // nIsMod_78 hidden field to 1, and its onfocus passes this column's control number (295
         // here) with grid 293. The Id column above is added without these tags.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 295,'',false,'" + sGXsfl_293_idx + "',293)\"";
         /* Single line edit */
         ROClassString = "Attribute";
         // The cadastral key is passed as is, with no trimming, unlike the descriptive text
         // columns below, which are right-trimmed.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORFusionCveCatastral_Internalname,(String)A797ControlTramiteORFusionCveCatastral,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,295);\"","'',false,''","","","","",edtControlTramiteORFusionCveCatastral_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORFusionCveCatastral_Enabled),Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(25),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"CveCatastral","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 296,'',false,'" + sGXsfl_293_idx + "',293)\"";
         /* Single line edit */
         ROClassString = "Attribute";
         // The description column has a length of 250, the largest of the text columns in this
         // row.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaDescripcion_Internalname,StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,296);\"","'',false,''","","","","",edtControlTramiteORColindanciaDescripcion_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORColindanciaDescripcion_Enabled),Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(250),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"Descripcion250","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 297,'',false,'" + sGXsfl_293_idx + "',293)\"";
         /* Single line edit */
         ROClassString = "Attribute";
         // The uso-suelo column has a length of 60, and its last argument before the alignment is
         // an empty string, while the two columns above carry a named value there.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORFusionUsoSuelo_Internalname,StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,297);\"","'',false,''","","","","",edtControlTramiteORFusionUsoSuelo_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORFusionUsoSuelo_Enabled),Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(60),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 298,'',false,'" + sGXsfl_293_idx + "',293)\"";
         // The combo box is a single object shared by all rows. It is renamed for each row so the
         // control posts under a row-specific name such as
         // CONTROLTRAMITEORFUSIONCONSERVASINO_0001.
         GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_293_idx;
         cmbControlTramiteORFusionConservaSiNo.Name = GXCCtl;
         cmbControlTramiteORFusionConservaSiNo.WebTags = "";
         // The two items, S and N, are added on every call, each time before the combo is rendered
         // for this row.
         cmbControlTramiteORFusionConservaSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORFusionConservaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORFusionConservaSiNo.ItemCount > 0 )
         {
            // A blank value, including one made only of spaces since it is trimmed first, defaults
            // to "N", and the null flag is cleared so "N" is treated as a real value.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) )
            {
               A796ControlTramiteORFusionConservaSiNo = "N";
               n796ControlTramiteORFusionConservaSiNo = false;
            }
         }
         // The combo goes into the row as column type 2, with the same change and blur handlers as
         // the edit columns, numbered 298.
         Gridlevel_colindanciaRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORFusionConservaSiNo,(String)cmbControlTramiteORFusionConservaSiNo_Internalname,StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo),(short)1,(String)cmbControlTramiteORFusionConservaSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,(int)cmbControlTramiteORFusionConservaSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,298);\"","",(bool)(true)});
         // CurrentValue is set after the combo is added to the row, from the value that may have
         // just defaulted to "N".
         cmbControlTramiteORFusionConservaSiNo.CurrentValue = StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo);
         // Sends the combo's item list to the client. The last argument is false while the grid is
         // refreshing.
         AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Values", cmbControlTramiteORFusionConservaSiNo.ToJavascriptSource(), !bGXsfl_293_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 299,'',false,'" + sGXsfl_293_idx + "',293)\"";
         /* Single line edit */
         ROClassString = "Attribute";
         // The destino column mirrors the uso-suelo column: right-trimmed text with a length of
         // 60.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORFusionDestino_Internalname,StringUtil.RTrim( A1951ControlTramiteORFusionDestino),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,299);\"","'',false,''","","","","",edtControlTramiteORFusionDestino_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORFusionDestino_Enabled),Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(60),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean(true),"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_293_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 300,'',false,'" + sGXsfl_293_idx + "',293)\"";
         /* Single line edit */
         ROClassString = "Attribute";
         // The measure is sent with 4 decimals. The shown value uses the mask ZZ,ZZZ,ZZZ,ZZ9.9999,
         // trimmed on the left only when the field is enabled. On the client, valid_decimal checks
         // the input for 4 decimals before the change and blur events run.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")),((edtControlTramiteORColindanciaMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZ,ZZZ,ZZZ,ZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,300);\"","'',false,''","","","","",edtControlTramiteORColindanciaMedida_Jsonclick,Convert.ToInt16((short)(0)),"Attribute","",ROClassString,"TrnColumn","",Convert.ToInt16(-1),Convert.ToInt32(edtControlTramiteORColindanciaMedida_Enabled),Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(19),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(293),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),Convert.ToBoolean(true),"Area","right",(bool)(false),""});
         // Marks this row as the one being sent, so the hidden fields written below, up to the
         // null call, are sent while it is marked.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_colindanciaRow);
         // Writes this row's integrity hashes before its hidden values.
         send_integrity_lvl_hashes6A78( ) ;
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_293_idx;
         // The Z-prefixed values are written as hidden fields named after the field plus the row
         // index, so each row's copy comes back separately on the next post.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         GXCCtl = "Z796ControlTramiteORFusionConservaSiNo_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
         GXCCtl = "Z790ControlTramiteORNumFinca_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z790ControlTramiteORNumFinca);
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_293_idx;
         // This hidden copy of the measure is formatted with 16 digits and 4 decimals.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
         GXCCtl = "Z797ControlTramiteORFusionCveCatastral_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z797ControlTramiteORFusionCveCatastral);
         GXCCtl = "Z1950ControlTramiteORFusionUsoSuelo_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1950ControlTramiteORFusionUsoSuelo));
         GXCCtl = "Z1951ControlTramiteORFusionDestino_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1951ControlTramiteORFusionDestino));
         // nRcdDeleted_78, nRcdExists_78 and nIsMod_78 are written as whole numbers of up to 4
         // digits. nIsMod_78 is the field the client's data-gxoch1 script sets to 1 when a cell in
         // this row changes.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_78_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
         GXCCtl = "nIsMod_78_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_293_idx;
         // The transaction mode is repeated for each row, under a row-specific name.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_293_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_293_idx;
         // The context structure is sent in one of two ways. An Ajax request assigns it as a
         // response attribute, and a full request writes it as a hidden structure.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_293_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_293_idx;
         // Unlike the neighboring fields, this value is written without RTrim or number
         // formatting.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_293_idx;
         // The parent id is written with 8 digits and no decimals, the same format as the row's
         // own colindancia id.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled flag goes out as a hidden field named by control, row index and
         // the word "Enabled", so the client gets the state of every cell in the row.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         // Passing null ends the row association begun above, so later hidden output is not tied
         // to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after every column and hidden field has been set, so the
         // container always receives a complete row.
         Gridlevel_colindanciaContainer.AddRow(Gridlevel_colindanciaRow);
      }

   }
}
