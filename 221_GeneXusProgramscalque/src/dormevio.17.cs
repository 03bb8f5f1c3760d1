/*
 * Renders and locks down rows of a GeneXus web form with two grid levels. DisableAttributes56183
 * turns off every editable control of the level-183 fields and pushes each change to the client.
 * For the grid numbered 285, AddRow56195 advances the shared row counter. It then renames the row
 * controls through SubsflControlProps_285195 and calls SendRow56195. SendRow56195 builds a
 * GXWebRow from the current A-prefixed attribute values and writes per-row hidden fields, then
 * appends the row to the grid container. The A-, Z- and AV-prefixed fields it reads are class
 * state, so they must hold the target row's data before it runs.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      protected void BeforeValidate56183( )
      {
      }

      /// <summary>
      /// Turns off each level-183 control by setting its enabled value to 0 and sending that value
      /// to the client with AssignProp. Every AssignProp call passes the negation of
      /// bGXsfl_232_Refreshing as its last argument.
      /// </summary>
      protected void DisableAttributes56183( )
      {
         // LTrimStr with 5 digits and 0 decimals turns the 0 into the text "0", which is the value
         // sent as the Enabled property.
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         // Dynamic combos and combo boxes keep Enabled on the control object itself. Edit fields
         // keep it in a separate _Enabled field. Both forms then go through the same AssignProp
         // call.
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_232_Refreshing);
      }

      protected void send_integrity_lvl_hashes56183( )
      {
      }

      protected void send_integrity_lvl_hashes56186( )
      {
      }

      /// <summary>
      /// Builds each grid-285 control name by adding the current row suffix to a fixed prefix. For
      /// suffix "0003", CTORPLANPARCIALID becomes "CTORPLANPARCIALID_0003". SendRow56195 reads
      /// these _Internalname fields, so this must run before a row is rendered.
      /// </summary>
      protected void SubsflControlProps_285195( )
      {
         edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID_"+sGXsfl_285_idx;
         dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL_"+sGXsfl_285_idx;
         dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN_"+sGXsfl_285_idx;
         edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE_"+sGXsfl_285_idx;
         edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_idx;
         cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_idx;
         edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_idx;
      }

      /// <summary>
      /// Same name building as SubsflControlProps_285195, but the suffix comes from
      /// sGXsfl_285_fel_idx instead of sGXsfl_285_idx. Whichever of the two ran last decides the
      /// names that later code sees.
      /// </summary>
      protected void SubsflControlProps_fel_285195( )
      {
         edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID_"+sGXsfl_285_fel_idx;
         dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL_"+sGXsfl_285_fel_idx;
         dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN_"+sGXsfl_285_fel_idx;
         edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE_"+sGXsfl_285_fel_idx;
         edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_fel_idx;
         cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_fel_idx;
         edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_fel_idx;
      }

      /// <summary>
      /// Adds one grid-285 row. It advances the counter, derives the suffix, sets the control names
      /// and renders, and the steps must stay in this order.
      /// </summary>
      protected void AddRow56195( )
      {
         // The counter is shared class state, so each call moves to the next row. Calling it from
         // a counter of 0 produces row 1.
         nGXsfl_285_idx = (int)(nGXsfl_285_idx+1);
         // Formats the counter as four digits padded with zeros on the left, for example 7 gives
         // "0007" and 123 gives "0123". This suffix is part of every control and hidden-field name
         // of the row.
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         // Control names must match the new suffix before SendRow56195 uses them. Skipping this
         // step would render the row under the previous row's names.
         SubsflControlProps_285195( ) ;
         SendRow56195( ) ;
      }

      protected void SendRow56195( )
      {
         // Each call starts a new row object. It is filled with column properties below and added
         // to the grid container only at the end of the method.
         Gridlevel_controltramiteplanparcialRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling. With 0 it uses Backstyle 0 and the "Odd" class.
         // With 1 it uses Backstyle 0, Allbackcolor and the "Uniform" class. With 2 it uses
         // Backstyle 1, color 0 and the "Odd" class. With 3 it alternates by row parity. In each
         // case Linesclass changes only when Class is not empty, otherwise it keeps its earlier
         // value.
         if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteplanparcial_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 1 )
         {
            subGridlevel_controltramiteplanparcial_Backstyle = 0;
            subGridlevel_controltramiteplanparcial_Backcolor = subGridlevel_controltramiteplanparcial_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 2 )
         {
            subGridlevel_controltramiteplanparcial_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteplanparcial_Class, "") != 0 )
            {
               subGridlevel_controltramiteplanparcial_Linesclass = subGridlevel_controltramiteplanparcial_Class+"Odd";
            }
            subGridlevel_controltramiteplanparcial_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteplanparcial_Backcolorstyle == 3 )
         {
            subGridlevel_controltramiteplanparcial_Backstyle = 1;
            // Row parity decides the class in style 3. Row 4 gives 4 % 2 == 0 and the "Even"
            // suffix, while row 5 gives "Odd". The back color is 0 on both branches.
            if ( ((int)((nGXsfl_285_idx) % (2))) == 0 )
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
         // Client attributes for the id column. data-gxoch1 sets this row's nIsMod_195_ field to
         // 1, and onfocus reports the row suffix and grid 285 to gx.evt.onfocus.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_285_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 286,'',false,'" + sGXsfl_285_idx + "',285)\"";
         ROClassString = "Attribute";
         // Id column. The value is A1843CTORPlanParcialId written with NToC at 8 digits, and the
         // display text uses the picture "ZZZZZZZ9", so 42 shows as "42" without leading zeros. On
         // change and on blur the browser runs gx.num.valid_integer before the usual event
         // handler.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORPlanParcialId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1843CTORPlanParcialId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,286);\"","'"+""+"'"+",false,"+"''","","","","",edtCTORPlanParcialId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORPlanParcialId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)285,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // Fills the plan parcial combo with items filtered by A7CveFteMT, so its list can change
         // from row to row.
         GXACTORPLANPARCIAL_html56195( A7CveFteMT) ;
         // If the helper left the combo empty during an Ajax call, the control gets this row's
         // name and its WebTags are cleared before the column is added.
         if ( ( ((GXWebListControl)dynCTORPlanParcial).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORPLANPARCIAL_" + sGXsfl_285_idx;
            dynCTORPlanParcial.Name = GXCCtl;
            dynCTORPlanParcial.WebTags = "";
         }
         // The combo value is A1844CTORPlanParcial as a trimmed 8-digit string. The same string is
         // then set as CurrentValue, so the rendered selection matches the stored value.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)(dynCTORPlanParcial),(string)dynCTORPlanParcial_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1844CTORPlanParcial), 8, 0)),(short)1,(string)dynCTORPlanParcial_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)0,dynCTORPlanParcial.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         ((GXWebListControl)dynCTORPlanParcial).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1844CTORPlanParcial), 8, 0));
         // Sends the combo's item list to the client as JavaScript source, so the row shows the
         // list that was just built.
         AssignProp("", false, dynCTORPlanParcial_Internalname, "Values", dynCTORPlanParcial.ToJavascriptSource(), !bGXsfl_285_Refreshing);
         // The uso suelo combo is filtered by both A7CveFteMT and
         // A1302ControlTramiteORPlanParcial, so it is rebuilt for each row like the plan parcial
         // combo.
         GXACTORUSOSUELOPLAN_html56195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         // Same empty-list handling in Ajax mode as for the plan parcial combo: the control gets
         // the row-specific name and its WebTags are cleared.
         if ( ( ((GXWebListControl)dynCTORUsoSueloPlan).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORUSOSUELOPLAN_" + sGXsfl_285_idx;
            dynCTORUsoSueloPlan.Name = GXCCtl;
            dynCTORUsoSueloPlan.WebTags = "";
         }
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)(dynCTORUsoSueloPlan),(string)dynCTORUsoSueloPlan_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1845CTORUsoSueloPlan), 8, 0)),(short)1,(string)dynCTORUsoSueloPlan_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)0,dynCTORUsoSueloPlan.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         ((GXWebListControl)dynCTORUsoSueloPlan).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1845CTORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Values", dynCTORUsoSueloPlan.ToJavascriptSource(), !bGXsfl_285_Refreshing);
         // Same client attributes as the id column. Here onfocus passes 289, which also appears in
         // this column's onblur handler.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_195_" + sGXsfl_285_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 289,'',false,'" + sGXsfl_285_idx + "',285)\"";
         ROClassString = "Attribute";
         // Free-text column with a length of 2000. Its onchange and onblur run only the standard
         // event handlers, with no number check.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORUsoCompatible_Internalname,(string)A1846CTORUsoCompatible,(string)A1846CTORUsoCompatible,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,289);\"","'"+""+"'"+",false,"+"''","","","","",edtCTORUsoCompatible_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORUsoCompatible_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)285,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         ROClassString = "Attribute";
         // Unlike the two columns before it, this column gets no TempTags and empty event text, so
         // no data-gxoch1 attribute is written for it.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORPlanParcialObservaciones_Internalname,(string)A1847CTORPlanParcialObservaciones,(string)A1847CTORPlanParcialObservaciones,"","'"+""+"'"+",false,"+"''","","","","",edtCTORPlanParcialObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCTORPlanParcialObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)285,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         // The three compatibility codes SI, NO and CN are added here only when the list is empty
         // during an Ajax call.
         if ( ( ((GXWebListControl)cmbCTORPlanParcialCompatibilidad).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CTORPLANPARCIALCOMPATIBILIDAD_" + sGXsfl_285_idx;
            cmbCTORPlanParcialCompatibilidad.Name = GXCCtl;
            cmbCTORPlanParcialCompatibilidad.WebTags = "";
            cmbCTORPlanParcialCompatibilidad.addItem("SI", "Permitido", 0);
            cmbCTORPlanParcialCompatibilidad.addItem("NO", "Prohibido", 0);
            cmbCTORPlanParcialCompatibilidad.addItem("CN", "Condicionado", 0);
            if ( cmbCTORPlanParcialCompatibilidad.ItemCount > 0 )
            {
               // getValidValue fits the stored code to one of the combo's items. The null flag is
               // then cleared because the attribute now holds a value.
               A1848CTORPlanParcialCompatibilidad = cmbCTORPlanParcialCompatibilidad.getValidValue(A1848CTORPlanParcialCompatibilidad);
               n1848CTORPlanParcialCompatibilidad = false;
            }
         }
         // Character combo. The value and CurrentValue both use the right-trimmed code so they
         // match the item keys.
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)(cmbCTORPlanParcialCompatibilidad),(string)cmbCTORPlanParcialCompatibilidad_Internalname,StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad),(short)1,(string)cmbCTORPlanParcialCompatibilidad_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)0,cmbCTORPlanParcialCompatibilidad.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
         ((GXWebListControl)cmbCTORPlanParcialCompatibilidad).CurrentValue = StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad);
         AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Values", cmbCTORPlanParcialCompatibilidad.ToJavascriptSource(), !bGXsfl_285_Refreshing);
         ROClassString = "Attribute";
         Gridlevel_controltramiteplanparcialRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCTORCompatibilidadObservaciones_Internalname,(string)A1849CTORCompatibilidadObservaciones,(string)A1849CTORCompatibilidadObservaciones,"","'"+""+"'"+",false,"+"''","","","","",edtCTORCompatibilidadObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCTORCompatibilidadObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)285,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
         // The hidden fields written between this call and the call with null at the end are sent
         // together with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteplanparcialRow);
         send_integrity_lvl_hashes56195( ) ;
         // Writes the Z-prefixed values of the row keys and the compatibility code into hidden
         // fields named with the row suffix, for example "Z1843CTORPlanParcialId_0003".
         GXCCtl = "Z1843CTORPlanParcialId_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843CTORPlanParcialId), 8, 0, ".", "")));
         GXCCtl = "Z1844CTORPlanParcial_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844CTORPlanParcial), 8, 0, ".", "")));
         GXCCtl = "Z1845CTORUsoSueloPlan_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845CTORUsoSueloPlan), 8, 0, ".", "")));
         GXCCtl = "Z1848CTORPlanParcialCompatibilidad_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad));
         // The three row-state counters go out as 4-digit numbers per row: nRcdDeleted_195,
         // nRcdExists_195 and nIsMod_195. The client script from TempTags sets nIsMod_195_ to 1 on
         // change.
         GXCCtl = "nRcdDeleted_195_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_195_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", "")));
         GXCCtl = "nIsMod_195_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", "")));
         // Status, form variables and Gx_mode are repeated for every row under row-suffixed names.
         // AV23TramiteSolicitudId is formatted with 16 digits, while the other numeric values use
         // 8.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_285_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // Writes each column's enabled value per row, in names such as
         // "CTORPLANPARCIALID_0003Enabled". These use the same _Enabled fields and control Enabled
         // values as the column properties above.
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIAL_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORUSOSUELOPLAN_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORUSOCOMPATIBLE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
         // Ends the row context opened above, so later hidden fields are no longer sent with this
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields are written, so it
         // reaches the container complete.
         Gridlevel_controltramiteplanparcialContainer.AddRow(Gridlevel_controltramiteplanparcialRow);
      }

   }

}
