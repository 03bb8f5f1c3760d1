/*
 * Manages the editing screen for one general document type record, a key made of a source code and
 * a numeric id plus a name, an explanation, a set of "required data" check flags, a help image and
 * an optional downloadable file. The field groups share state: each A-prefixed field holds the
 * current value, its n-prefixed twin marks it as null, and the Z-prefixed copy holds the value the
 * record had before editing. InitAll2O106 clears the key and then calls InitializeNonKey2O106 for
 * everything else, pushing each reset value to the client with AssignAttri or AssignProp.
 * initialize_properties runs init_default_properties first so that every control has its element
 * name before anything refers to it. GX5ASATIPOGRALDOCUMENTOID2O106 answers a client request by
 * working out the record id and writing it straight into the response.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key field to its empty default and pushes each value to the client so the
      /// form shows a blank record. For each flag the null marker is first cleared and then worked
      /// out again from the value, so a flag left at false ends up marked as null. For example,
      /// A1049 becomes false, and the check false == false then sets n1049 to true. The download
      /// flag A1474 has no null marker, so only its value and its Z copy are reset.
      /// </summary>
      protected void InitializeNonKey2O106( )
      {
         A940TipoGralDocumentoNombre = "";
         AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
         A945TipoGralDocumentoExplicacion = "";
         AssignAttri("", false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
         A1049TipoGralDocumentoIsReqCURP = false;
         n1049TipoGralDocumentoIsReqCURP = false;
         AssignAttri("", false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
         // A flag that is false is stored as null, so the database column stays empty rather than
         // holding false.
         n1049TipoGralDocumentoIsReqCURP = ((false==A1049TipoGralDocumentoIsReqCURP) ? true : false);
         A1470TipoGralDocumentoIsReqRFC = false;
         n1470TipoGralDocumentoIsReqRFC = false;
         AssignAttri("", false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
         n1470TipoGralDocumentoIsReqRFC = ((false==A1470TipoGralDocumentoIsReqRFC) ? true : false);
         A1050TipoGralDocumentoIsReqSexo = false;
         n1050TipoGralDocumentoIsReqSexo = false;
         AssignAttri("", false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
         n1050TipoGralDocumentoIsReqSexo = ((false==A1050TipoGralDocumentoIsReqSexo) ? true : false);
         A1051TipoGralDocumentoIsReqFechaNacimiento = false;
         n1051TipoGralDocumentoIsReqFechaNacimiento = false;
         AssignAttri("", false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
         n1051TipoGralDocumentoIsReqFechaNacimiento = ((false==A1051TipoGralDocumentoIsReqFechaNacimiento) ? true : false);
         A1052TipoGralDocumentoIsReqLugarNacimiento = false;
         n1052TipoGralDocumentoIsReqLugarNacimiento = false;
         AssignAttri("", false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
         n1052TipoGralDocumentoIsReqLugarNacimiento = ((false==A1052TipoGralDocumentoIsReqLugarNacimiento) ? true : false);
         A1053TipoGralDocumentoIsReqNacionalidad = false;
         n1053TipoGralDocumentoIsReqNacionalidad = false;
         AssignAttri("", false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
         n1053TipoGralDocumentoIsReqNacionalidad = ((false==A1053TipoGralDocumentoIsReqNacionalidad) ? true : false);
         A1054TipoGralDocumentoIsReqFechaExp = false;
         n1054TipoGralDocumentoIsReqFechaExp = false;
         AssignAttri("", false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
         n1054TipoGralDocumentoIsReqFechaExp = ((false==A1054TipoGralDocumentoIsReqFechaExp) ? true : false);
         A1055TipoGralDocumentoIsReqFechaVencimiento = false;
         n1055TipoGralDocumentoIsReqFechaVencimiento = false;
         AssignAttri("", false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
         n1055TipoGralDocumentoIsReqFechaVencimiento = ((false==A1055TipoGralDocumentoIsReqFechaVencimiento) ? true : false);
         A1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
         n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
         AssignAttri("", false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
         n1058TipoGralDocumentoIsReqEjercicioVencimiento = ((false==A1058TipoGralDocumentoIsReqEjercicioVencimiento) ? true : false);
         A1056TipoGralDocumentoIsReqTituloGrado = false;
         n1056TipoGralDocumentoIsReqTituloGrado = false;
         AssignAttri("", false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
         n1056TipoGralDocumentoIsReqTituloGrado = ((false==A1056TipoGralDocumentoIsReqTituloGrado) ? true : false);
         A1057TipoGralDocumentoIsReqNombreProfesion = false;
         n1057TipoGralDocumentoIsReqNombreProfesion = false;
         AssignAttri("", false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
         n1057TipoGralDocumentoIsReqNombreProfesion = ((false==A1057TipoGralDocumentoIsReqNombreProfesion) ? true : false);
         A1059TipoGralDocumentoIsReqDomicilio = false;
         n1059TipoGralDocumentoIsReqDomicilio = false;
         AssignAttri("", false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
         n1059TipoGralDocumentoIsReqDomicilio = ((false==A1059TipoGralDocumentoIsReqDomicilio) ? true : false);
         A1471TipoGralDocumentoIsReqImporte = false;
         n1471TipoGralDocumentoIsReqImporte = false;
         AssignAttri("", false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
         n1471TipoGralDocumentoIsReqImporte = ((false==A1471TipoGralDocumentoIsReqImporte) ? true : false);
         A1473TipoGralDocumentoIsReqClaveCatastral = false;
         n1473TipoGralDocumentoIsReqClaveCatastral = false;
         AssignAttri("", false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
         n1473TipoGralDocumentoIsReqClaveCatastral = ((false==A1473TipoGralDocumentoIsReqClaveCatastral) ? true : false);
         A1474TipoGralDocumentoIsDescargable = false;
         AssignAttri("", false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
         A1475TipoGralDocumentoArchivo = "";
         n1475TipoGralDocumentoArchivo = false;
         AssignAttri("", false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
         // The upload control gets its URL from the stored file path made relative to the site; an
         // empty path gives an empty link.
         AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1475TipoGralDocumentoArchivo), true);
         // Blank or whitespace-only file paths count as null, because RTrim leaves an empty string
         // that IsNullOrEmpty catches.
         n1475TipoGralDocumentoArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1475TipoGralDocumentoArchivo)) ? true : false);
         A1478TipoGralDocumentoAyudaImage = "";
         n1478TipoGralDocumentoAyudaImage = false;
         AssignAttri("", false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
         // When the stored image path is blank, the Bitmap property falls back to the value in
         // A40000TipoGralDocumentoAyudaImage_GXI; otherwise the path is made relative and
         // converted to a URL.
         AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
         AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
         n1478TipoGralDocumentoAyudaImage = (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? true : false);
         // The fallback value is cleared only after the first Bitmap push, so the push that
         // follows sends the image state again using the now-empty fallback. Without that second
         // push the client would keep whatever fallback was shown before.
         A40000TipoGralDocumentoAyudaImage_GXI = "";
         AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
         AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
         A1477TipoGralDocumentoArchivoExtension = "";
         n1477TipoGralDocumentoArchivoExtension = false;
         AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
         n1477TipoGralDocumentoArchivoExtension = (String.IsNullOrEmpty(StringUtil.RTrim( A1477TipoGralDocumentoArchivoExtension)) ? true : false);
         A1476TipoGralDocumentoArchivoNombre = "";
         n1476TipoGralDocumentoArchivoNombre = false;
         AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
         n1476TipoGralDocumentoArchivoNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1476TipoGralDocumentoArchivoNombre)) ? true : false);
         // Resetting the Z originals to the same defaults as the current values means a freshly
         // reset record does not count as changed for the name, the explanation or any of the
         // flags.
         Z940TipoGralDocumentoNombre = "";
         Z945TipoGralDocumentoExplicacion = "";
         Z1049TipoGralDocumentoIsReqCURP = false;
         Z1470TipoGralDocumentoIsReqRFC = false;
         Z1050TipoGralDocumentoIsReqSexo = false;
         Z1051TipoGralDocumentoIsReqFechaNacimiento = false;
         Z1052TipoGralDocumentoIsReqLugarNacimiento = false;
         Z1053TipoGralDocumentoIsReqNacionalidad = false;
         Z1054TipoGralDocumentoIsReqFechaExp = false;
         Z1055TipoGralDocumentoIsReqFechaVencimiento = false;
         Z1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
         Z1056TipoGralDocumentoIsReqTituloGrado = false;
         Z1057TipoGralDocumentoIsReqNombreProfesion = false;
         Z1059TipoGralDocumentoIsReqDomicilio = false;
         Z1471TipoGralDocumentoIsReqImporte = false;
         Z1473TipoGralDocumentoIsReqClaveCatastral = false;
         Z1474TipoGralDocumentoIsDescargable = false;
      }

      /// <summary>
      /// Clears the key, the source code and the numeric id, before the non-key reset, so the whole
      /// record starts empty. The id is sent to the client as text from LTrimStr with a width of 8
      /// and no decimals; for example, 0 is sent as "0".
      /// </summary>
      protected void InitAll2O106( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A926TipoGralDocumentoId = 0;
         AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         InitializeNonKey2O106();
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the theme style sheet and every script source listed on the form. For a
      /// single-page request, output is turned on for the duration so the registrations reach the
      /// response, and it is turned off again only if it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         // The cache token in the query string changes the URL, so browsers fetch the style sheet
         // again instead of reusing a stale cached copy.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before it is forced on, so the original state can be
         // restored at the end.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The script list is indexed from 1 up to Count inclusive; when the list is empty the
         // loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20229131832647", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and the request is a
         // single-page one, which is the only case where it was turned on above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the client scripts the page needs: the message script, the decimal script, the page's
      /// own script and two panel scripts. The query suffixes change the script URLs whenever the
      /// token, the build number or the fixed stamp changes, which makes browsers fetch them again;
      /// the two panel scripts have no suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/tipograldocumento.js", "?20229131832647", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Gives each control field the element name the client uses to find it. The values are fixed
      /// upper-case strings, and AssignProp calls elsewhere in this class, for the upload control
      /// and the help image for example, send these names. They must therefore be set before those
      /// calls run.
      /// </summary>
      protected void init_default_properties( )
      {
         edtTipoGralDocumentoNombre_Internalname = "TIPOGRALDOCUMENTONOMBRE";
         edtTipoGralDocumentoExplicacion_Internalname = "TIPOGRALDOCUMENTOEXPLICACION";
         tblTablegeneral_Internalname = "TABLEGENERAL";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         lblTextblocktipograldocumentoisreqsexo_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQSEXO";
         chkTipoGralDocumentoIsReqSexo_Internalname = "TIPOGRALDOCUMENTOISREQSEXO";
         divUnnamedtabletipograldocumentoisreqsexo_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQSEXO";
         lblTextblocktipograldocumentoisreqfechanacimiento_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         chkTipoGralDocumentoIsReqFechaNacimiento_Internalname = "TIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         lblTextblocktipograldocumentoisreqlugarnacimiento_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         chkTipoGralDocumentoIsReqLugarNacimiento_Internalname = "TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         lblTextblocktipograldocumentoisreqcurp_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQCURP";
         chkTipoGralDocumentoIsReqCURP_Internalname = "TIPOGRALDOCUMENTOISREQCURP";
         divUnnamedtabletipograldocumentoisreqcurp_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQCURP";
         lblTextblocktipograldocumentoisreqrfc_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQRFC";
         chkTipoGralDocumentoIsReqRFC_Internalname = "TIPOGRALDOCUMENTOISREQRFC";
         divUnnamedtabletipograldocumentoisreqrfc_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQRFC";
         lblTextblocktipograldocumentoisreqnacionalidad_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQNACIONALIDAD";
         chkTipoGralDocumentoIsReqNacionalidad_Internalname = "TIPOGRALDOCUMENTOISREQNACIONALIDAD";
         divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQNACIONALIDAD";
         lblTextblocktipograldocumentoisreqfechaexp_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHAEXP";
         chkTipoGralDocumentoIsReqFechaExp_Internalname = "TIPOGRALDOCUMENTOISREQFECHAEXP";
         divUnnamedtabletipograldocumentoisreqfechaexp_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHAEXP";
         lblTextblocktipograldocumentoisreqfechavencimiento_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         chkTipoGralDocumentoIsReqFechaVencimiento_Internalname = "TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         lblTextblocktipograldocumentoisreqejerciciovencimiento_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname = "TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         lblTextblocktipograldocumentoisreqtitulogrado_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQTITULOGRADO";
         chkTipoGralDocumentoIsReqTituloGrado_Internalname = "TIPOGRALDOCUMENTOISREQTITULOGRADO";
         divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQTITULOGRADO";
         lblTextblocktipograldocumentoisreqnombreprofesion_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         chkTipoGralDocumentoIsReqNombreProfesion_Internalname = "TIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         lblTextblocktipograldocumentoisreqdomicilio_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQDOMICILIO";
         chkTipoGralDocumentoIsReqDomicilio_Internalname = "TIPOGRALDOCUMENTOISREQDOMICILIO";
         divUnnamedtabletipograldocumentoisreqdomicilio_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQDOMICILIO";
         lblTextblocktipograldocumentoisreqclavecatastral_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         chkTipoGralDocumentoIsReqClaveCatastral_Internalname = "TIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         lblTextblocktipograldocumentoisreqimporte_Internalname = "TEXTBLOCKTIPOGRALDOCUMENTOISREQIMPORTE";
         chkTipoGralDocumentoIsReqImporte_Internalname = "TIPOGRALDOCUMENTOISREQIMPORTE";
         divUnnamedtabletipograldocumentoisreqimporte_Internalname = "UNNAMEDTABLETIPOGRALDOCUMENTOISREQIMPORTE";
         tblTabledatosrequeridos_Internalname = "TABLEDATOSREQUERIDOS";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         imgTipoGralDocumentoAyudaImage_Internalname = "TIPOGRALDOCUMENTOAYUDAIMAGE";
         tblTablaimagenayuda_Internalname = "TABLAIMAGENAYUDA";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbTipoGralDocumentoIsDescargable_Internalname = "TIPOGRALDOCUMENTOISDESCARGABLE";
         edtTipoGralDocumentoArchivo_Internalname = "TIPOGRALDOCUMENTOARCHIVO";
         edtTipoGralDocumentoArchivoNombre_Internalname = "TIPOGRALDOCUMENTOARCHIVONOMBRE";
         edtTipoGralDocumentoArchivoExtension_Internalname = "TIPOGRALDOCUMENTOARCHIVOEXTENSION";
         tblTabladescargable_Internalname = "TABLADESCARGABLE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTipoGralDocumentoId_Internalname = "TIPOGRALDOCUMENTOID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, the form appearance and the starting enabled, visible and layout
      /// properties of the controls, after the element names are in place. For single-page
      /// requests, script output is off while the properties are set and on again afterwards.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This must come before the property assignments below, because the controls are
         // identified by the element names it sets.
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF sets each of the red, green and blue channels to its maximum of 255, so the
         // form background is white.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = " Documento General";
         edtTipoGralDocumentoArchivo_Filename = "";
         edtTipoGralDocumentoId_Jsonclick = "";
         edtTipoGralDocumentoId_Enabled = 1;
         edtTipoGralDocumentoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtTipoGralDocumentoArchivoExtension_Jsonclick = "";
         // The file name and extension boxes start with Enabled set to 0, so users cannot type
         // into them; only the upload control itself is enabled.
         edtTipoGralDocumentoArchivoExtension_Enabled = 0;
         edtTipoGralDocumentoArchivoNombre_Enabled = 0;
         edtTipoGralDocumentoArchivo_Jsonclick = "";
         edtTipoGralDocumentoArchivo_Parameters = "";
         edtTipoGralDocumentoArchivo_Contenttype = "";
         edtTipoGralDocumentoArchivo_Filetype = "";
         edtTipoGralDocumentoArchivo_Enabled = 1;
         grpUnnamedgroup4_Class = "Group";
         cmbTipoGralDocumentoIsDescargable_Jsonclick = "";
         cmbTipoGralDocumentoIsDescargable.Enabled = 1;
         imgTipoGralDocumentoAyudaImage_Enabled = 1;
         chkTipoGralDocumentoIsReqImporte.Enabled = 1;
         chkTipoGralDocumentoIsReqClaveCatastral.Enabled = 1;
         chkTipoGralDocumentoIsReqDomicilio.Enabled = 1;
         chkTipoGralDocumentoIsReqNombreProfesion.Enabled = 1;
         chkTipoGralDocumentoIsReqTituloGrado.Enabled = 1;
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Enabled = 1;
         chkTipoGralDocumentoIsReqFechaVencimiento.Enabled = 1;
         chkTipoGralDocumentoIsReqFechaExp.Enabled = 1;
         chkTipoGralDocumentoIsReqNacionalidad.Enabled = 1;
         chkTipoGralDocumentoIsReqRFC.Enabled = 1;
         chkTipoGralDocumentoIsReqCURP.Enabled = 1;
         chkTipoGralDocumentoIsReqLugarNacimiento.Enabled = 1;
         chkTipoGralDocumentoIsReqFechaNacimiento.Enabled = 1;
         chkTipoGralDocumentoIsReqSexo.Enabled = 1;
         edtTipoGralDocumentoExplicacion_Enabled = 1;
         edtTipoGralDocumentoNombre_Jsonclick = "";
         edtTipoGralDocumentoNombre_Enabled = 1;
         // Convert.ToBoolean gives false for 0 and true for any other number, including -1. This
         // leaves the panel with automatic height switched on and autoscroll, collapse and
         // automatic width switched off.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Works out the record id and writes it into the response as the array [["id"],101]. A
      /// non-zero id passed in is taken as is; an id of 0 in insert mode is replaced by the next id
      /// for the given source code. An id of 0 in any other mode leaves A926 as it already was. For
      /// example, passing 0 in "INS" mode when the procedure returns 15 writes [["15"],101], while
      /// passing 42 in any mode writes [["42"],101].
      /// </summary>
      protected void GX5ASATIPOGRALDOCUMENTOID2O106( int AV13TipoGralDocumentoId ,
                                                     string AV14InsertCveFteMT )
      {
         if ( 0 == AV13TipoGralDocumentoId )
         {
            // The next id is fetched only when inserting; in update or delete mode a zero id is
            // not replaced.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The procedure returns its result through an out parameter, so it writes into the
               // temporary GXt_int1 and the value is copied into the attribute afterwards. Seeding
               // the temporary with the current id does not affect the out call, because C#
               // requires the procedure to assign the out value itself.
               GXt_int1 = A926TipoGralDocumentoId;
               new obtenersiguientetipograldocumentoid(context ).execute(  AV14InsertCveFteMT, out  GXt_int1) ;
               A926TipoGralDocumentoId = GXt_int1;
               AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            }
         }
         else
         {
            A926TipoGralDocumentoId = AV13TipoGralDocumentoId;
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
         // The headers are set before any output is added, so the response starts with the correct
         // headers.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // NToC formats the id with a width of 8, no decimals and "." as the separator. LTrim
         // removes the leading padding, and EncodeJSConstant escapes the text so it can sit inside
         // a quoted script string; for example, 7 becomes "7".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")))+"\"")  ;
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]")  ;
      }
   }

}
