/*
 * Renders and reads back the rows of grid 90, where each row holds an id, a description, a stored
 * file with its name and extension, and hidden state fields. SendRow66199 writes one row's cells
 * and hidden fields, and ReadRow66199 reads the same fields back from the posted form. The two
 * methods share the row counter nGXsfl_90_idx and its four-digit text form sGXsfl_90_idx, which is
 * appended to every per-row field name, so both sides must use the same suffix for the same row.
 * ConfirmValues660 walks all posted rows and moves each ZT_-prefixed old value into its Z key.
 * assign_properties_default snapshots three columns' Enabled flags, and RenderHtmlHeaders writes
 * the page headers.
 */
using System;
using System.Xml.Serialization;
using GeneXus.SoapHttpClient;
using GeneXus.SoapHttpClient.Handlers;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.PDFFormattedText;
using GeneXus.Mail;
using GeneXus.Mail.Exceptions;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.WebService;
using GeneXus.WebServiceClient;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Programs.calque;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the row for the current nGXsfl_90_idx/sGXsfl_90_idx, so the caller sets the index
      /// first. The row gets a style, five cells and then hidden fields, and is added to the grid
      /// container only after all of them are written.
      /// </summary>
      protected void SendRow66199( )
      {
         Gridlevel_ctorbitacoravisitaanexosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row's style: 0 is none, 1 is uniform, 2 is header and 3 is
         // report. Any other value leaves Backstyle, Backcolor and Linesclass as the previous row
         // set them.
         if ( subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_ctorbitacoravisitaanexos_Backstyle = 0;
            // An empty Class leaves Linesclass unchanged, so no "Odd"/"Uniform"/"Even" suffix is
            // ever appended to an empty class name.
            if ( StringUtil.StrCmp(subGridlevel_ctorbitacoravisitaanexos_Class, "") != 0 )
            {
               subGridlevel_ctorbitacoravisitaanexos_Linesclass = subGridlevel_ctorbitacoravisitaanexos_Class+"Odd";
            }
         }
         else if ( subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_ctorbitacoravisitaanexos_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from Allbackcolor.
            subGridlevel_ctorbitacoravisitaanexos_Backcolor = subGridlevel_ctorbitacoravisitaanexos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_ctorbitacoravisitaanexos_Class, "") != 0 )
            {
               subGridlevel_ctorbitacoravisitaanexos_Linesclass = subGridlevel_ctorbitacoravisitaanexos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_ctorbitacoravisitaanexos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_ctorbitacoravisitaanexos_Class, "") != 0 )
            {
               subGridlevel_ctorbitacoravisitaanexos_Linesclass = subGridlevel_ctorbitacoravisitaanexos_Class+"Odd";
            }
            // Header style clears the row colour and uses the "Odd" class for every row.
            subGridlevel_ctorbitacoravisitaanexos_Backcolor = 0;
         }
         else if ( subGridlevel_ctorbitacoravisitaanexos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_ctorbitacoravisitaanexos_Backstyle = 1;
            // Report style alternates by row index, but both branches set Backcolor to 0, so only
            // the class differs. With Class "Grid", row 4 gets "GridEven" and row 5 gets
            // "GridOdd".
            if ( ((int)((nGXsfl_90_idx) % (2))) == 0 )
            {
               subGridlevel_ctorbitacoravisitaanexos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_ctorbitacoravisitaanexos_Class, "") != 0 )
               {
                  subGridlevel_ctorbitacoravisitaanexos_Linesclass = subGridlevel_ctorbitacoravisitaanexos_Class+"Even";
               }
            }
            else
            {
               subGridlevel_ctorbitacoravisitaanexos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_ctorbitacoravisitaanexos_Class, "") != 0 )
               {
                  subGridlevel_ctorbitacoravisitaanexos_Linesclass = subGridlevel_ctorbitacoravisitaanexos_Class+"Odd";
               }
            }
         }
         ROClassString = "Attribute";
         // Id cell. The value is rendered by NToC with 8 digits and no decimals. The display text
         // uses picture ZZZZZZZ9 and is left-trimmed only when the column is enabled: id 42 shows
         // "42" when enabled and a space-padded "      42" when disabled.
         Gridlevel_ctorbitacoravisitaanexosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaAnexosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1914CTORBitacoraVisitaAnexosId), 8, 0, ".", "")),((edtCTORBitacoraVisitaAnexosId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1914CTORBitacoraVisitaAnexosId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1914CTORBitacoraVisitaAnexosId), "ZZZZZZZ9")),"","'',false,''","","","","",edtCTORBitacoraVisitaAnexosId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORBitacoraVisitaAnexosId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_199_" + sGXsfl_90_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 92,'',false,'"+sGXsfl_90_idx+"',90)\"";
         ROClassString = "Attribute";
         // Description cell, length 60. Its change and blur handlers use control number 92, the
         // same number the focus handler in TempTags uses.
         Gridlevel_ctorbitacoravisitaanexosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaAnexosDescripcion_Internalname,StringUtil.RTrim( A1915CTORBitacoraVisitaAnexosDescripcion),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,92);\"","'',false,''","","","","",edtCTORBitacoraVisitaAnexosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCTORBitacoraVisitaAnexosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\DescripcionesMin60","left",(bool)true,""});
         /* Subfile cell */
         ClassString = "Image";
         StyleString = "";
         // On change, the data-gxoch1 handler sets nIsMod_199_<row> to 1 on the client.
         // ReadRow66199 later reads that flag to decide whether the file name and type come from
         // the new upload.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_199_" + sGXsfl_90_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 93,'',false,'"+sGXsfl_90_idx+"',90)\"";
         // The stored file name and extension feed the file control. Filetype is first pushed
         // blank and then pushed with the stored extension. AssignProp skips sending to the client
         // while bGXsfl_90_Refreshing is true.
         edtCTORBitacoraVisitaAnexosArchivo_Filename = A1917CTORBitacoraVisitaAnexosArchivoNombre;
         edtCTORBitacoraVisitaAnexosArchivo_Filetype = "";
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Filetype", edtCTORBitacoraVisitaAnexosArchivo_Filetype, !bGXsfl_90_Refreshing);
         edtCTORBitacoraVisitaAnexosArchivo_Filetype = A1918CTORBitacoraVisitaAnexosArchivoExtension;
         AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Filetype", edtCTORBitacoraVisitaAnexosArchivo_Filetype, !bGXsfl_90_Refreshing);
         // The blob path is resolved only when the file attribute is not blank. An empty file
         // leaves Filename and Filetype as set above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1916CTORBitacoraVisitaAnexosArchivo)) )
         {
            gxblobfileaux.Source = A1916CTORBitacoraVisitaAnexosArchivo;
            // The stored extension is applied unless the source already has an extension and the
            // file type is exactly "tmp". In that case the source's own extension is kept.
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtCTORBitacoraVisitaAnexosArchivo_Filetype, "tmp") != 0 ) )
            {
               gxblobfileaux.SetExtension(StringUtil.Trim( edtCTORBitacoraVisitaAnexosArchivo_Filetype));
            }
            // Only when gxblobfileaux reports no error is the attribute replaced by its URI and
            // the file type taken from its extension. Either way, the URL is pushed again on the
            // next step.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A1916CTORBitacoraVisitaAnexosArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo), !bGXsfl_90_Refreshing);
               edtCTORBitacoraVisitaAnexosArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Filetype", edtCTORBitacoraVisitaAnexosArchivo_Filetype, !bGXsfl_90_Refreshing);
            }
            AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo), !bGXsfl_90_Refreshing);
         }
         // Blob cell. An explicit Contenttype wins. Otherwise the content type is derived from the
         // file type, or from the file path itself when the file type is blank.
         Gridlevel_ctorbitacoravisitaanexosRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {edtCTORBitacoraVisitaAnexosArchivo_Internalname,StringUtil.RTrim( A1916CTORBitacoraVisitaAnexosArchivo),context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Filetype)) ? A1916CTORBitacoraVisitaAnexosArchivo : edtCTORBitacoraVisitaAnexosArchivo_Filetype)) : edtCTORBitacoraVisitaAnexosArchivo_Contenttype),(bool)true,"",edtCTORBitacoraVisitaAnexosArchivo_Parameters,(short)0,edtCTORBitacoraVisitaAnexosArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtCTORBitacoraVisitaAnexosArchivo_Jsonclick,"'',false,''",StyleString,ClassString,"TrnColumn","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,93);\"","",""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // File name cell, length 256.
         Gridlevel_ctorbitacoravisitaanexosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname,StringUtil.RTrim( A1917CTORBitacoraVisitaAnexosArchivoNombre),"","","'',false,''","","","","",edtCTORBitacoraVisitaAnexosArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"Nombre256","left",(bool)true,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Extension cell, length 20. Both this cell and the file name cell are filled from the
         // values ReadRow66199 copies out of the file control's name and type.
         Gridlevel_ctorbitacoravisitaanexosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname,StringUtil.RTrim( A1918CTORBitacoraVisitaAnexosArchivoExtension),"","","'',false,''","","","","",edtCTORBitacoraVisitaAnexosArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
         // The hidden fields written between this call and the call with null further down are
         // sent in the context of this grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_ctorbitacoravisitaanexosRow);
         send_integrity_lvl_hashes66199( ) ;
         // The Z fields carry the row's old id and description. The nRcdDeleted, nRcdExists and
         // nIsMod flags carry the row state. All of them are suffixed with the row index, and
         // ReadRow66199 reads them back under the same names.
         GXCCtl = "Z1914CTORBitacoraVisitaAnexosId_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1914CTORBitacoraVisitaAnexosId), 8, 0, ".", "")));
         GXCCtl = "Z1915CTORBitacoraVisitaAnexosDescripcion_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1915CTORBitacoraVisitaAnexosDescripcion));
         GXCCtl = "nRcdDeleted_199_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_199), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_199_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_199), 4, 0, ".", "")));
         GXCCtl = "nIsMod_199_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_199), 4, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_90_idx;
         // The TrnContext structure goes out as an attribute assignment in an Ajax request and as
         // a hidden structured field on a full page.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV12TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV12TrnContext);
         }
         // The page-level variables are repeated with each row's suffix, so every row posts its
         // own copy.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "vCTORBITACORAVISITAID_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CTORBitacoraVisitaId), 8, 0, ".", "")));
         // The stored file path is kept in a "_gxBlob" hidden field. ReadRow66199 falls back to it
         // when no new file is posted for the row.
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_" + sGXsfl_90_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A1916CTORBitacoraVisitaAnexosArchivo);
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filetype_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Filetype));
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filename_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Filename));
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filename_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Filename));
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filetype_" + sGXsfl_90_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtCTORBitacoraVisitaAnexosArchivo_Filetype));
         // The Enabled flags are written with 5 digits and no decimals. ReadRow66199 reads them
         // back before it reads any cell value.
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after its cells and hidden fields are complete.
         Gridlevel_ctorbitacoravisitaanexosContainer.AddRow(Gridlevel_ctorbitacoravisitaanexosRow);
      }

      /// <summary>
      /// Increments the index before reading, so repeated calls starting from 0 read rows "0001",
      /// "0002" and so on. The suffix is left-padded to four characters, for example 7 becomes
      /// "0007".
      /// </summary>
      protected void ReadRow66199( )
      {
         nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
         sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
         // Called right after the suffix changes and before any per-row control name is read
         // below.
         SubsflControlProps_90199( ) ;
         // The posted text is converted with "." as the decimal separator and "," as the thousands
         // separator, then truncated to int.
         edtCTORBitacoraVisitaAnexosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_idx+"Enabled"), ".", ","));
         edtCTORBitacoraVisitaAnexosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_idx+"Enabled"), ".", ","));
         edtCTORBitacoraVisitaAnexosArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_idx+"Enabled"), ".", ","));
         edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_idx+"Enabled"), ".", ","));
         edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_idx+"Enabled"), ".", ","));
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filetype_" + sGXsfl_90_idx;
         edtCTORBitacoraVisitaAnexosArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filename_" + sGXsfl_90_idx;
         edtCTORBitacoraVisitaAnexosArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filename_" + sGXsfl_90_idx;
         edtCTORBitacoraVisitaAnexosArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_Filetype_" + sGXsfl_90_idx;
         edtCTORBitacoraVisitaAnexosArchivo_Filetype = cgiGet( GXCCtl);
         // The cell values are read by the controls' internal names. The old values and state
         // flags are read by the suffixed hidden field names written in SendRow66199.
         A1914CTORBitacoraVisitaAnexosId = (int)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaAnexosId_Internalname), ".", ","));
         A1915CTORBitacoraVisitaAnexosDescripcion = cgiGet( edtCTORBitacoraVisitaAnexosDescripcion_Internalname);
         A1916CTORBitacoraVisitaAnexosArchivo = cgiGet( edtCTORBitacoraVisitaAnexosArchivo_Internalname);
         GXCCtl = "Z1914CTORBitacoraVisitaAnexosId_" + sGXsfl_90_idx;
         Z1914CTORBitacoraVisitaAnexosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1915CTORBitacoraVisitaAnexosDescripcion_" + sGXsfl_90_idx;
         Z1915CTORBitacoraVisitaAnexosDescripcion = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_199_" + sGXsfl_90_idx;
         nRcdDeleted_199 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_199_" + sGXsfl_90_idx;
         nRcdExists_199 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_199_" + sGXsfl_90_idx;
         nIsMod_199 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only for a row that is not deleted, was modified on the client, and posted a file value
         // are the name and type taken from the uploaded file. Otherwise they keep the
         // hidden-field values.
         if ( ( nRcdDeleted_199 == 0 ) && ( nIsMod_199 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1916CTORBitacoraVisitaAnexosArchivo)) )
         {
            edtCTORBitacoraVisitaAnexosArchivo_Filename = CGIGetFileName(edtCTORBitacoraVisitaAnexosArchivo_Internalname);
            edtCTORBitacoraVisitaAnexosArchivo_Filetype = CGIGetFileType(edtCTORBitacoraVisitaAnexosArchivo_Internalname);
         }
         // The extension and name attributes always mirror the file control's type and name as
         // settled above.
         A1918CTORBitacoraVisitaAnexosArchivoExtension = edtCTORBitacoraVisitaAnexosArchivo_Filetype;
         A1917CTORBitacoraVisitaAnexosArchivoNombre = edtCTORBitacoraVisitaAnexosArchivo_Filename;
         // When no file value was posted, the path written to the "_gxBlob" hidden field is
         // restored, so an unchanged row keeps its stored file.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1916CTORBitacoraVisitaAnexosArchivo)) )
         {
            GXCCtl = "CTORBITACORAVISITAANEXOSARCHIVO_" + sGXsfl_90_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A1916CTORBitacoraVisitaAnexosArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Saves the current Enabled state of the extension, file name and id columns into their def
      /// fields. The description and file columns are not saved here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled;
         defedtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled;
         defedtCTORBitacoraVisitaAnexosId_Enabled = edtCTORBitacoraVisitaAnexosId_Enabled;
      }

      /// <summary>
      /// Resets the index to 0, then visits rows 1 through nRC_GXsfl_90. If that count is 0 or
      /// negative, no row is touched. The index is left at the last row visited.
      /// </summary>
      protected void ConfirmValues660( )
      {
         nGXsfl_90_idx = 0;
         sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
         SubsflControlProps_90199( ) ;
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
            SubsflControlProps_90199( ) ;
            // Each row's "ZT_" value replaces its Z value and the "ZT_" key is then deleted, so
            // later reads of the Z fields see the confirmed old value.
            ChangePostValue( "Z1914CTORBitacoraVisitaAnexosId_"+sGXsfl_90_idx, cgiGet( "ZT_Z1914CTORBitacoraVisitaAnexosId_"+sGXsfl_90_idx)) ;
            DeletePostValue( "ZT_Z1914CTORBitacoraVisitaAnexosId_"+sGXsfl_90_idx) ;
            ChangePostValue( "Z1915CTORBitacoraVisitaAnexosDescripcion_"+sGXsfl_90_idx, cgiGet( "ZT_Z1915CTORBitacoraVisitaAnexosDescripcion_"+sGXsfl_90_idx)) ;
            DeletePostValue( "ZT_Z1915CTORBitacoraVisitaAnexosDescripcion_"+sGXsfl_90_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML headers with the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }
   }
}
