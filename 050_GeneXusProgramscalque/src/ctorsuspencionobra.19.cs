using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using System.Web.Script.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
	public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {	
      /// <summary>
      /// Reads the current row's attribute fields and writes nothing back to them. It only fills
      /// Gridlevel_nivelRow, the comboboxes and the hidden-field output, so callers must load the
      /// row's A*, Z* and O* values and the index fields before each call.
      /// </summary>
      protected void SendRow54183( )
      {
         // A fresh row object is taken on every call; the field is shared, so the previous row's
         // object is replaced, not reused.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row set them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style for Grid */
            subGridlevel_nivel_Backstyle = 0;
            // Linesclass is only assigned when a grid class exists. With an empty class, whatever
            // Linesclass already held is kept.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform rows all take the one grid-wide color from subGridlevel_nivel_Allbackcolor.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            /* Uniform style for the grid line */
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            // Header style forces color 0 after choosing the Odd class, so no per-row color is
            // applied.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Alternating style */
            subGridlevel_nivel_Backstyle = 1;
            // Parity of the numeric row index picks the class. For example, index 4 gives class +
            // "Even" and index 3 gives class + "Odd"; both branches set color 0.
            if ( ((int)((nGXsfl_157_idx) % (2))) == 0 )
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Even";
               }
            }
            else
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
               }
            }
         }
         // ROClassString is reset to "Attribute" before each cell and passed as that cell's
         // read-only class.
         ROClassString = "Attribute";
         // The id value is sent twice: raw as NToC with length 8 and no decimals, then shown with
         // picture "ZZZZZZZ9". When the cell is enabled, the picture output is left-trimmed; when
         // disabled, any leading padding the picture adds is kept. This cell gets no change or
         // focus handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)157,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // The level loader runs with A7CveFteMT before ItemCount is tested, so the test below
         // sees the combobox as that call left it.
         GXANIVELEDIFICACIONID_html54183( A7CveFteMT) ;
         // For an Ajax request with no items, the combobox is given its row-specific name (column
         // name plus row suffix) and empty web tags before being rendered.
         if ( dynNivelEdificacionId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_157_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The selected value is the trimmed Str of A455NivelEdificacionId with 8 digits, so 12
         // becomes "12". The same text is stored as CurrentValue just after.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)0,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Publishes the combobox's item list as its "Values" property. The last argument is true
         // only when the grid is not refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_157_Refreshing);
         // On change, the data-gxoch1 handler sets this row's hidden nIsMod_183 field to 1,
         // marking the row modified on the client. The focus handler passes the row suffix and
         // grid 157.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_157_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 160,'',false,'"+sGXsfl_157_idx+"',157)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The description is passed as both raw and display value with no formatting. It has a
         // maximum length of 2000 and the TempTags change, focus and blur handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,160);\"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)157,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         // TempTags is rebuilt for the area cell so its focus and blur handlers carry their own
         // event number while still setting nIsMod_183 for this row.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_157_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 161,'',false,'"+sGXsfl_157_idx+"',157)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Area uses NToC with length 20 and 2 decimals, and display picture
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9.99". Before the change and blur events fire, the client runs
         // gx.num.valid_decimal with ',', '.' and '2' as arguments.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,161);\"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)157,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
         // The unit loader also takes only A7CveFteMT and runs before this combobox's ItemCount is
         // tested.
         GXACATUNIDADESID_html54183( A7CveFteMT) ;
         if ( dynCatUnidadesId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_157_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         // Unlike the variant combobox, this one gets no TempTags, so choosing a unit has no
         // handler here that marks the row modified.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)0,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_157_Refreshing);
         // The variant loader receives both A7CveFteMT and A459CatTramitesDUId, so its items
         // depend on two row values. TempTags is built right after it, for the variant cell only.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html54183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_157_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 163,'',false,'"+sGXsfl_157_idx+"',157)\"";
         if ( dynControlTramiteORNivelVarianteId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_157_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is formatted with only 3 digits, matching the 3-digit hidden Z copy
         // written below. This is the only combobox that carries the change and blur handlers.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,163);\"","",true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_157_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // Unit price uses length 16 with 4 decimals and the currency picture "$ZZ,ZZZ,ZZ9.9999".
         // No TempTags are passed, so this cell has no client handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)157,(short)1,(short)-1,(short)0,true,"CALQUE\\Importes","right",false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Subtotal uses length 20 with 4 decimals and a wider currency picture. Like unit price,
         // it gets no change, focus or blur handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"''","","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)157,(short)1,(short)-1,(short)0,true,"CALQUE\\ImporteCuatroDec","right",false,""});
         // Registers this row with the Ajax context before its hidden fields are written. The
         // matching call with null after the last hidden field ends that registration.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Integrity hashes for level 183 are emitted after the visible cells and before the
         // hidden fields.
         send_integrity_lvl_hashes54183( ) ;
         // Every hidden field name is a column or variable name plus the row suffix. With suffix
         // "0003", this gives "Z554ControlTramiteORNivelId_0003", so fields of different rows
         // never share a name.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_157_idx;
         // The Z and O area copies use length 16, while the visible area cell uses 20; each has 2
         // decimals.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // O-prefixed fields carry the subtotal and area values held in O734 and O555, separate
         // from the Z copies above.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // Three row flags follow: deleted, exists and modified, each as a short number.
         // nIsMod_183 can later be set to 1 on the client by the data-gxoch1 handlers.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_157_idx;
         // The status is a string field, so it is right-trimmed instead of being passed through
         // NToC.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "CONTROLTRAMITEORID_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         // These AV variables and Gx_mode do not belong to the row but are repeated under every
         // row's suffix, so each row carries its own copy.
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_157_idx;
         // The catastral key and control entity values are written as they are, without trimming.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_157_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled flag is written as a 5-digit number under
         // "<COLUMN>_<suffix>Enabled". For the comboboxes, the flag comes from their Enabled
         // property.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the row registration made before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is added to the container last, after all of its cells and hidden
         // fields are in place.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

   }
}
