/*
 * Reads and writes the rows of two editable grids on a web transaction page: the
 * ControlTramiteORColindancia grid (subfile 237, level 78) and the ControlTramiteORAnexosCroquis
 * grid (subfile 225, level 181). Each row is identified by a four-digit, zero-padded index that is
 * appended to every control and hidden-field name. The row readers advance that index, rebuild the
 * internal control names, and then pull the posted values from the request. They also read the
 * Z-prefixed values and the deleted, exists and modified flags. SendRow57181 writes the same
 * hidden-field names that ReadRow57181 later reads, so the two name formats must stay in step.
 * assign_properties_default copies the current enabled states of several controls into
 * def-prefixed fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// calque.ctorcambioasignacionusosuelo
   /// </summary>
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reads one posted row of the ControlTramiteORColindancia grid. The index is advanced before
      /// anything is read, so each call handles the next row. Starting from index 0, the first call
      /// reads row "0001", the next reads "0002", and so on.
      /// </summary>
      protected void ReadRow5778( )
      {
         nGXsfl_237_idx = (short)(nGXsfl_237_idx+1);
         // Turns the numeric index into the four-character suffix used in control names. For
         // example, 7 becomes "7", which is then left-padded with zeros to "0007".
         sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx), 4, 0), 4, "0");
         // Rebuilds the internal control names for the new suffix before any cgiGet on them.
         // Without this, the reads below would fetch the previous row's fields.
         SubsflControlProps_23778( ) ;
         // Enabled states come back from hidden fields named "<CONTROL>_<index>Enabled", which the
         // page wrote when the row was sent. CToN parses them using "." as the decimal separator
         // and "," as the thousands separator.
         edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx+"Enabled"), ".", ","));
         cmbControlTramiteORColindanciaOG.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx+"Enabled"), ".", ","));
         edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx+"Enabled"), ".", ","));
         A769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaId_Internalname), ".", ","));
         cmbControlTramiteORColindanciaOG.Name = cmbControlTramiteORColindanciaOG_Internalname;
         // The combo's CurrentValue and the attribute A770 both receive the same posted value.
         cmbControlTramiteORColindanciaOG.CurrentValue = cgiGet( cmbControlTramiteORColindanciaOG_Internalname);
         A770ControlTramiteORColindanciaOG = cgiGet( cmbControlTramiteORColindanciaOG_Internalname);
         // Accepts the measure only within 0 to 99999999999.9999 inclusive. For example, "12.5" is
         // stored as 12.5. A posted "-3" adds the bad-number message tied to this row's control,
         // sets AnyError, moves focus to the field and stores 0 instead.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            // The error is bound to the row-specific control name, for example
            // CONTROLTRAMITEORCOLINDANCIAMEDIDA_0003, so the message appears on the right row.
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_" + sGXsfl_237_idx;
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
         A772ControlTramiteORColindanciaDescripcion = cgiGet( edtControlTramiteORColindanciaDescripcion_Internalname);
         // The Z-prefixed values come from hidden fields named "Z<attribute>_<index>". They are
         // kept apart from the A values just read from the visible controls.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_237_idx;
         Z769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_237_idx;
         Z770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_237_idx;
         Z771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_237_idx;
         Z772ControlTramiteORColindanciaDescripcion = cgiGet( GXCCtl);
         // The row status flags are read as shorts from hidden fields carrying the level suffix 78
         // and the row index.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_237_idx;
         nRcdDeleted_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_78_" + sGXsfl_237_idx;
         nRcdExists_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_78_" + sGXsfl_237_idx;
         nIsMod_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the four internal names of the ControlTramiteORAnexosCroquis columns from
      /// sGXsfl_225_idx. For example, row "0002" yields CONTROLTRAMITEORANEXOSCROQUISID_0002.
      /// </summary>
      protected void SubsflControlProps_225181( )
      {
         edtControlTramiteORAnexosCroquisId_Internalname = "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx;
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx;
         edtControlTramiteORAnexosCroquisImage_Internalname = "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx;
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx;
      }

      /// <summary>
      /// Writes the same four internal-name fields as SubsflControlProps_225181, but builds them
      /// from sGXsfl_225_fel_idx. Whichever of the two methods ran last decides which row the names
      /// point at.
      /// </summary>
      protected void SubsflControlProps_fel_225181( )
      {
         edtControlTramiteORAnexosCroquisId_Internalname = "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_fel_idx;
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_fel_idx;
         edtControlTramiteORAnexosCroquisImage_Internalname = "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_fel_idx;
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_fel_idx;
      }

      /// <summary>
      /// Appends one ControlTramiteORAnexosCroquis row using the current A and Z values. The index
      /// is advanced and the names are rebuilt first, so the sent columns and hidden fields carry
      /// the new row's suffix.
      /// </summary>
      protected void AddRow57181( )
      {
         nGXsfl_225_idx = (short)(nGXsfl_225_idx+1);
         sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
         SubsflControlProps_225181( ) ;
         SendRow57181( ) ;
      }

      /// <summary>
      /// Builds one grid row. It picks the background style, adds the four columns, writes the
      /// row's integrity hashes and hidden fields, and finally adds the row to the grid container.
      /// </summary>
      protected void SendRow57181( )
      {
         /* Grid Control  */
         Gridlevel_controltramiteoranexoscroquisRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects the row styling: 0 none, 1 uniform, 2 header, 3 report
         // (alternating). With any other value, Backstyle, Backcolor and Linesclass keep whatever
         // the previous row left in them.
         if ( subGridlevel_controltramiteoranexoscroquis_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteoranexoscroquis_Backstyle = 0;
            // A line class is derived only when a base class is set. If Class is empty, Linesclass
            // is left unchanged.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexoscroquis_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexoscroquis_Linesclass = subGridlevel_controltramiteoranexoscroquis_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteoranexoscroquis_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteoranexoscroquis_Backstyle = 0;
            // Uniform style copies the grid-wide background colour into every row.
            subGridlevel_controltramiteoranexoscroquis_Backcolor = subGridlevel_controltramiteoranexoscroquis_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexoscroquis_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexoscroquis_Linesclass = subGridlevel_controltramiteoranexoscroquis_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteoranexoscroquis_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteoranexoscroquis_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexoscroquis_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexoscroquis_Linesclass = subGridlevel_controltramiteoranexoscroquis_Class+"Odd";
            }
            // Header style sets Backstyle to 1 and Backcolor to 0.
            subGridlevel_controltramiteoranexoscroquis_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_controltramiteoranexoscroquis_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteoranexoscroquis_Backstyle = 1;
            // Report style alternates by index parity. With Class "Grid", row 4 gets "GridEven"
            // and row 5 gets "GridOdd". Both branches set Backcolor to 0.
            if ( ((int)((nGXsfl_225_idx) % (2))) == 0 )
            {
               subGridlevel_controltramiteoranexoscroquis_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexoscroquis_Class, "") != 0 )
               {
                  subGridlevel_controltramiteoranexoscroquis_Linesclass = subGridlevel_controltramiteoranexoscroquis_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteoranexoscroquis_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexoscroquis_Class, "") != 0 )
               {
                  subGridlevel_controltramiteoranexoscroquis_Linesclass = subGridlevel_controltramiteoranexoscroquis_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteoranexoscroquisRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexosCroquisId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")),((edtControlTramiteORAnexosCroquisId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1656ControlTramiteORAnexosCroquisId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1656ControlTramiteORAnexosCroquisId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORAnexosCroquisId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORAnexosCroquisId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)225,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Client attributes for the description cell. Any change sets this row's hidden
         // nIsMod_181_<index> to 1 in the browser, so ReadRow57181 sees the row as modified on the
         // next post. The onfocus call passes event 227 and grid 225.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_181_" + sGXsfl_225_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 227,'',false,'" + sGXsfl_225_idx + "',225)\"";
         ROClassString = "Attribute";
         Gridlevel_controltramiteoranexoscroquisRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexosCroquisDescripcion_Internalname,StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion),(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,227);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORAnexosCroquisDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORAnexosCroquisDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)225,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion250",(String)"left",(bool)true,(String)""});
         // Same client wiring as the description cell, but with event 228, for the image cell.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_181_" + sGXsfl_225_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 228,'',false,'" + sGXsfl_225_idx + "',225)\"";
         ClassString = "Attribute";
         StyleString = "";
         // IsBlob is false only when the stored path is empty and the _GXI value is non-empty. For
         // example, both empty gives true, and a non-empty path gives true whatever _GXI holds.
         A1658ControlTramiteORAnexosCroquisImage_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORAnexosCroquisImage_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)));
         // The image URL uses the _GXI value when the stored path is empty. Otherwise it uses the
         // path converted to a relative URL.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage));
         Gridlevel_controltramiteoranexoscroquisRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexosCroquisImage_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",context.GetTheme( ),(short)-1,(int)edtControlTramiteORAnexosCroquisImage_Enabled,(String)"",(String)"",(short)1,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,228);\"",(String)"",(String)"",(String)"",(short)0,(bool)A1658ControlTramiteORAnexosCroquisImage_IsBlob,(bool)true,context.GetImageSrcSet( sImgUrl)});
         // Pushes the same URL and the IsBlob flag as control properties. The last argument is the
         // negation of bGXsfl_225_Refreshing.
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "URL", (String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage)), !bGXsfl_225_Refreshing);
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "IsBlob", StringUtil.BoolToStr( A1658ControlTramiteORAnexosCroquisImage_IsBlob), !bGXsfl_225_Refreshing);
         // Same client wiring as the other cells, but with event 229, for the observations cell.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_181_" + sGXsfl_225_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 229,'',false,'" + sGXsfl_225_idx + "',225)\"";
         ROClassString = "Attribute";
         // The observations cell is given a length of 2097152. Its posted text is read back
         // unchanged by ReadRow57181.
         Gridlevel_controltramiteoranexoscroquisRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexosCroquisObservaciones_Internalname,(String)A1659ControlTramiteORAnexosCroquisObservaciones,(String)A1659ControlTramiteORAnexosCroquisObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,229);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORAnexosCroquisObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORAnexosCroquisObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(int)2097152,(short)0,(short)0,(short)225,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\ObservacionesMax",(String)"left",(bool)false,(String)""});
         /* End of Columns property logic. */
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteoranexoscroquisRow);
         // The integrity hashes for this row are sent before the hidden fields that follow.
         send_integrity_lvl_hashes57181( ) ;
         // These hidden-field names match the ones ReadRow57181 reads for the same index. Renaming
         // one side breaks the round trip. Only the Id and Descripcion Z-values are written for
         // this grid.
         GXCCtl = "Z1656ControlTramiteORAnexosCroquisId_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")));
         GXCCtl = "Z1657ControlTramiteORAnexosCroquisDescripcion_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1657ControlTramiteORAnexosCroquisDescripcion));
         // The deleted, exists and modified flags are written as plain numbers with up to 4
         // digits. ReadRow57181 parses them back into shorts.
         GXCCtl = "nRcdDeleted_181_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_181), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_181_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_181), 4, 0, ".", "")));
         GXCCtl = "nIsMod_181_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_181), 4, 0, ".", "")));
         // Page-level values such as the status, the request id, the mode and the control id are
         // also written once per row, each under a row-suffixed name.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_225_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORANEXOSCROQUISIMAGE_" + sGXsfl_225_idx;
         // The stored image path goes into a hidden field with the "_gxBlob" suffix, separate from
         // the visible bitmap control.
         GXCCtlgxBlob = "CONTROLTRAMITEORANEXOSCROQUISIMAGE_" + sGXsfl_225_idx + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A1658ControlTramiteORAnexosCroquisImage);
         // Each column's enabled state is written under "<CONTROL>_<index>Enabled". ReadRow57181
         // restores the enabled fields from these names.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0, ".", "")));
         // After the hidden fields are written, the row handed to the Ajax context is set to null.
         context.httpAjaxContext.ajax_sending_grid_row(((GXWebRow)(null)));
         // The row is added to the container only after all its columns and hidden fields are
         // prepared.
         Gridlevel_controltramiteoranexoscroquisContainer.AddRow(Gridlevel_controltramiteoranexoscroquisRow);
      }

      /// <summary>
      /// Reads one posted ControlTramiteORAnexosCroquis row. It mirrors SendRow57181: it advances
      /// the index first, rebuilds the names, then reads the enabled states, values, Z-values and
      /// status flags under the same names.
      /// </summary>
      protected void ReadRow57181( )
      {
         nGXsfl_225_idx = (short)(nGXsfl_225_idx+1);
         sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
         SubsflControlProps_225181( ) ;
         edtControlTramiteORAnexosCroquisId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx+"Enabled"), ".", ","));
         edtControlTramiteORAnexosCroquisDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx+"Enabled"), ".", ","));
         edtControlTramiteORAnexosCroquisImage_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx+"Enabled"), ".", ","));
         edtControlTramiteORAnexosCroquisObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx+"Enabled"), ".", ","));
         A1656ControlTramiteORAnexosCroquisId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORAnexosCroquisId_Internalname), ".", ","));
         A1657ControlTramiteORAnexosCroquisDescripcion = cgiGet( edtControlTramiteORAnexosCroquisDescripcion_Internalname);
         // The plain posted value of the image control is read first. It is then refined by
         // getMultimediaValue.
         A1658ControlTramiteORAnexosCroquisImage = cgiGet( edtControlTramiteORAnexosCroquisImage_Internalname);
         A1659ControlTramiteORAnexosCroquisObservaciones = cgiGet( edtControlTramiteORAnexosCroquisObservaciones_Internalname);
         GXCCtl = "Z1656ControlTramiteORAnexosCroquisId_" + sGXsfl_225_idx;
         Z1656ControlTramiteORAnexosCroquisId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1657ControlTramiteORAnexosCroquisDescripcion_" + sGXsfl_225_idx;
         Z1657ControlTramiteORAnexosCroquisDescripcion = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_181_" + sGXsfl_225_idx;
         nRcdDeleted_181 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_181_" + sGXsfl_225_idx;
         nRcdExists_181 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_181_" + sGXsfl_225_idx;
         nIsMod_181 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Runs last, after all other fields of the row have been read. It receives the image path
         // and its _GXI value by reference and may update both.
         getMultimediaValue(edtControlTramiteORAnexosCroquisImage_Internalname, ref A1658ControlTramiteORAnexosCroquisImage, ref A40000ControlTramiteORAnexosCroquisImage_GXI);
      }

      /// <summary>
      /// Copies the current enabled settings into def-prefixed fields. The combo and dynamic
      /// controls are read from their Enabled property, while the edit controls are read from their
      /// integer _Enabled fields.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
         defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtControlTramiteORColindanciaId_Enabled = edtControlTramiteORColindanciaId_Enabled;
         defedtControlTramiteORAnexosCroquisId_Enabled = edtControlTramiteORAnexosCroquisId_Enabled;
      }

   }
}
