/*
 * Handles two parts of a session-aware HTTP handler: an event that checks a cadastral key and
 * swaps an image, and a routine that snapshots record attributes into their Z-prefixed copies.
 * E15562 asks the validarprediocvecatastral procedure whether AV17PredioCveCatastral exists for
 * AV9CveFteMT. It then picks one of three theme images and sends its Bitmap and SrcSet properties
 * to the client control named by imgavImagenvar_Internalname. ZM56186 is driven by a GX_JID code:
 * for 103 or 0 it fills the Z fields either from the first row of the T00569 buffers or from the
 * current A fields, and for -103 it copies a wider set of A fields, including the key and
 * looked-up attributes. Both methods work only through fields shared across the partial class, so
 * the A, AV and T00569 values they read must already be set by other members before they are
 * called.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets AV24ImagenVar from the existence check and sends it to the page. When the key exists,
      /// the third image is the final value whether or not the nested block runs, because it is
      /// assigned after that block on every path of the else branch.
      /// </summary>
      protected void E15562( )
      {
         // AV26IsCveCatastralExistente is passed as an out argument below, so the callee must
         // assign it. Clearing it first means the field reads false if the call throws before
         // assigning, since an out argument on a field writes straight to that field.
         AV26IsCveCatastralExistente = false;
         // Passes the key source and the cadastral key, and the boolean result decides which image
         // branch runs. An empty AV17PredioCveCatastral is still sent to the procedure, and the
         // branch taken then depends only on what the procedure reports.
         new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  AV26IsCveCatastralExistente) ;
         // Not found: show the first image. Example: a key the procedure reports as missing leaves
         // AV26IsCveCatastralExistente false, so only this branch's two pairs of property sends
         // reach the client.
         if ( ! AV26IsCveCatastralExistente )
         {
            // GetImagePath resolves the image by its identifier under the current theme. The
            // resulting path is what the Bitmap expression below turns into a relative URL.
            AV24ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            // The Bitmap value falls back to AV37Imagenvar_GXI only when AV24ImagenVar is blank
            // after RTrim; otherwise it is the converted relative URL of AV24ImagenVar. At this
            // point AV37Imagenvar_GXI still holds whatever URL was stored earlier, which is why
            // the same property is sent again once that field is refreshed.
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
            // SrcSet is derived from the same path, so the control's responsive sources match the
            // bitmap just sent.
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
            // Stores the URL form of the same image in the _GXI companion field. This keeps it
            // aligned with AV24ImagenVar, so any later fallback to AV37Imagenvar_GXI in the Bitmap
            // expression points at this image and not at a previous one.
            AV37Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
            // Resends both properties now that AV37Imagenvar_GXI is current. These are the last
            // values this branch sends for the control, so they are the ones the page keeps.
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
         }
         else
         {
            // Runs only for a non-empty key, assigning and sending the second image. The
            // statements after this block then overwrite AV24ImagenVar and AV37Imagenvar_GXI with
            // the third image and send it, so on this path the client receives the second image
            // first and the third after it.
            if ( StringUtil.StrCmp(AV17PredioCveCatastral, "") != 0 )
            {
               // Same four-step pattern as the not-found branch: resolve the path, send Bitmap and
               // SrcSet, refresh the _GXI URL, then send both again with the refreshed fallback.
               AV24ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
               AV37Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
            }
            // Reached whenever the procedure reports the key as existing, empty or not. This third
            // image is what remains in AV24ImagenVar and AV37Imagenvar_GXI when the method returns
            // on this path.
            AV24ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
            // Refreshes the URL companion before the second send, as in the other branches, so the
            // Bitmap fallback and the path refer to the same image.
            AV37Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV24ImagenVar)) ? AV37Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV24ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV24ImagenVar), true);
         }
      }

      /// <summary>
      /// Copies attribute values into the Z-prefixed fields according to GX_JID. Codes other than
      /// 103, 0 and -103 leave every Z field unchanged. The two if blocks are checked
      /// independently, but no single value satisfies both conditions, so at most one of them runs
      /// per call.
      /// </summary>
      protected void ZM56186( short GX_JID )
      {
         // For 103 or 0 only the attributes in these lists are copied. The record key, the
         // observation texts, the croquis image and the looked-up descriptive values are left
         // untouched here.
         if ( ( GX_JID == 103 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the Z values come from the first row of the T00569 buffers, so
            // those buffers must already hold the record read for this operation before this call.
            if ( ! IsIns( ) )
            {
               Z847ControlTramiteORPredioEditaColonia = T00569_A847ControlTramiteORPredioEditaColonia[0];
               Z891ControlTramiteORPredioEditaCalle = T00569_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T00569_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T00569_A893ControlTramiteORPredioEditaNumInt[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T00569_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T00569_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z727ControlTramiteORFundamento = T00569_A727ControlTramiteORFundamento[0];
               Z664ControlTramiteORDocumentoFolio = T00569_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T00569_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T00569_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T00569_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T00569_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T00569_A533ControlTramiteORDocumentoEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T00569_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T00569_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T00569_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T00569_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T00569_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T00569_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T00569_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T00569_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T00569_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T00569_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T00569_A725ControlTramiteORGestorAddress[0];
               Z535ControlTramiteORAltaFecha = T00569_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T00569_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T00569_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T00569_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T00569_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T00569_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z1706ControlTramiteORNumeroExpediente = T00569_A1706ControlTramiteORNumeroExpediente[0];
               Z1302ControlTramiteORPlanParcial = T00569_A1302ControlTramiteORPlanParcial[0];
               Z1303ControlTramiteORUsoSueloPlan = T00569_A1303ControlTramiteORUsoSueloPlan[0];
               Z1304ControlTramiteORUsoSueloActual = T00569_A1304ControlTramiteORUsoSueloActual[0];
               Z1293ControlTramiteORCompatibilidad = T00569_A1293ControlTramiteORCompatibilidad[0];
               Z1488ControlTramiteORPredioFracLote = T00569_A1488ControlTramiteORPredioFracLote[0];
               Z1489ControlTramiteORPredioFracManzana = T00569_A1489ControlTramiteORPredioFracManzana[0];
               Z898ControlTramiteORPredioEditaLocalidad = T00569_A898ControlTramiteORPredioEditaLocalidad[0];
               Z897ControlTramiteORPredioEditaMunicipio = T00569_A897ControlTramiteORPredioEditaMunicipio[0];
               // The identifiers of the linked requester, owner, agent, property and catalog
               // variant are copied along with the data fields, so the snapshot also records which
               // related rows were attached.
               Z1652ControlTramiteORSolicitudLandadorId = T00569_A1652ControlTramiteORSolicitudLandadorId[0];
               Z506ControlTramiteORPropietarioPersonaId = T00569_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T00569_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T00569_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T00569_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T00569_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T00569_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T00569_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // On insert there is no stored row to read, so the Z values mirror the current A
               // values. Example: a new record whose A530ControlTramiteOREstatus is set before
               // this call ends with the same value in Z530ControlTramiteOREstatus.
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
               Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
               Z1304ControlTramiteORUsoSueloActual = A1304ControlTramiteORUsoSueloActual;
               Z1293ControlTramiteORCompatibilidad = A1293ControlTramiteORCompatibilidad;
               Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
               Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // For -103 every listed A field is copied, including those absent from the 103/0 block,
         // so the A fields must already carry the values that should end up in the snapshot.
         if ( GX_JID == -103 )
         {
            // The record key is copied only in this branch; the 103/0 path never writes
            // Z528ControlTramiteORId.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            // The observation text and, further down, the AmparaCveCatastral, activity, uso
            // compatible, restricciones and clasificacion values appear only in this branch, not
            // in the 103/0 lists.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
            // The croquis image and its _GXI URL form are copied together, the same path-plus-URL
            // pairing used for AV24ImagenVar and AV37Imagenvar_GXI, so the two stay consistent in
            // the snapshot.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
            Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones;
            Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion;
            Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
            Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
            Z1304ControlTramiteORUsoSueloActual = A1304ControlTramiteORUsoSueloActual;
            Z1293ControlTramiteORCompatibilidad = A1293ControlTramiteORCompatibilidad;
            Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
            Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
            // A7CveFteMT is copied only here, alongside the identifiers that the 103/0 block also
            // copies.
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // From here on the fields describe linked data: the control entity, the owner,
            // requester and agent, the property and its location, and the catalog entries. The
            // 103/0 block copies only their identifiers, while this branch also copies the
            // descriptive values.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z817ControltramiteORPredioSector = A817ControltramiteORPredioSector;
            Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            // The square-meter sum and the variant version validity dates close the list and are
            // copied as they stand, like every other field in this block.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }

   }
}
