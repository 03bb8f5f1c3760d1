/*
 * Moves rows of two grids on a transaction web form between the client and the server's A, Z and O
 * attributes: ReadRow13168 pulls one posted row of grid 112 back into attributes, and
 * AddRow13187/SendRow13187 render one row of grid 128. Both sides build a four-digit row suffix
 * from a row counter, rebuild each control's internal name with that suffix, and then read or
 * write form fields keyed by that name. A row's per-row state travels in hidden fields named
 * prefix plus suffix: Z and O copies, nRcdDeleted, nRcdExists, nIsMod and each control's Enabled
 * flag. The counter must be advanced before the SubsflControlProps call, or names and values would
 * point at the previous row. GXCCtl is a shared scratch string that is overwritten for each field
 * name.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Principal;
using System.Security.Claims;
using GeneXus;
using GeneXus.Programs;
using System.Web.DynamicData;
using System.Web.ModelBinding;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next posted row of grid 112; each call first advances nGXsfl_112_idx, so rows
      /// are consumed strictly in order and the counter must hold the previous row's index on
      /// entry.
      /// </summary>
      protected void ReadRow13168( )
      {
         nGXsfl_112_idx = (short)(nGXsfl_112_idx+1);
         // Turns the counter into a zero-padded four-character suffix, for example 7 becomes "7"
         // and then "0007", which every field name of this row ends with.
         sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx), 4, 0), 4, "0");
         // Rebuilds the row's control internal names with the new suffix, so the cgiGet calls on
         // the _Internalname fields below read this row and not the previous one.
         SubsflControlProps_112168( ) ;
         // Enabled and Visible flags come back from hidden fields named control, suffix, then
         // "Enabled" or "Visible", parsed by CToN with "." as decimal and "," as thousands
         // separator.
         edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Visible"), ".", ","));
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled"), ".", ","));
         // A-prefixed attributes receive the values the user posted for this row; the combo
         // controls also get their name and current value so they redisplay the posted choice.
         A482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ","));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         cmbRequisitoTipo.Name = cmbRequisitoTipo_Internalname;
         cmbRequisitoTipo.CurrentValue = cgiGet( cmbRequisitoTipo_Internalname);
         A407RequisitoTipo = cgiGet( cmbRequisitoTipo_Internalname);
         A483CatTramitesDUVarVersionRequisitosObservaciones = cgiGet( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname);
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Name = cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname;
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.CurrentValue = cgiGet( cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname);
         // The combo's posted text is turned into a boolean by StrToBool.
         A2216CatTramiteVarianteVersionObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname));
         // The null flag is first cleared and then recomputed from the value, so it ends up true
         // exactly when the posted value is false.
         n2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
         n2216CatTramiteVarianteVersionObservacionesIsObligatorio = ((false==A2216CatTramiteVarianteVersionObservacionesIsObligatorio) ? true : false);
         // The count field must parse to between 0 and 9999 inclusive; for example "12000" fails
         // this check.
         if ( ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            // On a bad number the message is tied to this row's control name, the error flags are
            // raised, focus moves to the field and the attribute is forced to 0.
            GXCCtl = "CATTRAMITEVERSIONREQUISITOSTANTOS_" + sGXsfl_112_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramiteVersionRequisitosTantos_Internalname;
            wbErr = true;
            A484CatTramiteVersionRequisitosTantos = 0;
         }
         else
         {
            // In range the value is cast to short, which holds every value up to 9999.
            A484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ","));
         }
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.CurrentValue = cgiGet( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname);
         A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname));
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = ((false==A1306CatTramiteVarianteVersionRequisitosIsObligatorio) ? true : false);
         // Z-prefixed copies come from hidden fields named with a Z prefix and this row's suffix;
         // GXCCtl holds each field name in turn.
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_112_idx;
         Z482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_112_idx;
         Z484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_" + sGXsfl_112_idx;
         Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         // The null flag is recomputed from the current A value, not from the Z copy just read.
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = ((false==A1306CatTramiteVarianteVersionRequisitosIsObligatorio) ? true : false);
         GXCCtl = "Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_" + sGXsfl_112_idx;
         Z2216CatTramiteVarianteVersionObservacionesIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         n2216CatTramiteVarianteVersionObservacionesIsObligatorio = ((false==A2216CatTramiteVarianteVersionObservacionesIsObligatorio) ? true : false);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_112_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         // O-prefixed copies are read the same way, one hidden field per attribute and row.
         GXCCtl = "O403RequisitosId_" + sGXsfl_112_idx;
         O403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "O405RequisitosDescripcion_" + sGXsfl_112_idx;
         O405RequisitosDescripcion = cgiGet( GXCCtl);
         GXCCtl = "O407RequisitoTipo_" + sGXsfl_112_idx;
         O407RequisitoTipo = cgiGet( GXCCtl);
         GXCCtl = "O483CatTramitesDUVarVersionRequisitosObservaciones_" + sGXsfl_112_idx;
         O483CatTramitesDUVarVersionRequisitosObservaciones = cgiGet( GXCCtl);
         GXCCtl = "O484CatTramiteVersionRequisitosTantos_" + sGXsfl_112_idx;
         O484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Row status counters for deleted, existing and modified come back as shorts from hidden
         // fields with the _168_ prefix and the row suffix.
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_112_idx;
         nRcdDeleted_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_168_" + sGXsfl_112_idx;
         nRcdExists_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_168_" + sGXsfl_112_idx;
         nIsMod_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the internal names of grid 128's four column controls from sGXsfl_128_idx, for
      /// example "TIPOOBRAPARTICIPACIONID_0003" for row 3.
      /// </summary>
      protected void SubsflControlProps_128187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx;
         dynTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx;
      }

      /// <summary>
      /// Builds the same four names but from sGXsfl_128_fel_idx instead of the regular row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_128187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_fel_idx;
         dynTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_fel_idx;
      }

      /// <summary>
      /// Appends one row to grid 128: bumps the counter, builds the padded suffix, names the
      /// controls and only then renders, so the names in the output match the row.
      /// </summary>
      protected void AddRow13187( )
      {
         nGXsfl_128_idx = (short)(nGXsfl_128_idx+1);
         sGXsfl_128_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx), 4, 0), 4, "0");
         SubsflControlProps_128187( ) ;
         SendRow13187( ) ;
      }

      /// <summary>
      /// Renders one grid 128 row: chooses the row's style, adds the four column cells, writes the
      /// row's hidden state fields and finally adds the row to the grid container.
      /// </summary>
      protected void SendRow13187( )
      {
         Gridlevel_cattramitesduvarversionparticipanteRow = GXWebRow.GetNew(context);
         // Backcolorstyle 0 to 3 selects none, uniform, header or report styling; when Class is
         // empty, Linesclass is left as it was.
         if ( subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_cattramitesduvarversionparticipante_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionparticipante_Linesclass = subGridlevel_cattramitesduvarversionparticipante_Class+"Odd";
            }
         }
         else if ( subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_cattramitesduvarversionparticipante_Backstyle = 0;
            // Uniform style gives every row the grid-wide Allbackcolor.
            subGridlevel_cattramitesduvarversionparticipante_Backcolor = subGridlevel_cattramitesduvarversionparticipante_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionparticipante_Linesclass = subGridlevel_cattramitesduvarversionparticipante_Class+"Uniform";
            }
         }
         else if ( subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_cattramitesduvarversionparticipante_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridlevel_cattramitesduvarversionparticipante_Linesclass = subGridlevel_cattramitesduvarversionparticipante_Class+"Odd";
            }
            subGridlevel_cattramitesduvarversionparticipante_Backcolor = 0;
         }
         else if ( subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_cattramitesduvarversionparticipante_Backstyle = 1;
            // Report style alternates by row index: with Class "Grid", row 4 gets "GridEven" and
            // row 5 gets "GridOdd", and both set Backcolor to 0.
            if ( ((int)((nGXsfl_128_idx) % (2))) == 0 )
            {
               subGridlevel_cattramitesduvarversionparticipante_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionparticipante_Class, "") != 0 )
               {
                  subGridlevel_cattramitesduvarversionparticipante_Linesclass = subGridlevel_cattramitesduvarversionparticipante_Class+"Even";
               }
            }
            else
            {
               subGridlevel_cattramitesduvarversionparticipante_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionparticipante_Class, "") != 0 )
               {
                  subGridlevel_cattramitesduvarversionparticipante_Linesclass = subGridlevel_cattramitesduvarversionparticipante_Class+"Odd";
               }
            }
         }
         // Read-only class name reused by the edit cells of this row.
         ROClassString = "Attribute";
         /* Subfile cell */
         /* Single line edit */
         Gridlevel_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarVersionParticipanteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")),((edtCatTramitesDUVarVersionParticipanteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A644CatTramitesDUVarVersionParticipanteId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A644CatTramitesDUVarVersionParticipanteId), "ZZZZZZZ9")),"","'',false,''","","","","",edtCatTramitesDUVarVersionParticipanteId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCatTramitesDUVarVersionParticipanteId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)128,(short)1,(short)(-1),(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // Loads the dynamic combo's item list for A7CveFteMT before the combo cell is added.
         GXATIPOOBRAPARTICIPACIONID_html13187( A7CveFteMT) ;
         // Client-side change on the combo sets this row's nIsMod_187 hidden field to 1, which is
         // the same field written near the end of this method.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_187_" + sGXsfl_128_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 130,'',false,'" + sGXsfl_128_idx + "',128)\"";
         /* Subfile cell */
         /* Combobox */
         if ( dynTipoObraParticipacionId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_128_idx;
            dynTipoObraParticipacionId.Name = GXCCtl;
            dynTipoObraParticipacionId.WebTags = "";
         }
         // The combo cell's value is A422 as a trimmed eight-digit string, and the change and blur
         // handlers are appended to TempTags.
         Gridlevel_cattramitesduvarversionparticipanteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynTipoObraParticipacionId,dynTipoObraParticipacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A422TipoObraParticipacionId), 8, 0)),(short)1,dynTipoObraParticipacionId_Jsonclick,(short)0,"'',false,''","int","",(short)(-1),dynTipoObraParticipacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,130);\"","",true});
         // The combo's current value is set to that same string.
         dynTipoObraParticipacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A422TipoObraParticipacionId), 8, 0));
         // Sends the combo's value list to the client as a property; the last argument is false
         // while bGXsfl_128_Refreshing is set.
         AssignProp("", false, dynTipoObraParticipacionId_Internalname, "Values", dynTipoObraParticipacionId.ToJavascriptSource(), !bGXsfl_128_Refreshing);
         /* Subfile cell */
         /* Single line edit */
         ROClassString = "Attribute";
         // The description cell is an edit showing the right-trimmed text.
         Gridlevel_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","",edtTipoObraParticipacionDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(-1),edtTipoObraParticipacionDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)128,(short)1,(short)(-1),(short)(-1),true,"DescripcionTramite","left",true,""});
         /* Subfile cell */
         /* Combobox */
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_128_idx;
         // The yes/no combo is renamed for this row and gets its two items, "N" and "S", added
         // during each row render.
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         // Once items exist, the attribute is passed through getValidValue against the combo's
         // items before being displayed.
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         // The yes/no cell shows the right-trimmed attribute.
         Gridlevel_cattramitesduvarversionparticipanteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoObraParticipacionEsDROSiNo,cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)(-1),cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         // As with the first combo, its value list is pushed to the client as a property.
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_128_Refreshing);
         // Hidden fields written from here until the null call below are emitted while this row is
         // the current Ajax grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_cattramitesduvarversionparticipanteRow);
         // Emits this row's integrity hashes before its hidden state fields.
         send_integrity_lvl_hashes13187( ) ;
         // Z and O copies of the row's attributes go into hidden fields; numbers are written
         // without decimals and left-trimmed, text right-trimmed.
         GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "O422TipoObraParticipacionId_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "O423TipoObraParticipacionDescripcion_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O423TipoObraParticipacionDescripcion));
         GXCCtl = "O457TipoObraParticipacionEsDROSiNo_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O457TipoObraParticipacionEsDROSiNo));
         // Row status counters use the _187_ prefix and the row suffix, the same pattern
         // ReadRow13168 reads with _168_ for grid 112.
         GXCCtl = "nRcdDeleted_187_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_187), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_187_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_187), 4, 0, ".", "")));
         GXCCtl = "nIsMod_187_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_187), 4, 0, ".", "")));
         // Form-level values (mode, CveFteMT and the three ids) are also repeated per row under
         // names ending in the row suffix; the variant and version ids are written with three
         // digits.
         GXCCtl = "vMODE_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_128_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Each column control's Enabled flag is stored in a field named control, suffix, then
         // "Enabled", the pattern ReadRow13168 reads back for its grid.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoObraParticipacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         // Clears the current Ajax grid row so later output is no longer attached to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields have been
         // written.
         Gridlevel_cattramitesduvarversionparticipanteContainer.AddRow(Gridlevel_cattramitesduvarversionparticipanteRow);
      }
   }
}
