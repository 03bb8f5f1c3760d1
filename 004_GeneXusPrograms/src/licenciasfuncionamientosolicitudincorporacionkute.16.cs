/*
 * Renders the editable rows of grid 298, reads them back from the posted form and adjusts posted
 * values before they are used. The grid has four columns: an integer Id, a Descripcion text, a
 * two-decimal Importe and an Observaciones text. AddRow3C123 and ReadRow3C123 both step the shared
 * row counter and its four-digit suffix, and every per-row control and hidden field name ends in
 * that suffix. SendRow3C123 writes each row's columns and hidden state fields (the Z and O values,
 * the nRcd and nIsMod flags, and the per-column Enabled values). ReadRow3C123 must run once per
 * row, in the order the rows were sent, so that each call reads back the fields written for the
 * same row. ConfirmValues3C0 walks the posted rows and moves each row's ZT_ value onto its Z key.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
using Newtonsoft.Json;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
using System.Security.Principal;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Current row number of grid 298. AddRow3C123 and ReadRow3C123 raise it by one before
      /// handling a row, so a pass that starts from 0 produces rows 1, 2, 3 and so on.
      /// </summary>
      private int nGXsfl_298_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded form of the row number that is appended to control and
      /// hidden-field names, e.g. row 12 gives "0012". It must be updated together with
      /// nGXsfl_298_idx, or names would point at a different row.
      /// </summary>
      private string sGXsfl_298_idx="0001" ;
      /// <summary>
      /// Separate suffix that is used only by SubsflControlProps_fel_298123, so its names can
      /// follow a different row from sGXsfl_298_idx.
      /// </summary>
      private string sGXsfl_298_fel_idx="0001" ;
      /// <summary>
      /// Builds the internal names of the four column controls by adding sGXsfl_298_fel_idx to
      /// fixed prefixes; with a suffix of "0003" the Id control becomes the Id prefix followed by
      /// "_0003".
      /// </summary>
      protected void SubsflControlProps_fel_298123( )
      {
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_fel_idx ;
      }

      protected void AddRow3C123( )
      {
         // The row is advanced before anything is rendered, so the first AddRow after a counter of
         // 0 writes row 0001.
         nGXsfl_298_idx = (short)(nGXsfl_298_idx+1);
         // LTrimStr turns the number into text without padding and PadL fills it to four
         // characters with zeros, e.g. 7 becomes "7" and then "0007".
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0") ;
         // The per-row control names are refreshed before SendRow3C123 reads them, so that its
         // columns and hidden fields carry the new suffix.
         SubsflControlProps_298123( ) ;
         SendRow3C123( ) ;
      }

      /// <summary>
      /// Writes one grid row: it picks the row's line class and colours, adds the four column
      /// controls, and then writes the hidden fields that ReadRow3C123 later reads back under the
      /// same suffix.
      /// </summary>
      protected void SendRow3C123( )
      {
         // Starts a new row object; the columns added below go into it, and it is added to the
         // grid container only at the end.
         Gridlevel_girossecundariosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling. 0 means no back style and the "Odd" class, 1
         // means one uniform colour taken from Allbackcolor, 2 means back style with colour 0 and
         // the "Odd" class, and 3 alternates by row number. Any other value leaves the styling
         // fields as the previous row set them.
         if ( subGridlevel_girossecundarios_Backcolorstyle == 0 )
         {
            subGridlevel_girossecundarios_Backstyle = 0;
            // An empty base class leaves Linesclass unchanged, so no suffix is added to an empty
            // name.
            if ( StringUtil.StrCmp(subGridlevel_girossecundarios_Class, "") != 0 )
            {
               subGridlevel_girossecundarios_Linesclass = subGridlevel_girossecundarios_Class+"Odd";
            }
         }
         else if ( subGridlevel_girossecundarios_Backcolorstyle == 1 )
         {
            subGridlevel_girossecundarios_Backstyle = 0;
            subGridlevel_girossecundarios_Backcolor = subGridlevel_girossecundarios_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_girossecundarios_Class, "") != 0 )
            {
               subGridlevel_girossecundarios_Linesclass = subGridlevel_girossecundarios_Class+"Uniform";
            }
         }
         else if ( subGridlevel_girossecundarios_Backcolorstyle == 2 )
         {
            subGridlevel_girossecundarios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_girossecundarios_Class, "") != 0 )
            {
               subGridlevel_girossecundarios_Linesclass = subGridlevel_girossecundarios_Class+"Odd";
            }
            subGridlevel_girossecundarios_Backcolor = 0;
         }
         else if ( subGridlevel_girossecundarios_Backcolorstyle == 3 )
         {
            subGridlevel_girossecundarios_Backstyle = 1;
            // Odd and even are counted from the row number, so row 0002 gets the "Even" class and
            // rows 0001 and 0003 get "Odd". Both branches set colour 0, so only the class differs.
            if ( ((int)((nGXsfl_298_idx) % (2))) == 0 )
            {
               subGridlevel_girossecundarios_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_girossecundarios_Class, "") != 0 )
               {
                  subGridlevel_girossecundarios_Linesclass = subGridlevel_girossecundarios_Class+"Even";
               }
            }
            else
            {
               subGridlevel_girossecundarios_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_girossecundarios_Class, "") != 0 )
               {
                  subGridlevel_girossecundarios_Linesclass = subGridlevel_girossecundarios_Class+"Odd";
               }
            }
         }
         // Client-side attributes for the Id input: a change sets this row's nIsMod_123 hidden
         // field to 1, and focus reports control 299 in grid 298 for this row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_298_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 299,'',false,'" + sGXsfl_298_idx + "',298)\"";
         ROClassString = "Attribute";
         // Id column as a numeric input. It is shown with the picture "ZZZZZZZ9" (up to eight
         // digits, with leading zeros blanked), and its change and blur handlers check that the
         // entry is an integer.
         Gridlevel_girossecundariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,299);\"","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)298,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
         ROClassString = "Attribute";
         // Descripcion column, trimmed on the right. Its event argument is empty, so this column
         // has no client change, blur or modified-flag handlers, unlike the other three.
         Gridlevel_girossecundariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname,StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion),"","","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)298,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_298_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 301,'',false,'" + sGXsfl_298_idx + "',298)\"";
         ROClassString = "Attribute";
         // Importe column: the raw value has up to 21 digits and 2 decimals, and the shown text
         // uses a currency picture with two decimals. When the column is enabled, the formatted
         // text is also trimmed on the left; when it is disabled, the padded format is shown as
         // is.
         Gridlevel_girossecundariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 21, 2, ".", "")),(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,301);\"","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)298,(short)1,(short)-1,(short)0,(bool)true,"Importe","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_298_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 302,'',false,'" + sGXsfl_298_idx + "',298)\"";
         ROClassString = "Attribute";
         // Observaciones column, a text input with a size of 300. Its change and blur handlers
         // only raise the generic client events, with no value check first.
         Gridlevel_girossecundariosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname,(string)A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones,(string)A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,302);\"","'',false,''","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)298,(short)1,(short)0,(short)-1,(bool)true,"Observaciones","left",(bool)false,""});
         // The hidden fields written from here until the call with null are sent while this row is
         // set as the current AJAX grid row; the null call clears that before the row is added.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_girossecundariosRow);
         send_integrity_lvl_hashes3C123( ) ;
         // GXCCtl is shared as a scratch name, and each hidden field below reuses it with this
         // row's suffix.
         GXCCtl = "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_" + sGXsfl_298_idx ;
         // The Z value of Id goes out as plain digits, so that on postback ReadRow3C123 can
         // restore it under the same name.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 8, 0, ".", "")));
         GXCCtl = "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_298_idx ;
         // Z and O Importe hidden values are written with a width of 16 and 2 decimals, while the
         // visible column uses a width of 21.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 16, 2, ".", "")));
         GXCCtl = "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 16, 2, ".", "")));
         // Row state flags (deleted, exists, modified) travel with each row. nIsMod_123 is the
         // field that the client handlers above set to 1 when a value changes.
         GXCCtl = "nRcdDeleted_123_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_123), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_123_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", "")));
         GXCCtl = "nIsMod_123_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", "")));
         // Mode, CveFteMT and the two request ids are written once per row under suffixed names.
         // ReadRow3C123 does not read these back.
         GXCCtl = "vMODE_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV67CveFteMT));
         GXCCtl = "vMITRAMITESOLICITUDID_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48MiTramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_" + sGXsfl_298_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
         // The current Enabled state of each column is stored per row, so that ReadRow3C123 can
         // restore it on postback.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_girossecundariosContainer.AddRow(Gridlevel_girossecundariosRow);
      }

      /// <summary>
      /// Reads one posted row in the same order as SendRow3C123 wrote it. It restores the Enabled
      /// states, checks the ranges of the numeric columns, loads the text columns and reads the
      /// hidden Z, O and row-state values.
      /// </summary>
      protected void ReadRow3C123( )
      {
         // Like AddRow3C123, the row is advanced first, so repeated calls starting from a counter
         // of 0 read 0001, 0002 and so on, in step with the rows that were sent.
         nGXsfl_298_idx = (short)(nGXsfl_298_idx+1);
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0") ;
         SubsflControlProps_298123( ) ;
         // The Enabled values come from the hidden fields written per row; a missing field is read
         // through CToN like any other posted text.
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         // The posted Id must be between 0 and 99999999. For example, "-5" fails and "123" is
         // accepted as 123. A failure adds the GXM_badnum message, sets AnyError and wbErr, moves
         // focus to the Id control and sets Id to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_298_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
            wbErr = true;
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = 0;
         }
         else
         {
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname), ".", ","));
         }
         // Descripcion is taken as posted, without any check.
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname);
         // The posted Importe is compared with two fixed decimal bounds. A value outside them gets
         // the same error handling as Id: a GXM_badnum message, the error flags set, focus moved
         // to the control and Importe set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname), ".", ",") < new decimal( 276447231, 23283, 0, true, 2)) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname), ".", ",") > new decimal( -1530494977, 232830, 0, false, 2)) ) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_" + sGXsfl_298_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname;
            wbErr = true;
            A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = 0;
         }
         else
         {
            A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname), ".", ",");
         }
         // Observaciones is taken as posted, without any check.
         A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname);
         // The Z and O values and the nRcd and nIsMod flags are read back from the hidden fields
         // that SendRow3C123 wrote under this row's suffix.
         GXCCtl = "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_" + sGXsfl_298_idx ;
         Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_298_idx ;
         Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_298_idx ;
         O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_123_" + sGXsfl_298_idx ;
         nRcdDeleted_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_123_" + sGXsfl_298_idx ;
         nRcdExists_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_123_" + sGXsfl_298_idx ;
         nIsMod_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the Id column's current Enabled value into its def field.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled;
      }

      /// <summary>
      /// Goes through every posted row of grid 298 and replaces each row's Z1140 and Z1203 values
      /// with the matching ZT_ values, deleting the ZT_ keys after they are copied.
      /// </summary>
      protected void ConfirmValues3C0( )
      {
         // The counter is reset to 0 so that the loop's increment-first steps visit rows 0001 up
         // to nRC_GXsfl_298. With a count of 3 it handles 0001, 0002 and 0003; with 0 it skips the
         // loop.
         nGXsfl_298_idx = 0;
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0") ;
         SubsflControlProps_298123( ) ;
         while ( nGXsfl_298_idx < nRC_GXsfl_298 )
         {
            nGXsfl_298_idx = (short)(nGXsfl_298_idx+1);
            sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0") ;
            SubsflControlProps_298123( ) ;
            // Each ZT_ value is copied onto the Z key of the same row before the ZT_ key is
            // removed, so the value is read before it is deleted.
            ChangePostValue( "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_298_idx, cgiGet( "ZT_Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_298_idx);
            ChangePostValue( "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_298_idx, cgiGet( "ZT_Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_298_idx)) ;
            DeletePostValue( "ZT_Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_298_idx);
         }
         // Runs once, after the loop and even when there are no rows: the posted T1203 value,
         // which has no row suffix, replaces O1203, and then T1203 is deleted.
         ChangePostValue( "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte", cgiGet( "T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte")) ;
         DeletePostValue( "T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte");
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }

}
