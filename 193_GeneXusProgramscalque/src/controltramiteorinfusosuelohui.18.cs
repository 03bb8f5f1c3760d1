/*
 * Builds one row of an editable web grid for plan-parcial compatibility records and sends it to
 * the client together with that row's hidden state. SendRow3K195 first picks the row's background
 * style and CSS line class from the grid's style setting and the row index. It then adds the
 * visible cells in a fixed order: a numeric id edit, two data-driven combo boxes, two free-text
 * edits, a compatibility combo with three fixed choices, and a last text edit. Afterwards it
 * writes hidden fields for the Z values, the record flags, the mode, the context variables and the
 * enabled state of each column. Every per-row name takes the suffix sGXsfl_324_idx, so the index
 * fields must hold the current row before each call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row record flags, echoed into hidden fields named nRcdDeleted_195_, nRcdExists_195_
      /// and nIsMod_195_ plus the row suffix; each editable cell's data-gxoch1 tag sets the client
      /// copy of nIsMod_195 to 1 when the cell changes.
      /// </summary>
      private short nRcdDeleted_195 ;
      private short nRcdExists_195 ;
      private short nIsMod_195 ;
      /// <summary>
      /// Chooses the row background branch in SendRow3K195: 0 none, 1 uniform, 2 header, 3 report;
      /// any other value leaves Backstyle, Backcolor and Linesclass as the previous row left them.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Backcolorstyle ;
      private short subGridlevel_controltramiteplanparcial_Backstyle ;
      /// <summary>
      /// Z-prefixed values are written only to hidden fields, next to the A-prefixed values that
      /// fill the visible cells.
      /// </summary>
      private int Z1843CTORPlanParcialId ;
      private int Z1844CTORPlanParcial ;
      private int Z1845CTORUsoSueloPlan ;
      private int AV9ControlTramiteORId ;
      private int A1843CTORPlanParcialId ;
      /// <summary>
      /// Enabled flags are passed into each column's properties and also echoed as hidden "Enabled"
      /// fields, so the client sees the same state twice.
      /// </summary>
      private int edtCTORPlanParcialId_Enabled ;
      private int A1844CTORPlanParcial ;
      private int A1845CTORUsoSueloPlan ;
      private int edtCTORUsoCompatible_Enabled ;
      private int edtCTORPlanParcialObservaciones_Enabled ;
      private int edtCTORCompatibilidadObservaciones_Enabled ;
      private int subGridlevel_controltramiteplanparcial_Backcolor ;
      private int subGridlevel_controltramiteplanparcial_Allbackcolor ;
      private string Z1848CTORPlanParcialCompatibilidad ;
      private string AV7CveFteMT ;
      private string TempTags ;
      private string A1848CTORPlanParcialCompatibilidad ;
      private string edtCTORPlanParcialId_Internalname ;
      private string dynCTORPlanParcial_Internalname ;
      private string dynCTORUsoSueloPlan_Internalname ;
      private string edtCTORUsoCompatible_Internalname ;
      private string edtCTORPlanParcialObservaciones_Internalname ;
      private string cmbCTORPlanParcialCompatibilidad_Internalname ;
      private string edtCTORCompatibilidadObservaciones_Internalname ;
      /// <summary>
      /// Scratch buffer for control and hidden-field names; it is overwritten before each use, so
      /// its value never carries from one field to the next.
      /// </summary>
      private string GXCCtl ;
      private string subGridlevel_controltramiteplanparcial_Class ;
      private string subGridlevel_controltramiteplanparcial_Linesclass ;
      private string ROClassString ;
      private string edtCTORPlanParcialId_Jsonclick ;
      private string dynCTORPlanParcial_Jsonclick ;
      private string dynCTORUsoSueloPlan_Jsonclick ;
      private string edtCTORUsoCompatible_Jsonclick ;
      private string edtCTORPlanParcialObservaciones_Jsonclick ;
      private string cmbCTORPlanParcialCompatibilidad_Jsonclick ;
      private string edtCTORCompatibilidadObservaciones_Jsonclick ;
      private bool AV22IsTodosRequisitosPresentados ;
      private bool n1848CTORPlanParcialCompatibilidad ;
      private string A1846CTORUsoCompatible ;
      private string A1847CTORPlanParcialObservaciones ;
      private string A1849CTORCompatibilidadObservaciones ;
      private string AV8CveEntidadControl ;
      private GXWebGrid Gridlevel_controltramiteplanparcialContainer ;
      private GXWebRow Gridlevel_controltramiteplanparcialRow ;
      private GXCombobox dynCTORPlanParcial ;
      private GXCombobox dynCTORUsoSueloPlan ;
      private GXCombobox cmbCTORPlanParcialCompatibilidad ;
      private SdtWWPTransactionContext AV11TrnContext ;
      /// <summary>
      /// Current row number and its text suffix, starting at 1 and "0001"; row 1 yields names such
      /// as CTORPLANPARCIAL_0001.
      /// </summary>
      private int nGXsfl_324_idx=1 ;
      private string sGXsfl_324_idx="0001" ;
      /// <summary>
      /// Negated and passed to AssignProp, so combo values go out with the last argument false
      /// while the grid is refreshing.
      /// </summary>
      private bool bGXsfl_324_Refreshing=false ;

      protected void SendRow3K195( )
      {
         // A new row object is taken for every call; it is added to the grid container only at the
         // very end.
         Gridlevel_controltramiteplanparcialRow = GXWebRow.GetNew(context);
         if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteplanparcial_Backstyle = 0;
            // Linesclass changes only when a base class is set; with an empty Class it keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteplanparcial_Backstyle = 0;
            // Uniform style gives every row the single colour held in Allbackcolor.
            subGridlevel_controltramiteplanparcial_Backcolor = subGridlevel_controltramiteplanparcial_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteplanparcial_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Odd";
            }
            subGridlevel_controltramiteplanparcial_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteplanparcial_Backstyle = 1;
            // Report style alternates suffixes by index parity: row 2 gets Class+"Even" and row 3
            // gets Class+"Odd", while the background colour is 0 in both cases.
            if ( nGXsfl_324_idx%(2) == 0 )
            {
               subGridlevel_controltramiteplanparcial_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
               {
                  subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteplanparcial_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
               {
                  subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // Id cell: the raw value is formatted to 8 digits with no decimals, and the display text
         // uses picture ZZZZZZZ9, which the code left-trims only when the cell is enabled; value
         // 42 then shows as "42".
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORPlanParcialId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")),((edtCTORPlanParcialId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1843CTORPlanParcialId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1843CTORPlanParcialId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCTORPlanParcialId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCTORPlanParcialId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)324,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         // Rebuilds the plan combo's items before the combo column is added, so the list matches
         // the current A7CveFteMT.
         GXACTORPLANPARCIAL_html3K195( A7CveFteMT) ;
         // Client tags for the plan combo: a change marks the row as modified, and focus reports
         // control 326 in grid 324 for this row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 326,'',false,'" + sGXsfl_324_idx + "',324)\"";
         // An empty combo during an Ajax call is renamed to its row-specific name with cleared
         // tags, which keeps each row's control distinct.
         if ( ( ((GXWebListControl)dynCTORPlanParcial).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORPLANPARCIAL_" + sGXsfl_324_idx;
            dynCTORPlanParcial.Name = GXCCtl;
            dynCTORPlanParcial.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCTORPlanParcial,(string)dynCTORPlanParcial_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1844CTORPlanParcial), 8, 0)),(short)1,(string)dynCTORPlanParcial_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynCTORPlanParcial.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,326);\""),"",(bool)(true)});
         // The selected value is set after the column is added, as the trimmed 8-digit text of
         // A1844CTORPlanParcial; 15 becomes "15".
         dynCTORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1844CTORPlanParcial), 8, 0));
         // Sends the combo's item list to the client under its internal name.
         AssignProp("", false, dynCTORPlanParcial_Internalname, "Values", dynCTORPlanParcial.ToJavascriptSource(), !bGXsfl_324_Refreshing);
         // The land-use combo's items depend on two inputs, A7CveFteMT and
         // A1302ControlTramiteORPlanParcial, so they are rebuilt for every row.
         GXACTORUSOSUELOPLAN_html3K195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 327,'',false,'" + sGXsfl_324_idx + "',324)\"";
         // Same row-naming rule as the plan combo, applied to the land-use combo.
         if ( ( ((GXWebListControl)dynCTORUsoSueloPlan).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORUSOSUELOPLAN_" + sGXsfl_324_idx;
            dynCTORUsoSueloPlan.Name = GXCCtl;
            dynCTORUsoSueloPlan.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCTORUsoSueloPlan,(string)dynCTORUsoSueloPlan_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1845CTORUsoSueloPlan), 8, 0)),(short)1,(string)dynCTORUsoSueloPlan_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynCTORUsoSueloPlan.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,327);\""),"",(bool)(true)});
         // Current value uses the same trimmed 8-digit text form as the plan combo.
         dynCTORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1845CTORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Values", dynCTORUsoSueloPlan.ToJavascriptSource(), !bGXsfl_324_Refreshing);
         // Tags for control 328; every editable cell gets its own onfocus number from 326 to 331.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 328,'',false,'" + sGXsfl_324_idx + "',324)\"";
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // Free-text column with a maximum length of 2000 and left alignment; the same value goes
         // in as both the raw and the display text.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORUsoCompatible_Internalname,(string)A1846CTORUsoCompatible,(string)A1846CTORUsoCompatible,(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,328);\""),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCTORUsoCompatible_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORUsoCompatible_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)324,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observacion","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 329,'',false,'" + sGXsfl_324_idx + "',324)\"";
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // Second free-text column, built the same way for the plan observations.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORPlanParcialObservaciones_Internalname,(string)A1847CTORPlanParcialObservaciones,(string)A1847CTORPlanParcialObservaciones,(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,329);\""),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCTORPlanParcialObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORPlanParcialObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)324,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observacion","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 330,'',false,'" + sGXsfl_324_idx + "',324)\"";
         // In Ajax mode an empty compatibility combo is named for the row and filled with its
         // three fixed codes: SI, NO and CN.
         if ( ( ((GXWebListControl)cmbCTORPlanParcialCompatibilidad).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORPLANPARCIALCOMPATIBILIDAD_" + sGXsfl_324_idx;
            cmbCTORPlanParcialCompatibilidad.Name = GXCCtl;
            cmbCTORPlanParcialCompatibilidad.WebTags = "";
            cmbCTORPlanParcialCompatibilidad.addItem("SI", "Permitido", 0);
            cmbCTORPlanParcialCompatibilidad.addItem("NO", "Prohibido", 0);
            cmbCTORPlanParcialCompatibilidad.addItem("CN", "Condicionado", 0);
            if ( cmbCTORPlanParcialCompatibilidad.ItemCount > 0 )
            {
               // Normalises the stored code against the items just added, then marks the attribute
               // as not null.
               A1848CTORPlanParcialCompatibilidad = cmbCTORPlanParcialCompatibilidad.getValidValue(A1848CTORPlanParcialCompatibilidad);
               n1848CTORPlanParcialCompatibilidad = false;
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCTORPlanParcialCompatibilidad,(string)cmbCTORPlanParcialCompatibilidad_Internalname,StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad),(short)1,(string)cmbCTORPlanParcialCompatibilidad_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbCTORPlanParcialCompatibilidad.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,330);\""),"",(bool)(true)});
         // Compatibility codes are right-trimmed character values, unlike the numeric combos,
         // which use Str with Trim.
         cmbCTORPlanParcialCompatibilidad.CurrentValue = StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad);
         AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Values", cmbCTORPlanParcialCompatibilidad.ToJavascriptSource(), !bGXsfl_324_Refreshing);
         // Tags for control 331, the last editable cell in the row.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_324_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 331,'',false,'" + sGXsfl_324_idx + "',324)\"";
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // Last text column: compatibility observations, with the same 2000 limit as the other
         // text cells.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORCompatibilidadObservaciones_Internalname,(string)A1849CTORCompatibilidadObservaciones,(string)A1849CTORCompatibilidadObservaciones,(string)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,331);\""),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCTORCompatibilidadObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORCompatibilidadObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)324,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observacion","left",(bool)false,""});
         // Opens the row context for the hidden-field writes below; the matching call with null
         // closes it before the row is added.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteplanparcialRow);
         // Emits the row's integrity hashes before its hidden values.
         send_integrity_lvl_hashes3K195( ) ;
         // Z values go out under row-suffixed names, such as Z1843CTORPlanParcialId_0001 for the
         // first row.
         GXCCtl = "Z1843CTORPlanParcialId_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843CTORPlanParcialId), 8, 0, ".", "")));
         GXCCtl = "Z1844CTORPlanParcial_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844CTORPlanParcial), 8, 0, ".", "")));
         GXCCtl = "Z1845CTORUsoSueloPlan_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845CTORUsoSueloPlan), 8, 0, ".", "")));
         GXCCtl = "Z1848CTORPlanParcialCompatibilidad_" + sGXsfl_324_idx;
         // The compatibility Z value is right-trimmed text rather than number-formatted.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad));
         // Record flags are formatted as up to 4 digits with no decimals.
         GXCCtl = "nRcdDeleted_195_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_195_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", "")));
         GXCCtl = "nIsMod_195_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", "")));
         // Written with 16 digits, wider than the 8-digit ids elsewhere in the row.
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // Mode and status are copied into every row as right-trimmed text.
         GXCCtl = "vMODE_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_324_idx;
         // Boolean written through the dedicated boolean hidden-field helper.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_324_idx;
         // During an Ajax request the transaction context is assigned as an attribute; otherwise
         // it goes out as a hidden structured field, still under the row-suffixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_324_idx;
         // Context variables are repeated for each row; only AV7CveFteMT is right-trimmed, and
         // AV8CveEntidadControl is written as it stands.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_324_idx;
         // The transaction id uses the same 8-digit format as the other numeric ids.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Enabled states of all seven columns, each formatted with 5 digits and named control
         // plus suffix plus "Enabled".
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIAL_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORUSOSUELOPLAN_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORUSOCOMPATIBLE_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Adds the row to the container last, after all its cells and hidden fields have been
         // written.
         Gridlevel_controltramiteplanparcialContainer.AddRow(Gridlevel_controltramiteplanparcialRow);
      }

   }

}
