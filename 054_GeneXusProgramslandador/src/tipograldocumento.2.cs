/*
 * Serves one request of a web form that edits records keyed by a source code (CveFteMT) and a
 * numeric document-type id, each carrying a set of "required" checkboxes, a help image, an
 * uploaded file and a downloadable flag. UserMainFullajax prepares the environment and
 * transaction, runs UserMain, draws the form and then closes it; UserMain hands everything to
 * standaloneStartup. On POST, standaloneStartupServer reads the earlier (Z) values, hidden
 * variables, panel properties and edited (A) fields, checks the id range and works out the file
 * and image values. It then checks a hash over the mode, keyed from the session cookie, and
 * answers 403 when that check fails. On other requests it either loads a record for display in
 * viewer mode or, in any mode but insert, reads the record by key and reports when none exists;
 * AnyError gates the later steps.
 */
using GeneXus.Encryption ;
using GeneXus.Http ;
using GeneXus.Utils ;
using System ;
namespace GeneXus.Programs.landador
{
/// <summary>
/// Web Program: landador.tipograldocumento
/// </summary>
   public partial class tipograldocumento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Main function
      /// <summary>
      /// Runs only the startup sequence; drawing and closing the form are left to the caller, as
      /// UserMainFullajax does.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup();
      }

      /// <summary>
      /// Order matters here: INITENV and INITTRN must run before UserMain reads the request, and
      /// Draw follows it so the output shows the values and errors set during startup;
      /// SendCloseFormHiddens runs last to close the form.
      /// </summary>
      protected void UserMainFullajax()
      {
         this.INITENV();
         this.INITTRN();
         UserMain();
         this.Draw();
         SendCloseFormHiddens();
      }

		#endregion

      #region Standalone executions
      /// <summary>
      /// The request is read first so that disabling buttons and enableDisable act on the mode and
      /// values just loaded; Process then runs with AnyError already set by any failed check.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while E112O2 runs and becomes 1 afterwards, so the start event
         // is marked complete before any request value is read.
         context.wbGlbDoneStart = 0;
         E112O2 ();
         context.wbGlbDoneStart = 1;
         /* Just set defaults for unused input vars. */
         assign_properties_default( ) ;
         // If an earlier step set AnyError, nothing is read from the request and the form keeps
         // only its defaults.
         if ( (AnyError==0) )
         {
            // A POST is a submitted form; any other method takes the else branch, which loads data
            // from URL parameters or by key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed fields hold the values from when the form was rendered, posted back in
               // hidden fields; the key pair is compared with the edited A values before the hash
               // check below.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN parses with "." as the decimal and "," as the thousands separator, and the
               // cast to int drops any fraction, so "12.7" becomes 12.
               Z926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z926TipoGralDocumentoId"), ".", ","));
               Z940TipoGralDocumentoNombre = cgiGet( "Z940TipoGralDocumentoNombre");
               Z945TipoGralDocumentoExplicacion = cgiGet( "Z945TipoGralDocumentoExplicacion");
               Z1049TipoGralDocumentoIsReqCURP = StringUtil.StrToBool( cgiGet( "Z1049TipoGralDocumentoIsReqCURP"));
               // Each n flag in this block comes from the A value as it stands before the form
               // fields below are read; the same flags are computed again once the new A values
               // are in.
               n1049TipoGralDocumentoIsReqCURP = (bool)(!(A1049TipoGralDocumentoIsReqCURP));
               Z1470TipoGralDocumentoIsReqRFC = StringUtil.StrToBool( cgiGet( "Z1470TipoGralDocumentoIsReqRFC"));
               n1470TipoGralDocumentoIsReqRFC = (bool)(!(A1470TipoGralDocumentoIsReqRFC));
               Z1050TipoGralDocumentoIsReqSexo = StringUtil.StrToBool( cgiGet( "Z1050TipoGralDocumentoIsReqSexo"));
               n1050TipoGralDocumentoIsReqSexo = (bool)(!(A1050TipoGralDocumentoIsReqSexo));
               Z1051TipoGralDocumentoIsReqFechaNacimiento = StringUtil.StrToBool( cgiGet( "Z1051TipoGralDocumentoIsReqFechaNacimiento"));
               n1051TipoGralDocumentoIsReqFechaNacimiento = (bool)(!(A1051TipoGralDocumentoIsReqFechaNacimiento));
               Z1052TipoGralDocumentoIsReqLugarNacimiento = StringUtil.StrToBool( cgiGet( "Z1052TipoGralDocumentoIsReqLugarNacimiento"));
               n1052TipoGralDocumentoIsReqLugarNacimiento = (bool)(!(A1052TipoGralDocumentoIsReqLugarNacimiento));
               Z1053TipoGralDocumentoIsReqNacionalidad = StringUtil.StrToBool( cgiGet( "Z1053TipoGralDocumentoIsReqNacionalidad"));
               n1053TipoGralDocumentoIsReqNacionalidad = (bool)(!(A1053TipoGralDocumentoIsReqNacionalidad));
               Z1054TipoGralDocumentoIsReqFechaExp = StringUtil.StrToBool( cgiGet( "Z1054TipoGralDocumentoIsReqFechaExp"));
               n1054TipoGralDocumentoIsReqFechaExp = (bool)(!(A1054TipoGralDocumentoIsReqFechaExp));
               Z1055TipoGralDocumentoIsReqFechaVencimiento = StringUtil.StrToBool( cgiGet( "Z1055TipoGralDocumentoIsReqFechaVencimiento"));
               n1055TipoGralDocumentoIsReqFechaVencimiento = (bool)(!(A1055TipoGralDocumentoIsReqFechaVencimiento));
               Z1058TipoGralDocumentoIsReqEjercicioVencimiento = StringUtil.StrToBool( cgiGet( "Z1058TipoGralDocumentoIsReqEjercicioVencimiento"));
               n1058TipoGralDocumentoIsReqEjercicioVencimiento = (bool)(!(A1058TipoGralDocumentoIsReqEjercicioVencimiento));
               Z1056TipoGralDocumentoIsReqTituloGrado = StringUtil.StrToBool( cgiGet( "Z1056TipoGralDocumentoIsReqTituloGrado"));
               n1056TipoGralDocumentoIsReqTituloGrado = (bool)(!(A1056TipoGralDocumentoIsReqTituloGrado));
               Z1057TipoGralDocumentoIsReqNombreProfesion = StringUtil.StrToBool( cgiGet( "Z1057TipoGralDocumentoIsReqNombreProfesion"));
               n1057TipoGralDocumentoIsReqNombreProfesion = (bool)(!(A1057TipoGralDocumentoIsReqNombreProfesion));
               Z1059TipoGralDocumentoIsReqDomicilio = StringUtil.StrToBool( cgiGet( "Z1059TipoGralDocumentoIsReqDomicilio"));
               n1059TipoGralDocumentoIsReqDomicilio = (bool)(!(A1059TipoGralDocumentoIsReqDomicilio));
               Z1471TipoGralDocumentoIsReqImporte = StringUtil.StrToBool( cgiGet( "Z1471TipoGralDocumentoIsReqImporte"));
               n1471TipoGralDocumentoIsReqImporte = (bool)(!(A1471TipoGralDocumentoIsReqImporte));
               Z1473TipoGralDocumentoIsReqClaveCatastral = StringUtil.StrToBool( cgiGet( "Z1473TipoGralDocumentoIsReqClaveCatastral"));
               n1473TipoGralDocumentoIsReqClaveCatastral = (bool)(!(A1473TipoGralDocumentoIsReqClaveCatastral));
               Z1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cgiGet( "Z1474TipoGralDocumentoIsDescargable"));
               // IsConfirmed and IsModified come back as numbers from hidden fields; Gx_mode
               // restores the mode string that is later compared with "INS" and set to "DSP" or
               // "UPD".
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The v-prefixed hidden variables carry values across the round trip;
               // vTIPOGRALDOCUMENTOID is parsed the same way as the key id.
               AV12CveFteMT = cgiGet( "vCVEFTEMT");
               AV14InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV13TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( "vTIPOGRALDOCUMENTOID"), ".", ","));
               A40000TipoGralDocumentoAyudaImage_GXI = cgiGet( "TIPOGRALDOCUMENTOAYUDAIMAGE_GXI");
               // The image counts as null only when both the stored image string and its _GXI
               // companion are blank after right-trimming; a blank image with a non-blank _GXI
               // value is therefore not null.
               n40000TipoGralDocumentoAyudaImage_GXI = (bool)((((String.IsNullOrEmpty(StringUtil.RTrim( A40000TipoGralDocumentoAyudaImage_GXI))&&String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)))) ? 1 : 0)!=0);
               // These DVPANEL_TABLEATTRIBUTES fields restore the panel control's properties from
               // the post, so it renders as before; flags go through StrToBool and Gxcontroltype
               // is parsed as a number.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // The upload's filename and filetype first come from hidden fields; they are
               // replaced from the uploaded part further down only when the file field holds a
               // value.
               edtTipoGralDocumentoArchivo_Filetype = cgiGet( "TIPOGRALDOCUMENTOARCHIVO_Filetype");
               edtTipoGralDocumentoArchivo_Filename = cgiGet( "TIPOGRALDOCUMENTOARCHIVO_Filename");
               edtTipoGralDocumentoArchivo_Filename = cgiGet( "TIPOGRALDOCUMENTOARCHIVO_Filename");
               edtTipoGralDocumentoArchivo_Filetype = cgiGet( "TIPOGRALDOCUMENTOARCHIVO_Filetype");
               // Name and source code are upper-cased as they are read, so later comparisons such
               // as the key check always see upper case, whatever was typed.
               A940TipoGralDocumentoNombre = StringUtil.Upper( cgiGet( edtTipoGralDocumentoNombre_Internalname));
               // AssignAttri records each newly read value under its attribute name, keeping the
               // page state in step with the server value.
               AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
               A945TipoGralDocumentoExplicacion = cgiGet( edtTipoGralDocumentoExplicacion_Internalname);
               AssignAttri("", false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
               // Every checkbox follows the same steps: clear the null flag, assign and report the
               // value, then set the flag to the negation of the value, so an unchecked box ends
               // up flagged null and a checked one does not.
               A1050TipoGralDocumentoIsReqSexo = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqSexo_Internalname));
               n1050TipoGralDocumentoIsReqSexo = false;
               AssignAttri("", false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
               n1050TipoGralDocumentoIsReqSexo = (bool)(!(A1050TipoGralDocumentoIsReqSexo));
               A1051TipoGralDocumentoIsReqFechaNacimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaNacimiento_Internalname));
               n1051TipoGralDocumentoIsReqFechaNacimiento = false;
               AssignAttri("", false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
               n1051TipoGralDocumentoIsReqFechaNacimiento = (bool)(!(A1051TipoGralDocumentoIsReqFechaNacimiento));
               A1052TipoGralDocumentoIsReqLugarNacimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqLugarNacimiento_Internalname));
               n1052TipoGralDocumentoIsReqLugarNacimiento = false;
               AssignAttri("", false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
               n1052TipoGralDocumentoIsReqLugarNacimiento = (bool)(!(A1052TipoGralDocumentoIsReqLugarNacimiento));
               A1049TipoGralDocumentoIsReqCURP = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqCURP_Internalname));
               n1049TipoGralDocumentoIsReqCURP = false;
               AssignAttri("", false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
               n1049TipoGralDocumentoIsReqCURP = (bool)(!(A1049TipoGralDocumentoIsReqCURP));
               A1470TipoGralDocumentoIsReqRFC = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqRFC_Internalname));
               n1470TipoGralDocumentoIsReqRFC = false;
               AssignAttri("", false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
               n1470TipoGralDocumentoIsReqRFC = (bool)(!(A1470TipoGralDocumentoIsReqRFC));
               A1053TipoGralDocumentoIsReqNacionalidad = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqNacionalidad_Internalname));
               n1053TipoGralDocumentoIsReqNacionalidad = false;
               AssignAttri("", false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
               n1053TipoGralDocumentoIsReqNacionalidad = (bool)(!(A1053TipoGralDocumentoIsReqNacionalidad));
               A1054TipoGralDocumentoIsReqFechaExp = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaExp_Internalname));
               n1054TipoGralDocumentoIsReqFechaExp = false;
               AssignAttri("", false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
               n1054TipoGralDocumentoIsReqFechaExp = (bool)(!(A1054TipoGralDocumentoIsReqFechaExp));
               A1055TipoGralDocumentoIsReqFechaVencimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaVencimiento_Internalname));
               n1055TipoGralDocumentoIsReqFechaVencimiento = false;
               AssignAttri("", false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
               n1055TipoGralDocumentoIsReqFechaVencimiento = (bool)(!(A1055TipoGralDocumentoIsReqFechaVencimiento));
               A1058TipoGralDocumentoIsReqEjercicioVencimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname));
               n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
               AssignAttri("", false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
               n1058TipoGralDocumentoIsReqEjercicioVencimiento = (bool)(!(A1058TipoGralDocumentoIsReqEjercicioVencimiento));
               A1056TipoGralDocumentoIsReqTituloGrado = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqTituloGrado_Internalname));
               n1056TipoGralDocumentoIsReqTituloGrado = false;
               AssignAttri("", false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
               n1056TipoGralDocumentoIsReqTituloGrado = (bool)(!(A1056TipoGralDocumentoIsReqTituloGrado));
               A1057TipoGralDocumentoIsReqNombreProfesion = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqNombreProfesion_Internalname));
               n1057TipoGralDocumentoIsReqNombreProfesion = false;
               AssignAttri("", false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
               n1057TipoGralDocumentoIsReqNombreProfesion = (bool)(!(A1057TipoGralDocumentoIsReqNombreProfesion));
               A1059TipoGralDocumentoIsReqDomicilio = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqDomicilio_Internalname));
               n1059TipoGralDocumentoIsReqDomicilio = false;
               AssignAttri("", false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
               n1059TipoGralDocumentoIsReqDomicilio = (bool)(!(A1059TipoGralDocumentoIsReqDomicilio));
               A1473TipoGralDocumentoIsReqClaveCatastral = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqClaveCatastral_Internalname));
               n1473TipoGralDocumentoIsReqClaveCatastral = false;
               AssignAttri("", false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
               n1473TipoGralDocumentoIsReqClaveCatastral = (bool)(!(A1473TipoGralDocumentoIsReqClaveCatastral));
               A1471TipoGralDocumentoIsReqImporte = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqImporte_Internalname));
               n1471TipoGralDocumentoIsReqImporte = false;
               AssignAttri("", false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
               n1471TipoGralDocumentoIsReqImporte = (bool)(!(A1471TipoGralDocumentoIsReqImporte));
               // The image value is taken from its control, and its null flag is true only when
               // the value is blank after right-trimming; for example "  " gives true.
               A1478TipoGralDocumentoAyudaImage = cgiGet( imgTipoGralDocumentoAyudaImage_Internalname);
               n1478TipoGralDocumentoAyudaImage = false;
               AssignAttri("", false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
               n1478TipoGralDocumentoAyudaImage = (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? true : false);
               // The combo keeps the posted text as its current value, so the selection survives
               // even if StrToBool turns that text into false for the attribute.
               cmbTipoGralDocumentoIsDescargable.CurrentValue = cgiGet( cmbTipoGralDocumentoIsDescargable_Internalname);
               A1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cgiGet( cmbTipoGralDocumentoIsDescargable_Internalname));
               AssignAttri("", false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
               // The file attribute uses the same clear-then-recompute null flag as the image, so
               // an empty field leaves it flagged null.
               A1475TipoGralDocumentoArchivo = cgiGet( edtTipoGralDocumentoArchivo_Internalname);
               n1475TipoGralDocumentoArchivo = false;
               AssignAttri("", false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
               n1475TipoGralDocumentoArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1475TipoGralDocumentoArchivo)) ? true : false);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The id text is parsed twice, once for a range check of 0 to 99999999 (eight
               // digits, matching the LTrimStr width of 8) and again for the value; "100000000" or
               // "-5" adds GXM_badnum on TIPOGRALDOCUMENTOID, sets AnyError and wbErr, and moves
               // focus to the id field.
               if ( ( context.localUtil.CToN( cgiGet( edtTipoGralDocumentoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoGralDocumentoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOGRALDOCUMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoGralDocumentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a range error the id is set to 0, so the bad input is not carried forward
                  // as a key.
                  A926TipoGralDocumentoId = 0;
                  AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
               }
               else
               {
                  A926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtTipoGralDocumentoId_Internalname), ".", ","));
                  AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
               }
               /* Read saved values. */
               getMultimediaValue(imgTipoGralDocumentoAyudaImage_Internalname, ref  A1478TipoGralDocumentoAyudaImage, ref  A40000TipoGralDocumentoAyudaImage_GXI);
               n40000TipoGralDocumentoAyudaImage_GXI = (bool)((((String.IsNullOrEmpty(StringUtil.RTrim( A40000TipoGralDocumentoAyudaImage_GXI))&&String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)))) ? 1 : 0)!=0);
               n1478TipoGralDocumentoAyudaImage = (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? true : false);
               // Only when the file field has content are filename and type read from the uploaded
               // part; otherwise the hidden-field values read above stay in place.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1475TipoGralDocumentoArchivo)) ) )
               {
                  edtTipoGralDocumentoArchivo_Filename = CGIGetFileName( edtTipoGralDocumentoArchivo_Internalname);
                  edtTipoGralDocumentoArchivo_Filetype = CGIGetFileType( edtTipoGralDocumentoArchivo_Internalname);
               }
               // The extension and name attributes copy the filetype and filename chosen above,
               // and both are marked not null even when those strings are empty.
               A1477TipoGralDocumentoArchivoExtension = edtTipoGralDocumentoArchivo_Filetype;
               n1477TipoGralDocumentoArchivoExtension = false;
               AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
               A1476TipoGralDocumentoArchivoNombre = edtTipoGralDocumentoArchivo_Filename;
               n1476TipoGralDocumentoArchivoNombre = false;
               AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
               // If no file came through the field, the value falls back to the
               // TIPOGRALDOCUMENTOARCHIVO_gxBlob hidden field, and the null flag then shows
               // whether that is blank as well.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1475TipoGralDocumentoArchivo)) )
               {
                  GXCCtlgxBlob = "TIPOGRALDOCUMENTOARCHIVO" + "_gxBlob";
                  A1475TipoGralDocumentoArchivo = cgiGet( GXCCtlgxBlob);
                  n1475TipoGralDocumentoArchivo = false;
                  n1475TipoGralDocumentoArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1475TipoGralDocumentoArchivo)) ? true : false);
               }
               // The hash key is decrypted from the GX_SESSION_ID cookie with the server key,
               // which ties the posted hash to this session.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hashed properties are a fixed salt string and the mode, right-trimmed and
               // formatted with "@!", which upper-cases it.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TipoGralDocumento");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The hash is checked only when both key parts equal their Z values or the mode is
               // INS; a post that changes the key outside insert mode skips the check. When the
               // check runs and fails, the request is refused.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A926TipoGralDocumentoId == Z926TipoGralDocumentoId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure the checked properties are logged as JSON, GxWebError and AnyError
                  // are set, a minimal 403 page is written, and the method returns before
                  // standaloneNotModal runs.
                  GXUtil.WriteLogError("landador\\tipograldocumento:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString( );
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Reached only when the hash check passed or was not needed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs first, before any mode or key is
               // taken from the parameters.
               standaloneNotModal( ) ;
               // When the first parameter is "viewer", the form is display-only: the next two
               // parameters are read in order as CveFteMT and then the id (parsed with "." as the
               // decimal), the record is fetched, and Gx_mode is set to DSP again after
               // getEqualNoModal, so display mode holds whatever that call leaves.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A926TipoGralDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode Gx_mode is set to UPD and reported, then set back to the saved
                  // value, so it is DSP again before standaloneModal runs.
                  if ( IsDsp( ) )
                  {
                     sMode106 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode106;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record; getByPrimaryKey sets
                  // RcdFound106, and 1 means the record was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound106 == 1 )
                     {
                        // In delete mode CONFIRM_2O0 runs at once, and only if it adds no error
                        // does focus move to the enter button.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_2O0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record adds GXM_noinsert against CVEFTEMT, sets AnyError and
                        // moves focus to the source code field, so later steps see the error.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
      #endregion

   }

}
