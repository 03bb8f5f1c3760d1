/*
 * Loads, checks and derives the amounts for one form record identified by the three keys
 * A7CveFteMT, A932MiTramiteSolicitudId and A1340MiTramiteSolicitudFormId, as part of a partial web
 * form class. A lookup enters at getEqualNoModal, which runs GetKey3U142 and then getByPrimaryKey.
 * getByPrimaryKey reads the row, copies the keys into the Z fields, and calls Load3U142 in "DSP"
 * mode, which re-reads the row and ends in OnLoadActions3U142 to compute the header, selection and
 * total amounts. CheckExtendedTable3U142 and gxLoad_74 both test that the parent 'Mi Trámite' row
 * exists, one by raising a form error and the other by writing a short bracketed reply. All of
 * these methods share the A fields, RcdFound142, AnyError, Gx_mode and the numbered cursors of
 * pr_default.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.landador;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the current row through cursor 7 using all three keys and copies every column into
      /// the matching A field, pushing each one to the client with AssignAttri. It is called from
      /// getByPrimaryKey after the keys have already been set from cursor 5.
      /// </summary>
      protected void Load3U142( )
      {
         /* Using cursor T003U9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         // The code treats status 101 as "no row returned". When that happens the A fields keep
         // their previous values and RcdFound142 is left as it was.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound142 = 1;
            // Each T003U9_ buffer is read at index 0 because the lookup is by full key and only
            // the first row is used.
            A1341MiTramiteSolicitudFormSolicitanteNombre = T003U9_A1341MiTramiteSolicitudFormSolicitanteNombre[0];
            AssignAttri("", false, "A1341MiTramiteSolicitudFormSolicitanteNombre", A1341MiTramiteSolicitudFormSolicitanteNombre);
            A1342MiTramiteSolicitudFormSolicitanteApellido1 = T003U9_A1342MiTramiteSolicitudFormSolicitanteApellido1[0];
            AssignAttri("", false, "A1342MiTramiteSolicitudFormSolicitanteApellido1", A1342MiTramiteSolicitudFormSolicitanteApellido1);
            A1343MiTramiteSolicitudFormSolicitanteApellido2 = T003U9_A1343MiTramiteSolicitudFormSolicitanteApellido2[0];
            AssignAttri("", false, "A1343MiTramiteSolicitudFormSolicitanteApellido2", A1343MiTramiteSolicitudFormSolicitanteApellido2);
            A1344MiTramiteSolicitudFormSolicitanteCURP = T003U9_A1344MiTramiteSolicitudFormSolicitanteCURP[0];
            AssignAttri("", false, "A1344MiTramiteSolicitudFormSolicitanteCURP", A1344MiTramiteSolicitudFormSolicitanteCURP);
            A1345MiTramiteSolicitudFormSolicitanteRFC = T003U9_A1345MiTramiteSolicitudFormSolicitanteRFC[0];
            AssignAttri("", false, "A1345MiTramiteSolicitudFormSolicitanteRFC", A1345MiTramiteSolicitudFormSolicitanteRFC);
            A1346MiTramiteSolicitudFormSolicitanteTelefono = T003U9_A1346MiTramiteSolicitudFormSolicitanteTelefono[0];
            AssignAttri("", false, "A1346MiTramiteSolicitudFormSolicitanteTelefono", A1346MiTramiteSolicitudFormSolicitanteTelefono);
            A1347MiTramiteSolicitudFormSolicitanteEmail = T003U9_A1347MiTramiteSolicitudFormSolicitanteEmail[0];
            AssignAttri("", false, "A1347MiTramiteSolicitudFormSolicitanteEmail", A1347MiTramiteSolicitudFormSolicitanteEmail);
            A2070MiTramiteSolicitudFormPropietarioNombre = T003U9_A2070MiTramiteSolicitudFormPropietarioNombre[0];
            // Columns that carry an n-prefixed companion are nullable, and the flag is copied
            // together with the value so that later writes can tell an empty value from a null
            // one. Solicitante and domicilio columns have no such flag.
            n2070MiTramiteSolicitudFormPropietarioNombre = T003U9_n2070MiTramiteSolicitudFormPropietarioNombre[0];
            AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
            A2071MiTramiteSolicitudFormPropietarioApellido1 = T003U9_A2071MiTramiteSolicitudFormPropietarioApellido1[0];
            n2071MiTramiteSolicitudFormPropietarioApellido1 = T003U9_n2071MiTramiteSolicitudFormPropietarioApellido1[0];
            AssignAttri("", false, "A2071MiTramiteSolicitudFormPropietarioApellido1", A2071MiTramiteSolicitudFormPropietarioApellido1);
            A2072MiTramiteSolicitudFormPropietarioApellido2 = T003U9_A2072MiTramiteSolicitudFormPropietarioApellido2[0];
            n2072MiTramiteSolicitudFormPropietarioApellido2 = T003U9_n2072MiTramiteSolicitudFormPropietarioApellido2[0];
            AssignAttri("", false, "A2072MiTramiteSolicitudFormPropietarioApellido2", A2072MiTramiteSolicitudFormPropietarioApellido2);
            A2073MiTramiteSolicitudFormPropietarioCURP = T003U9_A2073MiTramiteSolicitudFormPropietarioCURP[0];
            n2073MiTramiteSolicitudFormPropietarioCURP = T003U9_n2073MiTramiteSolicitudFormPropietarioCURP[0];
            AssignAttri("", false, "A2073MiTramiteSolicitudFormPropietarioCURP", A2073MiTramiteSolicitudFormPropietarioCURP);
            A2074MiTramiteSolicitudFormPropietarioRFC = T003U9_A2074MiTramiteSolicitudFormPropietarioRFC[0];
            n2074MiTramiteSolicitudFormPropietarioRFC = T003U9_n2074MiTramiteSolicitudFormPropietarioRFC[0];
            AssignAttri("", false, "A2074MiTramiteSolicitudFormPropietarioRFC", A2074MiTramiteSolicitudFormPropietarioRFC);
            A2075MiTramiteSolicitudFormPropietarioTelefono = T003U9_A2075MiTramiteSolicitudFormPropietarioTelefono[0];
            n2075MiTramiteSolicitudFormPropietarioTelefono = T003U9_n2075MiTramiteSolicitudFormPropietarioTelefono[0];
            AssignAttri("", false, "A2075MiTramiteSolicitudFormPropietarioTelefono", A2075MiTramiteSolicitudFormPropietarioTelefono);
            A2076MiTramiteSolicitudFormPropietarioEmail = T003U9_A2076MiTramiteSolicitudFormPropietarioEmail[0];
            n2076MiTramiteSolicitudFormPropietarioEmail = T003U9_n2076MiTramiteSolicitudFormPropietarioEmail[0];
            AssignAttri("", false, "A2076MiTramiteSolicitudFormPropietarioEmail", A2076MiTramiteSolicitudFormPropietarioEmail);
            A1348MiTramiteSolicitudFormDomicilioCalle = T003U9_A1348MiTramiteSolicitudFormDomicilioCalle[0];
            AssignAttri("", false, "A1348MiTramiteSolicitudFormDomicilioCalle", A1348MiTramiteSolicitudFormDomicilioCalle);
            A1349MiTramiteSolicitudFormDomicilioNumInt = T003U9_A1349MiTramiteSolicitudFormDomicilioNumInt[0];
            AssignAttri("", false, "A1349MiTramiteSolicitudFormDomicilioNumInt", A1349MiTramiteSolicitudFormDomicilioNumInt);
            A1350MiTramiteSolicitudFormDomicilioNumExt = T003U9_A1350MiTramiteSolicitudFormDomicilioNumExt[0];
            AssignAttri("", false, "A1350MiTramiteSolicitudFormDomicilioNumExt", A1350MiTramiteSolicitudFormDomicilioNumExt);
            A1351MiTramiteSolicitudFormDomicilioColonia = T003U9_A1351MiTramiteSolicitudFormDomicilioColonia[0];
            AssignAttri("", false, "A1351MiTramiteSolicitudFormDomicilioColonia", A1351MiTramiteSolicitudFormDomicilioColonia);
            A1352MiTramiteSolicitudFormDomicilioMunicipio = T003U9_A1352MiTramiteSolicitudFormDomicilioMunicipio[0];
            AssignAttri("", false, "A1352MiTramiteSolicitudFormDomicilioMunicipio", A1352MiTramiteSolicitudFormDomicilioMunicipio);
            A1353MiTramiteSolicitudFormDomicilioCodigoPostal = T003U9_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0];
            // The postal code is numeric, so it is sent as text with at most 5 digits and no
            // decimals; 4510, for example, is sent as "4510".
            AssignAttri("", false, "A1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
            // Ubicacion is loaded with its null flag but is not pushed with AssignAttri, unlike
            // every other loaded column.
            A2077MiTramiteSolicitudFormUbicacion = T003U9_A2077MiTramiteSolicitudFormUbicacion[0];
            n2077MiTramiteSolicitudFormUbicacion = T003U9_n2077MiTramiteSolicitudFormUbicacion[0];
            A1354MiTramiteSolicitudFormPeticionEscritoLibre = T003U9_A1354MiTramiteSolicitudFormPeticionEscritoLibre[0];
            AssignAttri("", false, "A1354MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
            A2086MiTramiteSolicitudFormObservaciones = T003U9_A2086MiTramiteSolicitudFormObservaciones[0];
            n2086MiTramiteSolicitudFormObservaciones = T003U9_n2086MiTramiteSolicitudFormObservaciones[0];
            AssignAttri("", false, "A2086MiTramiteSolicitudFormObservaciones", A2086MiTramiteSolicitudFormObservaciones);
            A2128MiTramiteSolicitudFormSolicitanteIsPropietario = T003U9_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0];
            n2128MiTramiteSolicitudFormSolicitanteIsPropietario = T003U9_n2128MiTramiteSolicitudFormSolicitanteIsPropietario[0];
            AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
            A2129MiTramiteSolicitudFormIsMismaDireccion = T003U9_A2129MiTramiteSolicitudFormIsMismaDireccion[0];
            n2129MiTramiteSolicitudFormIsMismaDireccion = T003U9_n2129MiTramiteSolicitudFormIsMismaDireccion[0];
            AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
            A2132MiTramiteSolicitudFormCriptoformaObservaciones = T003U9_A2132MiTramiteSolicitudFormCriptoformaObservaciones[0];
            n2132MiTramiteSolicitudFormCriptoformaObservaciones = T003U9_n2132MiTramiteSolicitudFormCriptoformaObservaciones[0];
            AssignAttri("", false, "A2132MiTramiteSolicitudFormCriptoformaObservaciones", A2132MiTramiteSolicitudFormCriptoformaObservaciones);
            // Runs after all columns are copied, so ZM3U142 sees the freshly loaded values.
            ZM3U142( -73) ;
         }
         // Cursor 7 is closed before the derived amounts are computed, so OnLoadActions3U142 runs
         // whether or not a row was found.
         pr_default.close(7);
         OnLoadActions3U142( ) ;
      }

      /// <summary>
      /// Derives the three amounts that are not stored in the row: the header amount from
      /// obtieneimporteencabezado, the selection amount, and their sum as the total.
      /// </summary>
      protected void OnLoadActions3U142( )
      {
         GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
         // The procedure takes the two parent keys by ref and returns the header amount through
         // the out argument. Because the keys are passed by ref, both are pushed to the client
         // again afterwards in case they were changed.
         new obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
         // Amounts are sent as text with up to 16 digits and 2 decimals; 25.5 is sent as "25.50".
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
         // This call is made before A2211 is read, and both the snapshot and the total below use
         // A2211 as it stands after the call.
         GetMiTramiteSolicitudFormSeleccionImporte( A1340MiTramiteSolicitudFormId, A932MiTramiteSolicitudId, A7CveFteMT) ;
         // Keeps the selection amount as loaded in the O field, so a later change to A2211 can be
         // compared with the loaded value.
         O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         // Total is selection plus header. For example, a selection of 150.00 and a header of
         // 25.50 give 175.50, which is sent as "175.50".
         A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
      }

      /// <summary>
      /// Validates the parent reference and recomputes the derived amounts before a write. Errors
      /// are reported through GX_msglist and AnyError rather than by throwing.
      /// </summary>
      protected void CheckExtendedTable3U142( )
      {
         // nIsDirty_142 is cleared here and set to 1 again after each derived value is recomputed
         // below.
         nIsDirty_142 = 0;
         Gx_BScreen = 1;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees it.
         standaloneModal( ) ;
         /* Using cursor T003U6 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A missing parent adds a ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError
            // and moves focus to the CveFteMT field. Processing still continues, so the amounts
            // below are computed even after this error.
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         nIsDirty_142 = 1;
         // Repeats the header, selection and total derivation of OnLoadActions3U142, but without
         // taking the O2211 snapshot.
         GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
         new obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
         GetMiTramiteSolicitudFormSeleccionImporte( A1340MiTramiteSolicitudFormId, A932MiTramiteSolicitudId, A7CveFteMT) ;
         nIsDirty_142 = 1;
         A2210MiTramiteSolicitudFormTotalImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte);
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         // This second call uses the AV7 and AV8 variables instead of the A fields and writes
         // straight into A2212. The header amount therefore ends as the value for AV7/AV8, while
         // the total computed above keeps the earlier header amount.
         new obtieneimporteencabezado(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, out  A2212MiTramiteSolicitudFormEncabezadoImporte) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Writes a hidden field holding a token computed by GetSecureSignedToken over the
         // formatted code. The "@!" picture upper-cases the code first, so the token depends on
         // that formatted text and not on the raw value.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         // The id is formatted with a 16-position numeric picture before the token is computed.
         // Changing either picture changes the token that is produced.
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
      }

      /// <summary>
      /// Releases cursor 6, the parent lookup opened in CheckExtendedTable3U142. That method also
      /// closes the cursor itself right after the lookup.
      /// </summary>
      protected void CloseExtendedTableCursors3U142( )
      {
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a parent-existence check for the given code and id by writing a bracketed string
      /// to the response instead of updating form fields. It also records the same
      /// ForeignKeyNotFound error as CheckExtendedTable3U142.
      /// </summary>
      protected void gxLoad_74( string A7CveFteMT ,
                                long A932MiTramiteSolicitudId )
      {
         /* Using cursor T003U8 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers are set before any AddString call, so they come before the body.
         GxWebStd.set_html_headers(context, 0, "", "");
         // The output is built in pieces. When the parent exists the result is "[[" + "]" + "]" =
         // "[[]]". When it is missing, ",101" is inserted before the last bracket, giving
         // "[[],101]".
         AddString( "[[");
         AddString( "]");
         // Status 8 is checked a second time because the error branch above does not write
         // anything to the output.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // The cursor is closed only after its status has been read both times.
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether a row exists for the three keys, setting RcdFound142 to 1 or 0. It does
      /// not load any columns.
      /// </summary>
      protected void GetKey3U142( )
      {
         /* Using cursor T003U10 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound142 = 1;
         }
         else
         {
            RcdFound142 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Fetches the row for the three keys through cursor 5 and, when found, loads it fully,
      /// including the derived amounts. When nothing is found, the non-key fields are reset
      /// instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003U7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM3U142 is called before the A fields are overwritten from the buffers, so it sees
            // the values held before this read. Load3U142 calls it with -73 after loading.
            ZM3U142( 73) ;
            RcdFound142 = 1;
            // The key fields are also taken from the row, so the A keys match the stored values
            // after the read.
            A1340MiTramiteSolicitudFormId = T003U7_A1340MiTramiteSolicitudFormId[0];
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            A1341MiTramiteSolicitudFormSolicitanteNombre = T003U7_A1341MiTramiteSolicitudFormSolicitanteNombre[0];
            AssignAttri("", false, "A1341MiTramiteSolicitudFormSolicitanteNombre", A1341MiTramiteSolicitudFormSolicitanteNombre);
            A1342MiTramiteSolicitudFormSolicitanteApellido1 = T003U7_A1342MiTramiteSolicitudFormSolicitanteApellido1[0];
            AssignAttri("", false, "A1342MiTramiteSolicitudFormSolicitanteApellido1", A1342MiTramiteSolicitudFormSolicitanteApellido1);
            A1343MiTramiteSolicitudFormSolicitanteApellido2 = T003U7_A1343MiTramiteSolicitudFormSolicitanteApellido2[0];
            AssignAttri("", false, "A1343MiTramiteSolicitudFormSolicitanteApellido2", A1343MiTramiteSolicitudFormSolicitanteApellido2);
            A1344MiTramiteSolicitudFormSolicitanteCURP = T003U7_A1344MiTramiteSolicitudFormSolicitanteCURP[0];
            AssignAttri("", false, "A1344MiTramiteSolicitudFormSolicitanteCURP", A1344MiTramiteSolicitudFormSolicitanteCURP);
            A1345MiTramiteSolicitudFormSolicitanteRFC = T003U7_A1345MiTramiteSolicitudFormSolicitanteRFC[0];
            AssignAttri("", false, "A1345MiTramiteSolicitudFormSolicitanteRFC", A1345MiTramiteSolicitudFormSolicitanteRFC);
            A1346MiTramiteSolicitudFormSolicitanteTelefono = T003U7_A1346MiTramiteSolicitudFormSolicitanteTelefono[0];
            AssignAttri("", false, "A1346MiTramiteSolicitudFormSolicitanteTelefono", A1346MiTramiteSolicitudFormSolicitanteTelefono);
            A1347MiTramiteSolicitudFormSolicitanteEmail = T003U7_A1347MiTramiteSolicitudFormSolicitanteEmail[0];
            AssignAttri("", false, "A1347MiTramiteSolicitudFormSolicitanteEmail", A1347MiTramiteSolicitudFormSolicitanteEmail);
            A2070MiTramiteSolicitudFormPropietarioNombre = T003U7_A2070MiTramiteSolicitudFormPropietarioNombre[0];
            n2070MiTramiteSolicitudFormPropietarioNombre = T003U7_n2070MiTramiteSolicitudFormPropietarioNombre[0];
            AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
            A2071MiTramiteSolicitudFormPropietarioApellido1 = T003U7_A2071MiTramiteSolicitudFormPropietarioApellido1[0];
            n2071MiTramiteSolicitudFormPropietarioApellido1 = T003U7_n2071MiTramiteSolicitudFormPropietarioApellido1[0];
            AssignAttri("", false, "A2071MiTramiteSolicitudFormPropietarioApellido1", A2071MiTramiteSolicitudFormPropietarioApellido1);
            A2072MiTramiteSolicitudFormPropietarioApellido2 = T003U7_A2072MiTramiteSolicitudFormPropietarioApellido2[0];
            n2072MiTramiteSolicitudFormPropietarioApellido2 = T003U7_n2072MiTramiteSolicitudFormPropietarioApellido2[0];
            AssignAttri("", false, "A2072MiTramiteSolicitudFormPropietarioApellido2", A2072MiTramiteSolicitudFormPropietarioApellido2);
            A2073MiTramiteSolicitudFormPropietarioCURP = T003U7_A2073MiTramiteSolicitudFormPropietarioCURP[0];
            n2073MiTramiteSolicitudFormPropietarioCURP = T003U7_n2073MiTramiteSolicitudFormPropietarioCURP[0];
            AssignAttri("", false, "A2073MiTramiteSolicitudFormPropietarioCURP", A2073MiTramiteSolicitudFormPropietarioCURP);
            A2074MiTramiteSolicitudFormPropietarioRFC = T003U7_A2074MiTramiteSolicitudFormPropietarioRFC[0];
            n2074MiTramiteSolicitudFormPropietarioRFC = T003U7_n2074MiTramiteSolicitudFormPropietarioRFC[0];
            AssignAttri("", false, "A2074MiTramiteSolicitudFormPropietarioRFC", A2074MiTramiteSolicitudFormPropietarioRFC);
            A2075MiTramiteSolicitudFormPropietarioTelefono = T003U7_A2075MiTramiteSolicitudFormPropietarioTelefono[0];
            n2075MiTramiteSolicitudFormPropietarioTelefono = T003U7_n2075MiTramiteSolicitudFormPropietarioTelefono[0];
            AssignAttri("", false, "A2075MiTramiteSolicitudFormPropietarioTelefono", A2075MiTramiteSolicitudFormPropietarioTelefono);
            A2076MiTramiteSolicitudFormPropietarioEmail = T003U7_A2076MiTramiteSolicitudFormPropietarioEmail[0];
            n2076MiTramiteSolicitudFormPropietarioEmail = T003U7_n2076MiTramiteSolicitudFormPropietarioEmail[0];
            AssignAttri("", false, "A2076MiTramiteSolicitudFormPropietarioEmail", A2076MiTramiteSolicitudFormPropietarioEmail);
            A1348MiTramiteSolicitudFormDomicilioCalle = T003U7_A1348MiTramiteSolicitudFormDomicilioCalle[0];
            AssignAttri("", false, "A1348MiTramiteSolicitudFormDomicilioCalle", A1348MiTramiteSolicitudFormDomicilioCalle);
            A1349MiTramiteSolicitudFormDomicilioNumInt = T003U7_A1349MiTramiteSolicitudFormDomicilioNumInt[0];
            AssignAttri("", false, "A1349MiTramiteSolicitudFormDomicilioNumInt", A1349MiTramiteSolicitudFormDomicilioNumInt);
            A1350MiTramiteSolicitudFormDomicilioNumExt = T003U7_A1350MiTramiteSolicitudFormDomicilioNumExt[0];
            AssignAttri("", false, "A1350MiTramiteSolicitudFormDomicilioNumExt", A1350MiTramiteSolicitudFormDomicilioNumExt);
            A1351MiTramiteSolicitudFormDomicilioColonia = T003U7_A1351MiTramiteSolicitudFormDomicilioColonia[0];
            AssignAttri("", false, "A1351MiTramiteSolicitudFormDomicilioColonia", A1351MiTramiteSolicitudFormDomicilioColonia);
            A1352MiTramiteSolicitudFormDomicilioMunicipio = T003U7_A1352MiTramiteSolicitudFormDomicilioMunicipio[0];
            AssignAttri("", false, "A1352MiTramiteSolicitudFormDomicilioMunicipio", A1352MiTramiteSolicitudFormDomicilioMunicipio);
            A1353MiTramiteSolicitudFormDomicilioCodigoPostal = T003U7_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0];
            AssignAttri("", false, "A1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
            A2077MiTramiteSolicitudFormUbicacion = T003U7_A2077MiTramiteSolicitudFormUbicacion[0];
            n2077MiTramiteSolicitudFormUbicacion = T003U7_n2077MiTramiteSolicitudFormUbicacion[0];
            A1354MiTramiteSolicitudFormPeticionEscritoLibre = T003U7_A1354MiTramiteSolicitudFormPeticionEscritoLibre[0];
            AssignAttri("", false, "A1354MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
            A2086MiTramiteSolicitudFormObservaciones = T003U7_A2086MiTramiteSolicitudFormObservaciones[0];
            n2086MiTramiteSolicitudFormObservaciones = T003U7_n2086MiTramiteSolicitudFormObservaciones[0];
            AssignAttri("", false, "A2086MiTramiteSolicitudFormObservaciones", A2086MiTramiteSolicitudFormObservaciones);
            A2128MiTramiteSolicitudFormSolicitanteIsPropietario = T003U7_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0];
            n2128MiTramiteSolicitudFormSolicitanteIsPropietario = T003U7_n2128MiTramiteSolicitudFormSolicitanteIsPropietario[0];
            AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
            A2129MiTramiteSolicitudFormIsMismaDireccion = T003U7_A2129MiTramiteSolicitudFormIsMismaDireccion[0];
            n2129MiTramiteSolicitudFormIsMismaDireccion = T003U7_n2129MiTramiteSolicitudFormIsMismaDireccion[0];
            AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
            A2132MiTramiteSolicitudFormCriptoformaObservaciones = T003U7_A2132MiTramiteSolicitudFormCriptoformaObservaciones[0];
            n2132MiTramiteSolicitudFormCriptoformaObservaciones = T003U7_n2132MiTramiteSolicitudFormCriptoformaObservaciones[0];
            AssignAttri("", false, "A2132MiTramiteSolicitudFormCriptoformaObservaciones", A2132MiTramiteSolicitudFormCriptoformaObservaciones);
            A7CveFteMT = T003U7_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T003U7_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            // The Z copies of the keys record which row was read; they are set before Load3U142
            // runs.
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
            // The current mode is saved and switched to "DSP" only for the call to Load3U142. It
            // must be restored on every path, or the form would be left in display mode.
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3U142( ) ;
            // If the load reported an error, for example through ZM3U142, the row is treated as
            // not found and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound142 = 0;
               InitializeNonKey3U142( ) ;
            }
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched: the non-key fields are reset and standaloneModal runs in "DSP" mode,
            // using the same save-and-restore of the mode as the found branch.
            RcdFound142 = 0;
            InitializeNonKey3U142( ) ;
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both branches, after the nested Load3U142 has opened and closed
         // cursor 7.
         pr_default.close(5);
      }

      /// <summary>
      /// Runs the lightweight key check first and then always performs the full read. Both branches
      /// on RcdFound142 are empty, so getByPrimaryKey sets RcdFound142 again and its result is the
      /// one that remains.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3U142( ) ;
         if ( RcdFound142 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }
   }
}
