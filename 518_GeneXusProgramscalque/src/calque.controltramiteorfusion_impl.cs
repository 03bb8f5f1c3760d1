/*
 * Renders one row of the colindancia grid (grid 234) in a web form and reads that row back from
 * the posted request. SendRow2478 sets the row's CSS class and background from the grid's style,
 * then adds six columns: id, cadastral key, description, finca number, a yes/no combo and a
 * decimal measure. It then writes hidden fields with the row's last-loaded Z values, its
 * record-state flags, the form mode, several form variables and each column's enabled state.
 * ReadRow2478 reverses this by reading the same names back. Both methods build every name from the
 * shared four-digit row suffix sGXsfl_234_idx, so the names written and the names read must stay
 * identical.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow2478( )
      {
         // A fresh row object collects the column properties below and is added to the grid
         // container only at the end of the method.
         Gridlevel_colindanciaRow = GXWebRow.GetNew(context);
         /* Linesclass processing */
         if ( subGridlevel_colindancia_Backcolorstyle == 0 )
         {
            // Style 0 uses no background. The lines class gets the "Odd" suffix only when a base
            // class is set, so a class "Grid" gives "GridOdd".
            subGridlevel_colindancia_Backstyle = 0;
            // When the base class is empty, Linesclass is not assigned here and keeps whatever
            // value it held before.
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 1 )
         {
            // Style 1 is uniform: every row gets the same Allbackcolor, and the class gets the
            // "Uniform" suffix.
            subGridlevel_colindancia_Backstyle = 0;
            subGridlevel_colindancia_Backcolor = subGridlevel_colindancia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Uniform";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 2 )
         {
            // Style 2 sets backstyle 1, gives every row the "Odd" class and forces the background
            // color to 0.
            subGridlevel_colindancia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
            subGridlevel_colindancia_Backcolor = 0;
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row index parity while the background color stays 0 in both
            // branches. For example, index 4 gives "GridEven" and index 5 gives "GridOdd".
            subGridlevel_colindancia_Backstyle = 1;
            if ( ( nGXsfl_234_idx % 2 ) == 0 )
            {
               subGridlevel_colindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Even";
               }
            }
            else
            {
               subGridlevel_colindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
               }
            }
         }

         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // The id column gets no TempTags, so it has no focus or change handlers. Its raw value is
         // written with 8 digits and no decimals. Its display uses the "ZZZZZZZ9" picture, which
         // suppresses leading zeros, and is left-trimmed only when the column is enabled.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")),((edtControlTramiteORColindanciaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORColindanciaId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)234,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         // When the cell changes, the client sets this row's nIsMod_78 hidden field to 1, which
         // marks the row as modified. The focus call carries the row suffix and grid number 234.
         // Each later column rebuilds TempTags with its own control number (237, 238, 239, 240).
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_234_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 236,'',false,'" + sGXsfl_234_idx + "',234)\"";
         ROClassString = "Attribute";
         // The cadastral key column is a text edit with a length of 25, and its value is passed
         // without trimming.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORFusionCveCatastral_Internalname,(String)A797ControlTramiteORFusionCveCatastral,"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,236);\""),"'',false,''","","","","",edtControlTramiteORFusionCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORFusionCveCatastral_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)234,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_234_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 237,'',false,'" + sGXsfl_234_idx + "',234)\"";
         ROClassString = "Attribute";
         // The description is right-trimmed before display and has a length of 250.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaDescripcion_Internalname,StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion),"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,237);\""),"'',false,''","","","","",edtControlTramiteORColindanciaDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)234,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_234_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 238,'',false,'" + sGXsfl_234_idx + "',234)\"";
         ROClassString = "Attribute";
         // The finca number column is a text edit with a length of 20.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNumFinca_Internalname,(String)A790ControlTramiteORNumFinca,"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,238);\""),"'',false,''","","","","",edtControlTramiteORNumFinca_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNumFinca_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)234,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_234_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'',false,'" + sGXsfl_234_idx + "',234)\"";
         /* Subfile cell */
         GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_234_idx;
         // One combo object serves every row. Renaming it with the row suffix gives each row's
         // control its own posted name, for example "CONTROLTRAMITEORFUSIONCONSERVASINO_0003".
         cmbControlTramiteORFusionConservaSiNo.Name = GXCCtl;
         cmbControlTramiteORFusionConservaSiNo.WebTags = "";
         // The two options use the stored codes "S" and "N", which are the values ReadRow2478
         // later reads back.
         cmbControlTramiteORFusionConservaSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORFusionConservaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORFusionConservaSiNo.ItemCount > 0 )
         {
            // A blank or all-space value defaults to "N", and the null flag is cleared so the
            // default counts as a real value.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) )
            {
               A796ControlTramiteORFusionConservaSiNo = "N";
               n796ControlTramiteORFusionConservaSiNo = false;
            }
         }
         /* Subfile cell */
         Gridlevel_colindanciaRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORFusionConservaSiNo,(String)cmbControlTramiteORFusionConservaSiNo_Internalname,StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo),(short)1,(String)cmbControlTramiteORFusionConservaSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORFusionConservaSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,239);\"" ,"",(bool)true});
         // The combo's selection is set to the row's value after the cell is added, so the client
         // receives the current choice.
         cmbControlTramiteORFusionConservaSiNo.CurrentValue = StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo);
         // Sends the combo's option list to the client. The last argument is false while the grid
         // is being refreshed.
         AssignProp("", false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Values", cmbControlTramiteORFusionConservaSiNo.ToJavascriptSource(), !bGXsfl_234_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_234_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 240,'',false,'" + sGXsfl_234_idx + "',234)\"";
         ROClassString = "Attribute";
         // The measure is written with 16 digits and 4 decimals, and displayed with the
         // "ZZZ,ZZZ,ZZ9.9999" picture, so 1234.5 shows as "1,234.5000". On change and on blur, the
         // client runs a four-decimal numeric check before the usual event.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")),((edtControlTramiteORColindanciaMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZZ,ZZZ,ZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,240);\"","'',false,''","","","","",edtControlTramiteORColindanciaMedida_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaMedida_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)234,(short)1,(short)-1,(short)0,(bool)true,"Area","right",(bool)false,""});
         // Hidden fields written from here until the call with null at the end are sent in the
         // context of this grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_colindanciaRow);
         // Runs before the hidden fields are written, while the row context set just above is
         // active.
         send_integrity_lvl_hashes2478( ) ;
         // The Z values are the row's values as last loaded. They are stored in hidden fields so
         // ReadRow2478 can restore them when the form is posted.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         GXCCtl = "Z796ControlTramiteORFusionConservaSiNo_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_234_idx;
         // ColindanciaOG has no visible column. This hidden Z field is its only carrier, and
         // ReadRow2478 also restores its current value from it.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
         GXCCtl = "Z790ControlTramiteORNumFinca_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z790ControlTramiteORNumFinca);
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
         GXCCtl = "Z797ControlTramiteORFusionCveCatastral_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z797ControlTramiteORFusionCveCatastral);
         // These three record-state flags travel with the row. Deleted, exists and modified are
         // each read back as shorts in ReadRow2478.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_78_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
         GXCCtl = "nIsMod_78_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
         // The form mode and several form-level variables are repeated in every row under
         // row-suffixed names.
         GXCCtl = "vMODE_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_234_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_234_idx;
         // An Ajax request assigns the context structure as an attribute. A full page render
         // writes it as a hidden structured field instead.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_234_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled state is saved per row, so ReadRow2478 can restore it before
         // reading the values.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         // Passing null ends the row context that was opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its columns and hidden fields are set.
         Gridlevel_colindanciaContainer.AddRow(Gridlevel_colindanciaRow);
      }

      protected void ReadRow2478( )
      {
         // The index is advanced before any field is read, so the caller must reset it before the
         // first row. Starting from 0, the first call reads row 1.
         nGXsfl_234_idx = (short)(nGXsfl_234_idx+1);
         // Left-pads the index to four digits, so 7 becomes "0007", which matches the suffix
         // SendRow2478 used.
         sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx), 4, 0), 4, "0");
         // Runs after the index update, so it works with the new row's suffix before the control
         // names below are read.
         SubsflControlProps_23478( ) ;
         // The enabled states are parsed from the posted hidden fields with "." as the decimal
         // separator and "," as the thousands separator.
         edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         edtControlTramiteORFusionCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         edtControlTramiteORNumFinca_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         cmbControlTramiteORFusionConservaSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx+"Enabled"), ".", ","));
         // The current values are read from the posted controls by their internal names.
         A769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaId_Internalname), ".", ","));
         A797ControlTramiteORFusionCveCatastral = cgiGet( edtControlTramiteORFusionCveCatastral_Internalname);
         // The null flag is first cleared and then set to true whenever the posted key is blank or
         // all spaces.
         n797ControlTramiteORFusionCveCatastral = false;
         n797ControlTramiteORFusionCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A797ControlTramiteORFusionCveCatastral)) ? true : false);
         A772ControlTramiteORColindanciaDescripcion = cgiGet( edtControlTramiteORColindanciaDescripcion_Internalname);
         A790ControlTramiteORNumFinca = cgiGet( edtControlTramiteORNumFinca_Internalname);
         n790ControlTramiteORNumFinca = false;
         n790ControlTramiteORNumFinca = (String.IsNullOrEmpty(StringUtil.RTrim( A790ControlTramiteORNumFinca)) ? true : false);
         cmbControlTramiteORFusionConservaSiNo.Name = cmbControlTramiteORFusionConservaSiNo_Internalname;
         // The posted combo value updates both the control's selection and the attribute. An empty
         // post marks the attribute as null.
         cmbControlTramiteORFusionConservaSiNo.CurrentValue = cgiGet( cmbControlTramiteORFusionConservaSiNo_Internalname);
         A796ControlTramiteORFusionConservaSiNo = cgiGet( cmbControlTramiteORFusionConservaSiNo_Internalname);
         n796ControlTramiteORFusionConservaSiNo = false;
         n796ControlTramiteORFusionConservaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ? true : false);
         // A measure below 0 or above 99999999999.9999 adds a bad-number message for this row's
         // control, flags the error, moves focus to the field and stores 0. Any value within the
         // range is parsed again and stored as posted.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") > 99999999999.9999m ) )
         {
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_" + sGXsfl_234_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORColindanciaMedida_Internalname;
            wbErr = true;
            A771ControlTramiteORColindanciaMedida = 0;
         }
         else
         {
            A771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",");
         }
         // The Z values come back from the hidden fields that SendRow2478 wrote, so the original
         // values survive the round trip.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_234_idx;
         Z769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z796ControlTramiteORFusionConservaSiNo_" + sGXsfl_234_idx;
         Z796ControlTramiteORFusionConservaSiNo = cgiGet( GXCCtl);
         // These null flags are recomputed from the current A values, not from the Z values that
         // were just read.
         n796ControlTramiteORFusionConservaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ? true : false);
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_234_idx;
         Z770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
         GXCCtl = "Z790ControlTramiteORNumFinca_" + sGXsfl_234_idx;
         Z790ControlTramiteORNumFinca = cgiGet( GXCCtl);
         n790ControlTramiteORNumFinca = (String.IsNullOrEmpty(StringUtil.RTrim( A790ControlTramiteORNumFinca)) ? true : false);
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_234_idx;
         Z771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_234_idx;
         Z772ControlTramiteORColindanciaDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z797ControlTramiteORFusionCveCatastral_" + sGXsfl_234_idx;
         Z797ControlTramiteORFusionCveCatastral = cgiGet( GXCCtl);
         n797ControlTramiteORFusionCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A797ControlTramiteORFusionCveCatastral)) ? true : false);
         // ColindanciaOG has no editable cell, so its current value is taken from its Z hidden
         // field.
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_234_idx;
         A770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
         // The record-state flags for deleted, exists and modified are restored as shorts from
         // their row-suffixed hidden fields.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_234_idx;
         nRcdDeleted_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_78_" + sGXsfl_234_idx;
         nRcdExists_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_78_" + sGXsfl_234_idx;
         nIsMod_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }
   }
}
