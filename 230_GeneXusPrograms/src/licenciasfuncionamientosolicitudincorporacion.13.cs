/*
 * Renders and reads back the rows of an editable grid whose controls carry the
 * GiroComercialSecundario Id, Descripcion, Observaciones and Importe columns, and starts rows of a
 * second grid with RequisitosId and RequisitoNombre controls. SendRow3B123 writes one row's
 * visible cells and hidden fields, all named with the four-digit suffix in sGXsfl_509_idx.
 * ReadRow3B123 advances nGXsfl_509_idx and parses the posted values back into the A, Z and O
 * fields and the row flags. Read and send must use the same suffix for a row, or the hidden-field
 * names will not match. AddRow3B124 advances the 519 counter, renames that grid's controls and
 * then sends the row.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row in four steps: a new row object, the line style, the four edit cells,
      /// then the hidden per-row fields. The row is appended to the container last.
      /// </summary>
      protected void SendRow3B123( )
      {
         Gridlicenciasfuncionamientosolicitudincorporacion_girosRow = GXWebRow.GetNew(context);
         // Backcolorstyle 0 to 3 sets Backstyle, Backcolor and the Linesclass suffix. For any
         // other value no branch runs, so those fields keep whatever the previous row left in
         // them.
         if ( subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle == 0 )
         {
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backstyle = 0;
            // An empty Class leaves Linesclass unchanged, so a value from an earlier row carries
            // over.
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class, "") != 0 )
            {
               subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class+"Odd";
            }
         }
         else if ( subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle == 1 )
         {
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backstyle = 0;
            // Style 1 is the only branch that copies Allbackcolor into Backcolor.
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolor = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class, "") != 0 )
            {
               subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class+"Uniform";
            }
         }
         else if ( subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle == 2 )
         {
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class, "") != 0 )
            {
               subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class+"Odd";
            }
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolor = 0;
         }
         else if ( subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle == 3 )
         {
            subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backstyle = 1;
            // Alternates by row parity. Both branches set Backcolor to 0 and differ only in the
            // suffix. With Class "Grid", index 1 gives "GridEven" and index 2 gives "GridOdd".
            if ( ! ( ( nGXsfl_509_idx % 2 == 0 ) ) )
            {
               subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class, "") != 0 )
               {
                  subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class+"Even";
               }
            }
            else
            {
               subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class, "") != 0 )
               {
                  subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class+"Odd";
               }
            }
         }
         // The onfocus handler receives 510, the row suffix and grid 509. The data-gxoch1 script
         // sets this row's nIsMod_123 hidden field to 1, and ReadRow3B123 later reads that field
         // back.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_509_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 510,'"+""+"',false,'"+sGXsfl_509_idx+"',509)\"";
         ROClassString = "Attribute";
         // The Id cell value is the number printed with no decimals, for example 42 gives "42",
         // and it is shown with the picture "ZZZZZ9". Client-side valid_integer runs on both
         // change and blur.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,510);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)509,(short)1,(short)-1,(short)0,(bool)true,(String)"ID",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The Descripcion cell gets no TempTags and no onchange or onblur scripts, so editing it
         // does not set nIsMod from this cell. Its value is right-trimmed.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname,StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion),(String)"",(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)509,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_509_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 512,'"+""+"',false,'"+sGXsfl_509_idx+"',509)\"";
         ROClassString = "Attribute";
         // Observaciones is passed unchanged as both the raw and the displayed value. Its handlers
         // use event 512 and run no validation.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname,(String)A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones,(String)A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,512);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)300,(short)0,(short)0,(short)509,(short)1,(short)0,(short)-1,(bool)true,(String)"Observaciones",(String)"left",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_123_" + sGXsfl_509_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 513,'"+""+"',false,'"+sGXsfl_509_idx+"',509)\"";
         ROClassString = "Attribute";
         // The raw Importe value has two decimals, so 1234.5 becomes "1234.50". The displayed
         // value uses the "$ZZ,ZZZ,ZZZ,ZZ9.99" picture, and the leading padding is trimmed only
         // when the cell is enabled.
         Gridlicenciasfuncionamientosolicitudincorporacion_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 18, 2, ".", "")),((edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,513);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)509,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         // The hidden fields written between this call and the call with null are tied to this row
         // during an AJAX response.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlicenciasfuncionamientosolicitudincorporacion_girosRow);
         send_integrity_lvl_hashes3B123( ) ;
         // The Z and O values go out as hidden fields with the row suffix, so ReadRow3B123 can
         // recover them on postback. The Importe copies are printed with 14 digits, while the
         // visible cell uses 18.
         GXCCtl = "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 6, 0, ".", "")));
         GXCCtl = "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 14, 2, ".", "")));
         GXCCtl = "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 14, 2, ".", "")));
         // The row state flags make the round trip as plain numbers of up to four digits.
         // ReadRow3B123 reads each one back under the same name.
         GXCCtl = "nRcdDeleted_123_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_123), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_123_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", "")));
         GXCCtl = "nIsMod_123_" + sGXsfl_509_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", "")));
         // Each column's Enabled value is sent so that ReadRow3B123 can restore the _Enabled
         // fields on postback.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", "")));
         // Ends the row association started above, so later hidden fields are not attached to this
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer.AddRow(Gridlicenciasfuncionamientosolicitudincorporacion_girosRow);
      }

      /// <summary>
      /// Increments the counter before anything else. The caller must therefore start it one below
      /// the first row, so that each row gets the suffix SendRow3B123 used for it. Bad Id or
      /// Importe input records an error, sets the value to 0 and lets reading continue.
      /// </summary>
      protected void ReadRow3B123( )
      {
         nGXsfl_509_idx = (short)(nGXsfl_509_idx+1);
         // Pads the counter to four digits with zeros, for example 7 gives "0007". Every cgiGet
         // below depends on this suffix.
         sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx), 4, 0), 4, "0");
         // Runs after the suffix update and before any read that uses an _Internalname field.
         SubsflControlProps_509123( ) ;
         // Restores each column's enabled state from the hidden field written by SendRow3B123. The
         // decimal and thousands separators are given as "." and ",".
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_509_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_509_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_509_idx+"Enabled"), ".", ","));
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_509_idx+"Enabled"), ".", ","));
         // Accepts an Id only from 0 to 999999. Input such as 1000000 or -1 adds GXM_badnum for
         // this row's control, sets AnyError and wbErr, moves focus to the Id cell and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_509_idx;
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
         // Both text fields are taken exactly as posted, with no length or content check.
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname);
         A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname);
         // Importe must lie from -9999999999.99 to 99999999999.99. The upper bound has one more
         // integer digit than the lower bound. Failure follows the same error path as Id and
         // stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname), ".", ",") < new decimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname), ".", ",") > new decimal( 99999999999.99 )) ) )
         {
            GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_" + sGXsfl_509_idx;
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
         // The Z and O values and the flags below are parsed with no range check and cast straight
         // to int or short.
         GXCCtl = "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_" + sGXsfl_509_idx;
         Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_509_idx;
         Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_" + sGXsfl_509_idx;
         O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_123_" + sGXsfl_509_idx;
         nRcdDeleted_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_123_" + sGXsfl_509_idx;
         nRcdExists_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_123_" + sGXsfl_509_idx;
         // nIsMod_123 is 1 when the data-gxoch1 script set it in the browser. Otherwise it holds
         // the value SendRow3B123 wrote.
         nIsMod_123 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the names of the second grid's two controls from sGXsfl_519_idx. For example, suffix
      /// "0003" gives "REQUISITOSID_0003".
      /// </summary>
      protected void SubsflControlProps_519124( )
      {
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_519_idx;
         edtRequisitoNombre_Internalname = "REQUISITONOMBRE_"+sGXsfl_519_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_519124 but built from sGXsfl_519_fel_idx, so the names
      /// can follow a different row counter.
      /// </summary>
      protected void SubsflControlProps_fel_519124( )
      {
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_519_fel_idx;
         edtRequisitoNombre_Internalname = "REQUISITONOMBRE_"+sGXsfl_519_fel_idx;
      }

      /// <summary>
      /// Moves to the next row of the 519 grid. Its controls must be renamed before SendRow3B124
      /// runs, so that the row is written under its own suffix.
      /// </summary>
      protected void AddRow3B124( )
      {
         nGXsfl_519_idx = (short)(nGXsfl_519_idx+1);
         // Uses the same four-digit zero padding as the 509 grid, for example 12 gives "0012".
         sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0");
         SubsflControlProps_519124( ) ;
         SendRow3B124( ) ;
      }

   }
}
