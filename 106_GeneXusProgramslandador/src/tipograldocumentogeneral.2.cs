/*
 * Configures a read-only web component that shows a general document type: its name, explanation,
 * help image, download settings and fourteen "is required" flags rendered as checkboxes. When the
 * framework initializes properties, every control gets an internal name built from sPrefix, then
 * captions, and is disabled. InitializeDynEvents registers three AJAX events (a refresh and two
 * field validations) and declares which attributes each sends to the server and gets back. cleanup
 * flushes output and closes the context's connections only when this component is the main object.
 * The prefix must be set before init_default_properties runs, because every internal name is
 * computed from it once and is not recomputed.
 */
using System.Web.UI.WebControls;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador
{
   public partial class tipograldocumentogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the component's presentation. It assigns internal names through
      /// init_default_properties, then sets captions, enabled flags, visibility and client-click
      /// scripts on the controls. The theme and the JS-output toggling apply only when sPrefix is
      /// empty.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when sPrefix is empty. With a non-empty prefix this call is
         // skipped and the theme in effect comes from outside this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // The same two conditions (empty prefix and an SPA request) are checked again before
         // enableJsOutput at the end of the method, so JS output is switched back on exactly when
         // it was switched off here. Changing one check without the other would leave output
         // disabled, or enable it when it was never disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the caption and state assignments, so every control name already carries
         // the current sPrefix when the rest of the method and later rendering read it.
         init_default_properties();
         // Captions for the fourteen flag checkboxes. Some strings end with a trailing space
         // ("Domicilio ", "Nacionalidad "), and those spaces are part of the displayed text.
         chkTipoGralDocumentoIsReqImporte.Caption = "Importe";
         chkTipoGralDocumentoIsReqClaveCatastral.Caption = "Clave Catastral";
         chkTipoGralDocumentoIsReqDomicilio.Caption = "Domicilio ";
         chkTipoGralDocumentoIsReqNombreProfesion.Caption = "Nombre de Profesión";
         chkTipoGralDocumentoIsReqTituloGrado.Caption = "Tíitulo o Grado Obtenido";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Caption = "Año de Vencimiento";
         chkTipoGralDocumentoIsReqFechaVencimiento.Caption = "Fecha de Vencimiento";
         chkTipoGralDocumentoIsReqFechaExp.Caption = "Fecha de Expedición";
         chkTipoGralDocumentoIsReqNacionalidad.Caption = "Nacionalidad ";
         chkTipoGralDocumentoIsReqRFC.Caption = "RFC";
         chkTipoGralDocumentoIsReqCURP.Caption = "CURP";
         chkTipoGralDocumentoIsReqLugarNacimiento.Caption = "Lugar de Nacimiento";
         chkTipoGralDocumentoIsReqFechaNacimiento.Caption = "Fecha de Nacimiento";
         chkTipoGralDocumentoIsReqSexo.Caption = "Sexo";
         // Enabled = 0 disables a control. The name and explanation edits, all fourteen
         // checkboxes, the three file fields and the download combo are disabled in this method,
         // so the component only displays values.
         edtTipoGralDocumentoExplicacion_Enabled = 0;
         edtTipoGralDocumentoNombre_Jsonclick = "";
         edtTipoGralDocumentoNombre_Enabled = 0;
         // The same fourteen checkboxes whose captions were set above are disabled here, listed in
         // the same order.
         chkTipoGralDocumentoIsReqImporte.Enabled = 0;
         chkTipoGralDocumentoIsReqClaveCatastral.Enabled = 0;
         chkTipoGralDocumentoIsReqDomicilio.Enabled = 0;
         chkTipoGralDocumentoIsReqNombreProfesion.Enabled = 0;
         chkTipoGralDocumentoIsReqTituloGrado.Enabled = 0;
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Enabled = 0;
         chkTipoGralDocumentoIsReqFechaVencimiento.Enabled = 0;
         chkTipoGralDocumentoIsReqFechaExp.Enabled = 0;
         chkTipoGralDocumentoIsReqNacionalidad.Enabled = 0;
         chkTipoGralDocumentoIsReqRFC.Enabled = 0;
         chkTipoGralDocumentoIsReqCURP.Enabled = 0;
         chkTipoGralDocumentoIsReqLugarNacimiento.Enabled = 0;
         chkTipoGralDocumentoIsReqFechaNacimiento.Enabled = 0;
         chkTipoGralDocumentoIsReqSexo.Enabled = 0;
         // Empty Jsonclick strings leave the file-extension, file, id and key edits, and the combo
         // further down, without a client-side click script.
         edtTipoGralDocumentoArchivoExtension_Jsonclick = "";
         edtTipoGralDocumentoArchivoExtension_Enabled = 0;
         edtTipoGralDocumentoArchivoNombre_Enabled = 0;
         edtTipoGralDocumentoArchivo_Jsonclick = "";
         // Parameters, content type and file type of the file field start empty here. Any value
         // for them has to be assigned after this method runs.
         edtTipoGralDocumentoArchivo_Parameters = "";
         edtTipoGralDocumentoArchivo_Contenttype = "";
         edtTipoGralDocumentoArchivo_Enabled = 0;
         edtTipoGralDocumentoArchivo_Filetype = "";
         edtTipoGralDocumentoId_Jsonclick = "";
         // The two identifying fields, the id and CveFteMT, get Visible = 1 rather than an Enabled
         // setting. Their internal names are created in init_default_properties.
         edtTipoGralDocumentoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Only the fourth group, the one that holds the download settings, gets its class
         // assigned in this method.
         grpUnnamedgroup4_Class = "Group";
         cmbTipoGralDocumentoIsDescargable_Jsonclick = "";
         // The download combo is disabled like the other inputs, so the component has no editable
         // control left.
         cmbTipoGralDocumentoIsDescargable.Enabled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, declaring that the component handles AJAX events, the ones
      /// whose metadata InitializeDynEvents registers.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls on the same key. The first string
      /// opens an object with the handler name and "iparms" but has no closing brace. The second
      /// starts with ",oparms:" and supplies the closing "}", so the two fragments join into one
      /// definition. Reordering or dropping either call leaves the definition incomplete.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH sends CveFteMT (picture '@!'), the id (picture 'ZZZZZZZ9'), the download combo
         // and its attribute, and the fourteen flags. Its oparms (next line) return only the
         // fourteen flags, so the key, id and download values are read by the handler but not
         // written back through this event.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A926TipoGralDocumentoId',fld:'TIPOGRALDOCUMENTOID',pic:'ZZZZZZZ9'},{av:'cmbTipoGralDocumentoIsDescargable'},{av:'A1474TipoGralDocumentoIsDescargable',fld:'TIPOGRALDOCUMENTOISDESCARGABLE',pic:''},{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]}");
         // Both validation events, for CveFteMT and for the id, send and receive only the fourteen
         // flag attributes, not the field named in the event. Each fld value is the bare
         // upper-case name that init_default_properties prefixes with sPrefix, for example
         // TIPOGRALDOCUMENTOISREQSEXO.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]}");
         // Same structure as the CveFteMT validation: the flags listed in iparms are repeated in
         // oparms, in the same order.
         setEventMetadata("VALID_TIPOGRALDOCUMENTOID","{handler:'Valid_Tipograldocumentoid',iparms:[{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]");
         setEventMetadata("VALID_TIPOGRALDOCUMENTOID",",oparms:[{av:'A1050TipoGralDocumentoIsReqSexo',fld:'TIPOGRALDOCUMENTOISREQSEXO',pic:''},{av:'A1051TipoGralDocumentoIsReqFechaNacimiento',fld:'TIPOGRALDOCUMENTOISREQFECHANACIMIENTO',pic:''},{av:'A1052TipoGralDocumentoIsReqLugarNacimiento',fld:'TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO',pic:''},{av:'A1049TipoGralDocumentoIsReqCURP',fld:'TIPOGRALDOCUMENTOISREQCURP',pic:''},{av:'A1470TipoGralDocumentoIsReqRFC',fld:'TIPOGRALDOCUMENTOISREQRFC',pic:''},{av:'A1053TipoGralDocumentoIsReqNacionalidad',fld:'TIPOGRALDOCUMENTOISREQNACIONALIDAD',pic:''},{av:'A1054TipoGralDocumentoIsReqFechaExp',fld:'TIPOGRALDOCUMENTOISREQFECHAEXP',pic:''},{av:'A1055TipoGralDocumentoIsReqFechaVencimiento',fld:'TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO',pic:''},{av:'A1058TipoGralDocumentoIsReqEjercicioVencimiento',fld:'TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO',pic:''},{av:'A1056TipoGralDocumentoIsReqTituloGrado',fld:'TIPOGRALDOCUMENTOISREQTITULOGRADO',pic:''},{av:'A1057TipoGralDocumentoIsReqNombreProfesion',fld:'TIPOGRALDOCUMENTOISREQNOMBREPROFESION',pic:''},{av:'A1059TipoGralDocumentoIsReqDomicilio',fld:'TIPOGRALDOCUMENTOISREQDOMICILIO',pic:''},{av:'A1473TipoGralDocumentoIsReqClaveCatastral',fld:'TIPOGRALDOCUMENTOISREQCLAVECATASTRAL',pic:''},{av:'A1471TipoGralDocumentoIsReqImporte',fld:'TIPOGRALDOCUMENTOISREQIMPORTE',pic:''}]}");
         return  ;
      }

      /// <summary>
      /// Order of steps: buffered output is flushed first, then cursors are closed, and connections
      /// are closed last, only when IsMain is true. For a non-main component the connections stay
      /// open for whatever object is main.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has an empty body, so this call performs no work in cleanup.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup between flushing output and closing connections. It has no statements.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every internal name is sPrefix followed by a fixed upper-case identifier. With sPrefix
      /// "W0010" the name edit becomes "W0010TIPOGRALDOCUMENTONOMBRE". With an empty prefix it is
      /// just "TIPOGRALDOCUMENTONOMBRE". The names are computed only when this method runs, so a
      /// later change to sPrefix does not update them.
      /// </summary>
      protected void init_default_properties( )
      {
         edtTipoGralDocumentoNombre_Internalname = sPrefix+"TIPOGRALDOCUMENTONOMBRE";
         edtTipoGralDocumentoExplicacion_Internalname = sPrefix+"TIPOGRALDOCUMENTOEXPLICACION";
         // The general table and the first group hold the name and explanation edits named just
         // above.
         tblTransactiondetail_tablegeneral_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEGENERAL";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         // Each of the fourteen flags gets three names in this order: a text-block label, the
         // checkbox and a wrapping unnamed table. The checkbox's suffix equals the fld used for
         // that flag in InitializeDynEvents.
         lblTextblocktipograldocumentoisreqsexo_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQSEXO";
         chkTipoGralDocumentoIsReqSexo_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQSEXO";
         divUnnamedtabletipograldocumentoisreqsexo_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQSEXO";
         lblTextblocktipograldocumentoisreqfechanacimiento_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         chkTipoGralDocumentoIsReqFechaNacimiento_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         lblTextblocktipograldocumentoisreqlugarnacimiento_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         chkTipoGralDocumentoIsReqLugarNacimiento_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         lblTextblocktipograldocumentoisreqcurp_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQCURP";
         chkTipoGralDocumentoIsReqCURP_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQCURP";
         divUnnamedtabletipograldocumentoisreqcurp_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQCURP";
         // The RFC and nacionalidad blocks follow the same label / checkbox / table triple as the
         // flags above.
         lblTextblocktipograldocumentoisreqrfc_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQRFC";
         chkTipoGralDocumentoIsReqRFC_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQRFC";
         divUnnamedtabletipograldocumentoisreqrfc_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQRFC";
         lblTextblocktipograldocumentoisreqnacionalidad_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQNACIONALIDAD";
         chkTipoGralDocumentoIsReqNacionalidad_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQNACIONALIDAD";
         divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQNACIONALIDAD";
         lblTextblocktipograldocumentoisreqfechaexp_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHAEXP";
         chkTipoGralDocumentoIsReqFechaExp_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQFECHAEXP";
         divUnnamedtabletipograldocumentoisreqfechaexp_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHAEXP";
         lblTextblocktipograldocumentoisreqfechavencimiento_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         chkTipoGralDocumentoIsReqFechaVencimiento_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         lblTextblocktipograldocumentoisreqejerciciovencimiento_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         // These triples come in a different order from the caption assignments in
         // initialize_properties. The names are matched by identifier, so the order of these lines
         // does not matter.
         lblTextblocktipograldocumentoisreqtitulogrado_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQTITULOGRADO";
         chkTipoGralDocumentoIsReqTituloGrado_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQTITULOGRADO";
         divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQTITULOGRADO";
         lblTextblocktipograldocumentoisreqnombreprofesion_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         chkTipoGralDocumentoIsReqNombreProfesion_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         lblTextblocktipograldocumentoisreqdomicilio_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQDOMICILIO";
         chkTipoGralDocumentoIsReqDomicilio_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQDOMICILIO";
         divUnnamedtabletipograldocumentoisreqdomicilio_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQDOMICILIO";
         lblTextblocktipograldocumentoisreqclavecatastral_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         chkTipoGralDocumentoIsReqClaveCatastral_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         lblTextblocktipograldocumentoisreqimporte_Internalname = sPrefix+"TEXTBLOCKTIPOGRALDOCUMENTOISREQIMPORTE";
         chkTipoGralDocumentoIsReqImporte_Internalname = sPrefix+"TIPOGRALDOCUMENTOISREQIMPORTE";
         divUnnamedtabletipograldocumentoisreqimporte_Internalname = sPrefix+"UNNAMEDTABLETIPOGRALDOCUMENTOISREQIMPORTE";
         // The required-data table and the second group contain the fourteen flag triples above.
         tblTransactiondetail_tabledatosrequeridos_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEDATOSREQUERIDOS";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         // The help image has its own table and the third group.
         imgTipoGralDocumentoAyudaImage_Internalname = sPrefix+"TIPOGRALDOCUMENTOAYUDAIMAGE";
         tblTransactiondetail_tablaimagenayuda_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAIMAGENAYUDA";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         // The download section: the combo, the file, its name and its extension, then their table
         // and the fourth group, the group whose class is set in initialize_properties.
         cmbTipoGralDocumentoIsDescargable_Internalname = sPrefix+"TIPOGRALDOCUMENTOISDESCARGABLE";
         edtTipoGralDocumentoArchivo_Internalname = sPrefix+"TIPOGRALDOCUMENTOARCHIVO";
         edtTipoGralDocumentoArchivoNombre_Internalname = sPrefix+"TIPOGRALDOCUMENTOARCHIVONOMBRE";
         edtTipoGralDocumentoArchivoExtension_Internalname = sPrefix+"TIPOGRALDOCUMENTOARCHIVOEXTENSION";
         tblTransactiondetail_tabladescargable_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLADESCARGABLE";
         grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
         // The outer containers, the attributes table and the main table, wrap the four groups.
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         // The CveFteMT and id edits are named outside the attribute groups, next to the bottom
         // auxiliary controls container.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtTipoGralDocumentoId_Internalname = sPrefix+"TIPOGRALDOCUMENTOID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form's internal name also carries the prefix, so each component instance on a page
         // gets its own form identifier.
         Form.Internalname = sPrefix+"FORM";
      }

   }

}
