/*
 * Renders one row of the requirements grid (grid 300) of a web transaction page and appends it to
 * that grid's container. The single method first picks the row's background style and CSS line
 * class, then adds one column per field: an id edit, a checkbox, two combos whose items are
 * reloaded for the current keys, a fixed status combo, a date, a second checkbox, an observations
 * edit, a file blob and its name and extension. It then writes the row's hidden fields: Z and O
 * values, row state flags, context variables, the file's type and name, and each control's Enabled
 * state. All of this state lives in class fields, so the caller must load the current record, its
 * Z and O values, the row index sGXsfl_300_idx and the refreshing flag before calling. Every
 * client name gets the row suffix so each row's inputs stay apart on postback.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the current record from the shared A, Z and O fields and the row index from
      /// nGXsfl_300_idx and sGXsfl_300_idx. It writes the Linesclass, Backstyle and Backcolor
      /// fields, the combo contents, the blob URL and the file type as side effects. Because these
      /// fields are shared, calling it twice without reloading the record renders the same data
      /// twice.
      /// </summary>
      protected void SendRow21182( )
      {
         /* Grid Control  */
         Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four branches, 0 to 3. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // When the grid class is empty, Linesclass is not assigned here and keeps whatever
            // value it already had.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               // For example, a grid class of "Grid" gives the line class "GridOdd" in this style.
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 0;
            // Uniform style gives every row the same color, taken from Allbackcolor.
            subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
            }
            // Header style clears the row color to 0 after choosing Backstyle 1.
            subGridlevel_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorrequisito_Backstyle = 1;
            // Alternates on the numeric row index. Index 4 gives the "Even" suffix and index 5
            // gives "Odd". Both branches set Backcolor to 0, so only the CSS class differs between
            // rows.
            if ( ((int)((nGXsfl_300_idx) % (2))) == 0 )
            {
               subGridlevel_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // Id column. The raw value goes through NToC with 8 digits. The displayed value uses the
         // "ZZZZZZZ9" picture, which blanks leading zeros, so 42 shows as "42". The left trim is
         // applied only when the control is enabled, so a disabled id keeps the padding from the
         // picture.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),"","'"+""+"',false,'"+""+"'","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)300,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
         // TempTags carries the client script for the next control. Its data-gxoch1 attribute sets
         // this row's nIsMod_182 hidden field to 1, and onfocus passes the control number 302 and
         // the grid number 300. The same pattern repeats with numbers 303 to 310 for the later
         // columns.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 302,'',false,'" + sGXsfl_300_idx + "',300)\"";
         ClassString = "AttributeCheckBox";
         StyleString = "";
         // Suffixes the checkbox name with the row index. A row suffix of 0003 gives
         // CONTROLTRAMITEORREQUISITOANTECEDENTE_0003, so each row posts its own value.
         GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_300_idx;
         chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
         chkControlTramiteORRequisitoAntecedente.WebTags = "";
         chkControlTramiteORRequisitoAntecedente.Caption = "";
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_300_Refreshing);
         chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
         // Passes the flag through BoolToStr and StrToBool so the value handed to the checkbox
         // matches its string form. Setting the n flag to false marks the attribute as not null.
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
         n814ControlTramiteORRequisitoAntecedente = false;
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteORRequisitoAntecedente_Internalname,StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente),(String)"",(String)"",(short)-1,(int)((GXWebControl)chkControlTramiteORRequisitoAntecedente).Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,"TrnColumn","",TempTags+" onclick=\"gx.fn.checkboxClick(302, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,302);\""});
         // Loads the RequisitosId combo items for the source key A7CveFteMT. This must happen
         // before the combo column is added, so the row renders the list for this key.
         GXAREQUISITOSID_html21182( A7CveFteMT);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 303,'',false,'" + sGXsfl_300_idx + "',300)\"";
         // The row-suffixed name is assigned only when the combo came back with no items during an
         // Ajax call. Otherwise the combo keeps the name it already has.
         if ( dynRequisitosId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(int)((GXCombobox)dynRequisitosId).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,303);\"","",true});
         // The current value is set after the column has been added. AssignProp then sends the
         // combo's full item list to the client as JavaScript source. The last argument suppresses
         // this while the grid is refreshing.
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_300_Refreshing);
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'"+""+"',false,'"+""+"'","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)300,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         // The option combo is reloaded from both A7CveFteMT and the requirement A403RequisitosId.
         // Its items therefore depend on which requirement this row holds and can differ between
         // rows.
         GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 305,'',false,'" + sGXsfl_300_idx + "',300)\"";
         if ( dynRequisitoOpcionId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_300_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
         }
         // The option id is formatted as a number of up to 3 digits and then trimmed, so 5 becomes
         // "5". Both the column value and CurrentValue use this same string, so they can match a
         // combo item.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,(int)((GXCombobox)dynRequisitoOpcionId).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,305);\"","",true});
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_300_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 306,'',false,'" + sGXsfl_300_idx + "',300)\"";
         // The status combo gets its six fixed codes only when it is empty during an Ajax call. On
         // other calls it keeps the items it already holds.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_300_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            // This check always passes right after the six addItem calls. getValidValue then
            // replaces the current status with a value the list accepts.
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(int)((GXCombobox)cmbControlTramiteORRequisitoEstatus).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,306);\"","",true});
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_300_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 307,'',false,'" + sGXsfl_300_idx + "',300)\"";
         /* Start of Columns property logic. */
         ROClassString = "AttributeDate";
         // Date column. The value is shown with the "99/99/9999" picture. The client onchange and
         // onblur handlers call gx.date.valid_date with day-month-year order and the 'spa'
         // language before the normal change and blur events run.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;"+"gx.evt.onchange(this, event)\""+"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;"+"gx.evt.onblur(this,307);\"","'"+""+"',false,'"+""+"'","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)300,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 308,'',false,'" + sGXsfl_300_idx + "',300)\"";
         ClassString = "AttributeCheckBox";
         StyleString = "";
         GXCCtl = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_" + sGXsfl_300_idx;
         chkControlTramiteORObservacionesIsObligatorio.Name = GXCCtl;
         chkControlTramiteORObservacionesIsObligatorio.WebTags = "";
         chkControlTramiteORObservacionesIsObligatorio.Caption = "";
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORObservacionesIsObligatorio.Caption, !bGXsfl_300_Refreshing);
         chkControlTramiteORObservacionesIsObligatorio.CheckedValue = "false";
         A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio));
         n2217ControlTramiteORObservacionesIsObligatorio = false;
         // Unlike the first checkbox, which passes -1 in this position, this one passes its own
         // Visible property. It also gets a hidden Visible field further down.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteORObservacionesIsObligatorio_Internalname,StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio),(String)"",(String)"",(int)((GXWebControl)chkControlTramiteORObservacionesIsObligatorio).Visible,(int)((GXWebControl)chkControlTramiteORObservacionesIsObligatorio).Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,"TrnColumn","",TempTags+" onclick=\"gx.fn.checkboxClick(308, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,308);\""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 309,'',false,'" + sGXsfl_300_idx + "',300)\"";
         ROClassString = "Attribute";
         // Observations column. Its handlers forward only the generic change and blur events, with
         // no client-side validation.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,309);\"","'"+""+"',false,'"+""+"'","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)300,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observaciones450",(String)"left",(bool)false,(String)""});
         /* Subfile cell */
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_300_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 310,'',false,'" + sGXsfl_300_idx + "',300)\"";
         /* Subfile cell */
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         // Filetype is first cleared and pushed to the client, then set to the stored extension
         // A731 and pushed again. The client therefore ends up holding the stored extension.
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_300_Refreshing);
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_300_Refreshing);
         // The blob handling below runs only when the stored file path is not blank. A blank path
         // skips straight to the column with an empty value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is applied when the blob has none, or when the file type is anything
            // but "tmp". Only a blob that already has an extension and whose type is "tmp" keeps
            // its own extension.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // ErrCode 0 means the extension step succeeded. In that case A728 is replaced by the
            // blob's URI and the file type is read back from the blob, so the URL and type stay
            // consistent.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_300_Refreshing);
            }
            // The URL is sent whether or not the blob step failed. On failure it points at the
            // unchanged stored path.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
         }
         // The content type is chosen in order. The explicit Contenttype is used if it is set.
         // Otherwise the type is derived from Filetype, or from the file path itself when Filetype
         // is blank.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",StyleString,ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,310);\"","",""});
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // The file name and extension columns pass their own Enabled fields, so their editability
         // is controlled apart from the blob column.
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'"+""+"',false,'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)300,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Nombre256",(String)"left",(bool)true,(String)""});
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'"+""+"',false,'"+""+"'","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)300,(short)1,(short)-1,(short)-1,(bool)true,(String)"Extension",(String)"left",(bool)true,(String)""});
         // Starts the hidden-field section for this row. Everything written up to the matching
         // call with null belongs to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
         // Emits the row's integrity hashes before its hidden values.
         send_integrity_lvl_hashes21182( ) ;
         // The Z-prefixed hidden fields are written from the Z members, not the A members shown in
         // the columns. Both sets of values therefore travel with the row and are distinguished by
         // name and row suffix.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_300_idx;
         // Boolean members use the boolean hidden-field writer instead of a formatted string.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z814ControlTramiteORRequisitoAntecedente);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z2217ControlTramiteORObservacionesIsObligatorio_" + sGXsfl_300_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2217ControlTramiteORObservacionesIsObligatorio);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // The O-prefixed status field carries a separate copy of the status, taken from O539.
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
         // Row state flags are written as numbers of up to 4 digits. nIsMod_182 is the same field
         // the TempTags scripts set to 1 on the client, which is how a change made in the browser
         // shows up in this row's flag.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         // The transaction mode is repeated per row, so each row's hidden fields carry it.
         GXCCtl = "vMODE_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_300_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_300_idx;
         // The context object is sent as an attribute assignment during an Ajax request and as a
         // hidden JSON field on a full page render. Either way it uses the row-suffixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, (IGxJSONAble)AV11TrnContext);
         }
         // The remaining context variables are written as trimmed or formatted strings. The id is
         // formatted with up to 8 digits.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The file path is written under the control name plus "_gxBlob". This keeps it apart
         // from the control's own posted value.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_300_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         // The file type and file name of the blob control are stored in hidden fields named with
         // the Filetype and Filename suffixes.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_300_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // The Enabled state of each column control is written as a number of up to 5 digits. The
         // field name is the control name, the row suffix and "Enabled", for example
         // REQUISITOSID_0003Enabled. This lets each row carry its own editability.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0, ".", "")));
         // The observations-obligatorio checkbox is the only control whose Visible state is also
         // written, matching its use of Visible in the column above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         // Passing null ends this row's hidden-field section begun by the earlier
         // ajax_sending_grid_row call.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after all its columns and hidden fields are
         // in place.
         Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
      }
   }
}
