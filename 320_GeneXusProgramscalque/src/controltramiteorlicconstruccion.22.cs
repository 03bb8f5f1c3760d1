/*
 * Moves per-row data between the server and the form's grids: rows of the requirements grid (308)
 * are parsed back from posted fields, and rows of the annex grid (255) are both rendered and
 * parsed back. Each row's controls are named with a four-digit zero-padded suffix taken from a
 * shared counter, so the counter must be advanced and the control names rebuilt before a row is
 * read or written. The hidden fields that SendRow1A81 writes (Z values, row flags, Enabled flags)
 * use the same names that ReadRow1A81 reads on the next post, so the two methods must change
 * together. assign_properties_default keeps copies of the current Enabled values of several grid
 * and form controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parses one posted requirements row. It uses the next value of nGXsfl_308_idx, so it must
      /// be called once per row in row order. Each call advances the counter, so starting from 0
      /// the first row read is "0001".
      /// </summary>
      protected void ReadRow1A182( )
      {
         nGXsfl_308_idx = (short)(nGXsfl_308_idx+1);
         // Builds the suffix by formatting the index with no decimals and left-padding it with "0"
         // to four characters, so 7 becomes "0007" and 12 becomes "0012".
         sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
         // Rebuilds the *_Internalname fields for the new suffix, as SubsflControlProps_25581 does
         // for the annex grid, so the reads below address this row's controls and not the previous
         // row's.
         SubsflControlProps_308182( ) ;
         // The Enabled state of each cell comes back from a hidden field named control + suffix +
         // "Enabled". It is parsed with "." as the decimal separator and "," as the thousands
         // separator.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         // The file control's type and name are first taken from hidden per-row fields. Further
         // down they may be replaced by the uploaded file's own metadata.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_308_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl) ;
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_308_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl) ;
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_308_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl) ;
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_308_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl) ;
         // Reads the row's attribute values from the posted controls. The two dynamic combos also
         // get their Name and CurrentValue set from the same posted value.
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with "." as the decimal separator and cast to short.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // VCDate returning 0 means the posted text is not a valid date in format 2. The row is
         // then flagged in error and the date is set to DateTime.MinValue, so the attribute still
         // holds a defined value.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_308_idx ;
            // The message uses the key "GXM_faildate" with the field caption as its argument. It
            // is tied to the control id with this row's suffix, so the error attaches to the cell
            // in that row.
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            // A valid date is converted with the same format code (2) that was used to validate
            // it.
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z-prefixed values come from hidden fields that SendRow-style code writes alongside
         // the visible cells. The Z date is parsed with format 0, unlike the visible date, which
         // uses format 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_308_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_308_idx ;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_308_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_308_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_308_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_308_idx ;
         O539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         // Row status flags read back from hidden fields. nIsMod is the flag the client sets to 1
         // when a cell changes, as the annex grid's data-gxoch1 attribute shows.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_308_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_308_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_308_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only a row that is not deleted, is marked modified and has a nonblank file value takes
         // its file name and type from the upload itself. For example, with nRcdDeleted=0,
         // nIsMod=1 and a file present, the upload metadata replaces the hidden-field values read
         // above; with nIsMod=0, the hidden values are kept.
         if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
            edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
         }
         // Extension and name are copied from whichever source won above. Here the extension
         // attribute comes from the file type and the name attribute from the file name.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the file control posted nothing, the value falls back to the hidden blob field,
         // for example "CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob" for row 3. This runs after
         // the name and extension were assigned, so those two do not reflect the fallback value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_308_idx ;
            GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Names the annex grid's three controls for the current row. For example, suffix "0002"
      /// gives "CONTROLTRAMITEORANEXOID_0002".
      /// </summary>
      protected void SubsflControlProps_25581( )
      {
         chkControlTramiteORAnexoSiNo_Internalname = "CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_idx ;
         edtControlTramiteORAnexoId_Internalname = "CONTROLTRAMITEORANEXOID_"+sGXsfl_255_idx ;
         edtControlTramiteORAnexoDescripcion_Internalname = "CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_idx ;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_25581 but keyed on sGXsfl_255_fel_idx. Both methods
      /// write the same fields, so the one called last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_25581( )
      {
         chkControlTramiteORAnexoSiNo_Internalname = "CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_fel_idx ;
         edtControlTramiteORAnexoId_Internalname = "CONTROLTRAMITEORANEXOID_"+sGXsfl_255_fel_idx ;
         edtControlTramiteORAnexoDescripcion_Internalname = "CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_fel_idx ;
      }

      /// <summary>
      /// Advances the annex counter, rebuilds the control names for the new suffix and renders the
      /// row. That order is required, because SendRow1A81 uses whatever suffix is current.
      /// </summary>
      protected void AddRow1A81( )
      {
         nGXsfl_255_idx = (short)(nGXsfl_255_idx+1);
         sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx), 4, 0), 4, "0");
         SubsflControlProps_25581( ) ;
         SendRow1A81( ) ;
      }

      /// <summary>
      /// Builds one annex row. It picks the row's line class and background from Backcolorstyle (0
      /// to 3), adds the checkbox, id and description cells, writes the row's hidden fields and
      /// appends the row to the grid container. A Backcolorstyle outside 0 to 3 leaves Backstyle,
      /// Backcolor and Linesclass as they were.
      /// </summary>
      protected void SendRow1A81( )
      {
         Gridlevel_controltramiteoranexoRow = GXWebRow.GetNew(context);
         if ( subGridlevel_controltramiteoranexo_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteoranexo_Backstyle = 0;
            // In every branch the line class is only set when a base class exists. With an empty
            // Class, Linesclass keeps its previous value.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexo_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexo_Linesclass = subGridlevel_controltramiteoranexo_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteoranexo_Backcolorstyle == 1 )
         {
            /* Uniform style row color logic. */
            subGridlevel_controltramiteoranexo_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from Allbackcolor.
            subGridlevel_controltramiteoranexo_Backcolor = subGridlevel_controltramiteoranexo_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexo_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexo_Linesclass = subGridlevel_controltramiteoranexo_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteoranexo_Backcolorstyle == 2 )
         {
            /* Header style row color logic. */
            subGridlevel_controltramiteoranexo_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexo_Class, "") != 0 )
            {
               subGridlevel_controltramiteoranexo_Linesclass = subGridlevel_controltramiteoranexo_Class+"Odd";
            }
            subGridlevel_controltramiteoranexo_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_controltramiteoranexo_Backcolorstyle == 3 )
         {
            /* Report style row color logic. */
            subGridlevel_controltramiteoranexo_Backstyle = 1;
            // Report style alternates by row index. Row 1 gets Class+"Odd" and row 2 gets
            // Class+"Even", while the background colour is 0 in both cases.
            if ( ( nGXsfl_255_idx % 2 ) == 0 )
            {
               subGridlevel_controltramiteoranexo_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexo_Class, "") != 0 )
               {
                  subGridlevel_controltramiteoranexo_Linesclass = subGridlevel_controltramiteoranexo_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteoranexo_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_controltramiteoranexo_Class, "") != 0 )
               {
                  subGridlevel_controltramiteoranexo_Linesclass = subGridlevel_controltramiteoranexo_Class+"Odd";
               }
            }
         }
         // Client attributes for the checkbox: a change sets the hidden nIsMod_81_<suffix> field
         // to 1, which ReadRow1A81 later reads as the row's modified flag. Focus events pass the
         // row suffix and grid id 255.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_81_" + sGXsfl_255_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'',false,'" + sGXsfl_255_idx + "',255)\"" ;
         /* Subfile cell */
         ClassString = "AttributeCheckBox";
         StyleString = "";
         GXCCtl = "CONTROLTRAMITEORANEXOSINO_" + sGXsfl_255_idx ;
         chkControlTramiteORAnexoSiNo.Name = GXCCtl;
         chkControlTramiteORAnexoSiNo.WebTags = "";
         chkControlTramiteORAnexoSiNo.Caption = "";
         AssignProp("", false, chkControlTramiteORAnexoSiNo_Internalname, "TitleCaption", chkControlTramiteORAnexoSiNo.Caption, !bGXsfl_255_Refreshing);
         chkControlTramiteORAnexoSiNo.CheckedValue = "false";
         // Normalises the flag by converting it to its string form and back to a bool.
         A825ControlTramiteORAnexoSiNo = StringUtil.StrToBool( StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo));
         /* Subfile cell */
         Gridlevel_controltramiteoranexoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteORAnexoSiNo_Internalname,StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo),(String)"",(String)"",(short)-1,(int)chkControlTramiteORAnexoSiNo.Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,"TrnColumn",(String)"",TempTags+" onclick=\"gx.fn.checkboxClick(256, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,256);\""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The id cell carries the raw value (up to 8 digits, no decimals) and a display value
         // formatted with "ZZZZZZZ9", which blank-pads on the left. That display value is
         // left-trimmed only when the cell is enabled, so 42 shows as "42" when enabled and as
         // padded text when not.
         Gridlevel_controltramiteoranexoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A823ControlTramiteORAnexoId), 8, 0, ".", "")),((edtControlTramiteORAnexoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A823ControlTramiteORAnexoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A823ControlTramiteORAnexoId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORAnexoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORAnexoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)255,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         Gridlevel_controltramiteoranexoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexoDescripcion_Internalname,StringUtil.RTrim( A824ControlTramiteORAnexoDescripcion),(String)"","","'',false,''","","","","",edtControlTramiteORAnexoDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORAnexoDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)255,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",(bool)true,""});
         // Fields written between this call and the matching call with null at the end are
         // associated with this grid row during Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteoranexoRow);
         send_integrity_lvl_hashes1A81( ) ;
         // Every hidden field name here is control + suffix, matching exactly what ReadRow1A81
         // reads. Renaming one side breaks the round trip for that value.
         GXCCtl = "Z823ControlTramiteORAnexoId_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823ControlTramiteORAnexoId), 8, 0, ".", "")));
         GXCCtl = "Z824ControlTramiteORAnexoDescripcion_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z824ControlTramiteORAnexoDescripcion));
         GXCCtl = "Z825ControlTramiteORAnexoSiNo_" + sGXsfl_255_idx ;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z825ControlTramiteORAnexoSiNo);
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_81_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", "")));
         GXCCtl = "nIsMod_81_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", "")));
         // Form-level values such as the mode, context and keys are also written once per row
         // under suffixed names.
         GXCCtl = "vMODE_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_255_idx ;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_255_idx ;
         // The transaction context object is assigned as an attribute on Ajax requests and
         // otherwise emitted as a hidden structured field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vPREDIOID_" + sGXsfl_255_idx ;
         // The predio id is written with up to 16 digits, unlike the 8 used for the other ids
         // here.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40PredioId), 16, 0, ".", "")));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_255_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")));
         // Enabled states are written as numbers of up to 5 digits so ReadRow1A81 can restore each
         // cell's Enabled state from them.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORAnexoSiNo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOID_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are in place.
         Gridlevel_controltramiteoranexoContainer.AddRow(Gridlevel_controltramiteoranexoRow);
      }

      /// <summary>
      /// Parses one posted annex row, mirroring SendRow1A81. It advances the shared counter first,
      /// so calls must follow the order the rows were sent in.
      /// </summary>
      protected void ReadRow1A81( )
      {
         nGXsfl_255_idx = (short)(nGXsfl_255_idx+1);
         sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx), 4, 0), 4, "0");
         SubsflControlProps_25581( ) ;
         chkControlTramiteORAnexoSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_idx+"Enabled"), ".", ","));
         edtControlTramiteORAnexoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXOID_"+sGXsfl_255_idx+"Enabled"), ".", ","));
         edtControlTramiteORAnexoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_idx+"Enabled"), ".", ","));
         // The checkbox's posted text is turned into a bool with StrToBool.
         A825ControlTramiteORAnexoSiNo = StringUtil.StrToBool( cgiGet( chkControlTramiteORAnexoSiNo_Internalname));
         A823ControlTramiteORAnexoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORAnexoId_Internalname), ".", ","));
         A824ControlTramiteORAnexoDescripcion = cgiGet( edtControlTramiteORAnexoDescripcion_Internalname);
         GXCCtl = "Z823ControlTramiteORAnexoId_" + sGXsfl_255_idx ;
         Z823ControlTramiteORAnexoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z824ControlTramiteORAnexoDescripcion_" + sGXsfl_255_idx ;
         Z824ControlTramiteORAnexoDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z825ControlTramiteORAnexoSiNo_" + sGXsfl_255_idx ;
         Z825ControlTramiteORAnexoSiNo = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "nRcdDeleted_81_" + sGXsfl_255_idx ;
         // These flags are the same nRcdDeleted, nRcdExists and nIsMod fields SendRow1A81 wrote,
         // read back for this row's suffix.
         nRcdDeleted_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_81_" + sGXsfl_255_idx ;
         nRcdExists_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_81_" + sGXsfl_255_idx ;
         nIsMod_81 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled values of controls from the annex, requirements, level and
      /// participation areas, plus the director email field, into def* fields. The copies are ints
      /// taken at call time, so later changes to the live Enabled fields do not alter them.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCatDirectoresROEmail_Enabled = edtCatDirectoresROEmail_Enabled;
         defedtTipoObraParticipacionId_Enabled = edtTipoObraParticipacionId_Enabled;
         defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtControlTramiteORAnexoDescripcion_Enabled = edtControlTramiteORAnexoDescripcion_Enabled;
         defedtControlTramiteORAnexoId_Enabled = edtControlTramiteORAnexoId_Enabled;
      }

   }

}
