/*
 * Shows and re-posts one TipoGralDocumento record, keyed by A7CveFteMT and
 * A926TipoGralDocumentoId, as a prefixed web component. STRUPDH0 runs the start event E11DH2,
 * which loads the WWP context and stores a transaction context in the session. On a postback to an
 * existing instance, STRUPDH0 reads the posted form values back into the attribute fields and
 * checks a hash over the protected hidden value, answering 403 on mismatch. RFDH2 reads the record
 * through cursor 0 and copies each column and its null flag into the fields, pushing them to the
 * client with AssignAttri and AssignProp. It then runs the load event E12DH2 to set visibility and
 * renders with WBDH0. The A-prefixed attribute fields, their n-prefixed null flags and the control
 * property fields are state shared by all these methods.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Http;
/*
				   File: LANDADOR.TipoGralDocumentoGeneral
			Description: Tipo Gral Documento General
*/
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Refreshes the component: it rebuilds the multi-value controls, reads at most one record
      /// into the attribute fields, runs the load event for that record and then renders.
      /// </summary>
      protected void RFDH2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // The flag is raised only around fix_multi_value_controls, marking that span as a
         // dynamic-control refresh, and is lowered again before any data is read.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Stops before reading data or rendering when a redirect is pending or nUserReturn is 1,
         // so in that case neither the cursor nor WBDH0 runs.
         if ( context.WillRedirect( ) || context.nUserReturn == 1 )
         {
            return  ;
         }
         else
         {
            /* Using cursor H00DH2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
            // Cursor 0 is opened with the two key values in the order CveFteMT, Id. Status 101
            // means no row was returned, so a missing record skips the copy and E12DH2 entirely
            // while WBDH0 still renders.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is copied from the cursor's first buffer slot into its attribute
               // field, the matching n-field takes that column's null indicator, and the value is
               // then sent to the client under the attribute's name.
               A1476TipoGralDocumentoArchivoNombre = H00DH2_A1476TipoGralDocumentoArchivoNombre[0];
               n1476TipoGralDocumentoArchivoNombre = H00DH2_n1476TipoGralDocumentoArchivoNombre[0];
               AssignAttri(sPrefix, false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
               // The file control's Filename mirrors the stored name; unlike Filetype below, it is
               // set on the field without an AssignProp push.
               edtTipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
               A1477TipoGralDocumentoArchivoExtension = H00DH2_A1477TipoGralDocumentoArchivoExtension[0];
               n1477TipoGralDocumentoArchivoExtension = H00DH2_n1477TipoGralDocumentoArchivoExtension[0];
               AssignAttri(sPrefix, false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
               edtTipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
               AssignProp(sPrefix, false, edtTipoGralDocumentoArchivo_Internalname, "Filetype", edtTipoGralDocumentoArchivo_Filetype, true);
               A1474TipoGralDocumentoIsDescargable = H00DH2_A1474TipoGralDocumentoIsDescargable[0];
               AssignAttri(sPrefix, false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
               // The _GXI value is the image's URI form, which is used for Bitmap whenever no
               // local image path is stored.
               A40000TipoGralDocumentoAyudaImage_GXI = H00DH2_A40000TipoGralDocumentoAyudaImage_GXI[0];
               // Bitmap takes the URI when A1478, right-trimmed, is empty, and otherwise the local
               // path converted to a relative URL. At this point A1478 still holds its value from
               // before this row, which is why both properties are pushed again once it is loaded.
               AssignProp(sPrefix, false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
               AssignProp(sPrefix, false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
               A1471TipoGralDocumentoIsReqImporte = H00DH2_A1471TipoGralDocumentoIsReqImporte[0];
               n1471TipoGralDocumentoIsReqImporte = H00DH2_n1471TipoGralDocumentoIsReqImporte[0];
               AssignAttri(sPrefix, false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
               A1473TipoGralDocumentoIsReqClaveCatastral = H00DH2_A1473TipoGralDocumentoIsReqClaveCatastral[0];
               n1473TipoGralDocumentoIsReqClaveCatastral = H00DH2_n1473TipoGralDocumentoIsReqClaveCatastral[0];
               AssignAttri(sPrefix, false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
               A1059TipoGralDocumentoIsReqDomicilio = H00DH2_A1059TipoGralDocumentoIsReqDomicilio[0];
               n1059TipoGralDocumentoIsReqDomicilio = H00DH2_n1059TipoGralDocumentoIsReqDomicilio[0];
               AssignAttri(sPrefix, false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
               A1057TipoGralDocumentoIsReqNombreProfesion = H00DH2_A1057TipoGralDocumentoIsReqNombreProfesion[0];
               n1057TipoGralDocumentoIsReqNombreProfesion = H00DH2_n1057TipoGralDocumentoIsReqNombreProfesion[0];
               AssignAttri(sPrefix, false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
               A1056TipoGralDocumentoIsReqTituloGrado = H00DH2_A1056TipoGralDocumentoIsReqTituloGrado[0];
               n1056TipoGralDocumentoIsReqTituloGrado = H00DH2_n1056TipoGralDocumentoIsReqTituloGrado[0];
               AssignAttri(sPrefix, false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
               A1058TipoGralDocumentoIsReqEjercicioVencimiento = H00DH2_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
               n1058TipoGralDocumentoIsReqEjercicioVencimiento = H00DH2_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
               AssignAttri(sPrefix, false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
               A1055TipoGralDocumentoIsReqFechaVencimiento = H00DH2_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
               n1055TipoGralDocumentoIsReqFechaVencimiento = H00DH2_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
               AssignAttri(sPrefix, false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
               A1054TipoGralDocumentoIsReqFechaExp = H00DH2_A1054TipoGralDocumentoIsReqFechaExp[0];
               n1054TipoGralDocumentoIsReqFechaExp = H00DH2_n1054TipoGralDocumentoIsReqFechaExp[0];
               AssignAttri(sPrefix, false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
               A1053TipoGralDocumentoIsReqNacionalidad = H00DH2_A1053TipoGralDocumentoIsReqNacionalidad[0];
               n1053TipoGralDocumentoIsReqNacionalidad = H00DH2_n1053TipoGralDocumentoIsReqNacionalidad[0];
               AssignAttri(sPrefix, false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
               A1470TipoGralDocumentoIsReqRFC = H00DH2_A1470TipoGralDocumentoIsReqRFC[0];
               n1470TipoGralDocumentoIsReqRFC = H00DH2_n1470TipoGralDocumentoIsReqRFC[0];
               AssignAttri(sPrefix, false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
               A1049TipoGralDocumentoIsReqCURP = H00DH2_A1049TipoGralDocumentoIsReqCURP[0];
               n1049TipoGralDocumentoIsReqCURP = H00DH2_n1049TipoGralDocumentoIsReqCURP[0];
               AssignAttri(sPrefix, false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
               A1052TipoGralDocumentoIsReqLugarNacimiento = H00DH2_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
               n1052TipoGralDocumentoIsReqLugarNacimiento = H00DH2_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
               AssignAttri(sPrefix, false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
               A1051TipoGralDocumentoIsReqFechaNacimiento = H00DH2_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
               n1051TipoGralDocumentoIsReqFechaNacimiento = H00DH2_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
               AssignAttri(sPrefix, false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
               A1050TipoGralDocumentoIsReqSexo = H00DH2_A1050TipoGralDocumentoIsReqSexo[0];
               n1050TipoGralDocumentoIsReqSexo = H00DH2_n1050TipoGralDocumentoIsReqSexo[0];
               AssignAttri(sPrefix, false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
               A945TipoGralDocumentoExplicacion = H00DH2_A945TipoGralDocumentoExplicacion[0];
               AssignAttri(sPrefix, false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
               A940TipoGralDocumentoNombre = H00DH2_A940TipoGralDocumentoNombre[0];
               AssignAttri(sPrefix, false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
               // The stored file path is also exposed as the file control's URL, made relative to
               // the application.
               A1475TipoGralDocumentoArchivo = H00DH2_A1475TipoGralDocumentoArchivo[0];
               n1475TipoGralDocumentoArchivo = H00DH2_n1475TipoGralDocumentoArchivo[0];
               AssignAttri(sPrefix, false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
               AssignProp(sPrefix, false, edtTipoGralDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1475TipoGralDocumentoArchivo), true);
               A1478TipoGralDocumentoAyudaImage = H00DH2_A1478TipoGralDocumentoAyudaImage[0];
               n1478TipoGralDocumentoAyudaImage = H00DH2_n1478TipoGralDocumentoAyudaImage[0];
               AssignAttri(sPrefix, false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
               // Repeats the Bitmap and SrcSet push now that A1478 holds this row's value, so the
               // last values sent reflect the loaded image path.
               AssignProp(sPrefix, false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
               AssignProp(sPrefix, false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
               /* Execute user event: E12DH2 */
               E12DH2 ();
               // Leaves after the first row, so the field copies and E12DH2 run for at most one
               // record even if the cursor could return more.
               break;
            }
            // The cursor is closed whether or not a row was found, and only then does WBDH0 render
            // the fields.
            pr_default.close(0);
            WBDH0( ) ;
         }
      }

      /// <summary>
      /// Sends nothing; no integrity hashes are emitted at this level.
      /// </summary>
      protected void send_integrity_lvl_hashesDH2( )
      {
      }

      protected void before_start_formulas( )
      {
         // This program name is later used as Callerobject when S112 builds the transaction
         // context.
         AV13Pgmname = "LANDADOR.TipoGralDocumentoGeneral";
         // Clears the context error code before the start event runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Runs the start sequence. On a POST to an existing instance it also restores the posted
      /// values and verifies the hash; otherwise it runs dynload_actions.
      /// </summary>
      protected void STRUPDH0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11DH2 */
         E11DH2 ();
         // wbGlbDoneStart is 0 only while E11DH2 runs, and nDoneStart records that the start event
         // has already been executed.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // Form values are read back only on a POST to an instance that was not just created. A
         // first GET or a freshly created component goes to dynload_actions instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The wcpO fields take the key values that the page posted back under this component's
            // prefix.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            // The posted text is parsed as a number with '.' as decimal point and then cast to
            // int, so any fraction is dropped; for example '12.7' becomes 12.
            wcpOA926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA926TipoGralDocumentoId"), ".", ","));
            // The name is upper-cased on read, so a posted 'acta' is stored as 'ACTA'.
            A940TipoGralDocumentoNombre = StringUtil.Upper( cgiGet( edtTipoGralDocumentoNombre_Internalname));
            AssignAttri(sPrefix, false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
            A945TipoGralDocumentoExplicacion = cgiGet( edtTipoGralDocumentoExplicacion_Internalname);
            AssignAttri(sPrefix, false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
            // Each check box is converted with StrToBool and its null flag is cleared, because a
            // value read from the post counts as present even when it is false.
            A1050TipoGralDocumentoIsReqSexo = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqSexo_Internalname));
            n1050TipoGralDocumentoIsReqSexo = false;
            AssignAttri(sPrefix, false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
            A1051TipoGralDocumentoIsReqFechaNacimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaNacimiento_Internalname));
            n1051TipoGralDocumentoIsReqFechaNacimiento = false;
            AssignAttri(sPrefix, false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
            A1052TipoGralDocumentoIsReqLugarNacimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqLugarNacimiento_Internalname));
            n1052TipoGralDocumentoIsReqLugarNacimiento = false;
            AssignAttri(sPrefix, false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
            A1049TipoGralDocumentoIsReqCURP = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqCURP_Internalname));
            n1049TipoGralDocumentoIsReqCURP = false;
            AssignAttri(sPrefix, false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
            A1470TipoGralDocumentoIsReqRFC = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqRFC_Internalname));
            n1470TipoGralDocumentoIsReqRFC = false;
            AssignAttri(sPrefix, false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
            A1053TipoGralDocumentoIsReqNacionalidad = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqNacionalidad_Internalname));
            n1053TipoGralDocumentoIsReqNacionalidad = false;
            AssignAttri(sPrefix, false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
            A1054TipoGralDocumentoIsReqFechaExp = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaExp_Internalname));
            n1054TipoGralDocumentoIsReqFechaExp = false;
            AssignAttri(sPrefix, false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
            A1055TipoGralDocumentoIsReqFechaVencimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqFechaVencimiento_Internalname));
            n1055TipoGralDocumentoIsReqFechaVencimiento = false;
            AssignAttri(sPrefix, false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
            A1058TipoGralDocumentoIsReqEjercicioVencimiento = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname));
            n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
            AssignAttri(sPrefix, false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
            A1056TipoGralDocumentoIsReqTituloGrado = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqTituloGrado_Internalname));
            n1056TipoGralDocumentoIsReqTituloGrado = false;
            AssignAttri(sPrefix, false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
            A1057TipoGralDocumentoIsReqNombreProfesion = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqNombreProfesion_Internalname));
            n1057TipoGralDocumentoIsReqNombreProfesion = false;
            AssignAttri(sPrefix, false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
            A1059TipoGralDocumentoIsReqDomicilio = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqDomicilio_Internalname));
            n1059TipoGralDocumentoIsReqDomicilio = false;
            AssignAttri(sPrefix, false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
            A1473TipoGralDocumentoIsReqClaveCatastral = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqClaveCatastral_Internalname));
            n1473TipoGralDocumentoIsReqClaveCatastral = false;
            AssignAttri(sPrefix, false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
            A1471TipoGralDocumentoIsReqImporte = StringUtil.StrToBool( cgiGet( chkTipoGralDocumentoIsReqImporte_Internalname));
            n1471TipoGralDocumentoIsReqImporte = false;
            AssignAttri(sPrefix, false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
            // The image path is taken as posted text and marked not null.
            A1478TipoGralDocumentoAyudaImage = cgiGet( imgTipoGralDocumentoAyudaImage_Internalname);
            n1478TipoGralDocumentoAyudaImage = false;
            AssignAttri(sPrefix, false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
            // The combo keeps the raw posted string as its current selection, while the same
            // string is parsed to bool for the attribute.
            cmbTipoGralDocumentoIsDescargable.CurrentValue = cgiGet( cmbTipoGralDocumentoIsDescargable_Internalname);
            A1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cgiGet( cmbTipoGralDocumentoIsDescargable_Internalname));
            AssignAttri(sPrefix, false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
            A1475TipoGralDocumentoArchivo = cgiGet( edtTipoGralDocumentoArchivo_Internalname);
            n1475TipoGralDocumentoArchivo = false;
            AssignAttri(sPrefix, false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
            // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the check
            // depends on this session's cookie.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt combines the component prefix with the component's name, so the same field
            // name in another instance or component yields a different hashed input.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"TipoGralDocumentoGeneral");
            // IsDescargable is read from the post again right here, so the value added to the
            // hashed set is exactly the posted one.
            A1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cgiGet( cmbTipoGralDocumentoIsDescargable_Internalname));
            AssignAttri(sPrefix, false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
            // Besides the salt, IsDescargable is the only value placed in the hashed set.
            forbiddenHiddens.Add("TipoGralDocumentoIsDescargable", StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable));
            hsh = cgiGet( sPrefix+"hsh");
            // On a mismatch the hashed values are logged and GxWebError is set. A 403 status and a
            // short HTML body are written, and the method returns before dynload_actions or
            // anything else runs.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               GXUtil.WriteLogError("landador\\tipograldocumentogeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString( );
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         else
         {
            // Handles the GET or freshly created case, where no posted values are read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start event; returnInSub lets a subroutine inside E11DH2 end the start
      /// early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11DH2 */
         E11DH2 ();
         if (returnInSub) return;
      }

      protected void E11DH2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // S112 runs after the WWP context is loaded, and returnInSub is checked again so a
         // subroutine can end E11DH2 here.
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      protected void E12DH2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         // Visible is sent as text: LTrimStr of 0 with 5 digits and 0 decimals gives '0', which
         // hides the CveFteMT key field; the Id field below is hidden the same way.
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtTipoGralDocumentoId_Visible = 0;
         AssignProp(sPrefix, false, edtTipoGralDocumentoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Visible), 5, 0), true);
         // Uses the A1474 value that RFDH2 copied from the row just before calling this event.
         // When the type is not downloadable the group gets class 'Invisible', otherwise 'Group'.
         if ( ! A1474TipoGralDocumentoIsDescargable )
         {
            grpUnnamedgroup4_Class = "Invisible";
            AssignProp(sPrefix, false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
         else
         {
            grpUnnamedgroup4_Class = "Group";
            AssignProp(sPrefix, false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
      }

      /// <summary>
      /// Builds the transaction context that records this component as the caller, then stores it
      /// in the session.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Callerobject comes from AV13Pgmname, which before_start_formulas sets before STRUPDH0
         // runs E11DH2.
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL joins script name and query string with '?'; for example, script 'page'
         // with query 'a=1' gives 'page?a=1'.
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "LANDADOR.TipoGralDocumento";
         // The context is serialized to XML with root WWPTransactionContext and stored in the
         // session under the key 'TrnContext'.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }
   }

}
