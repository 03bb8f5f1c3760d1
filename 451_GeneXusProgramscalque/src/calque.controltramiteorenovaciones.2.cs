/*
 * Loads one stored record through cursor 18, using the three-part key of CveFteMT,
 * CveEntidadControl and ControlTramiteORId, and keeps a second set of Z-prefixed copies of its
 * attributes next to the working A-prefixed ones. Load4448 runs the cursor and copies the first
 * result row into the A attributes and their n-prefixed null flags, pushing many of them to the
 * page with AssignAttri. It then calls ZM4448(-33) so the Z copies match the loaded row, and calls
 * OnLoadActions4448 last. standaloneNotModal resets Gx_BScreen, and standaloneModal relies on that
 * value when it fills insert defaults and sets the enabled state of the delete and enter buttons
 * from Gx_mode. The A, Z and n fields, RcdFound48, Gx_mode and Gx_BScreen are shared class state
 * that these methods read and write.
 */
using System;
using System.Drawing.Imaging;
using System.Data.Common;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z copies from one of two sources, chosen by GX_JID. A value of 33 or 0 copies
      /// only the directly stored columns. In any mode but insert they come from the first row of
      /// the T004410 result buffers, and in insert mode from the current A values. A value of -33
      /// copies every attribute from the A values, including key, observation, image and looked-up
      /// fields. Any other GX_JID leaves the Z fields unchanged. For example, Load4448 passes -33,
      /// so after a load every Z field equals its A counterpart.
      /// </summary>
      protected void ZM4448( short GX_JID )
      {
         // 33 and 0 share one branch, so both give the same column set. That set leaves out the
         // key Z528, the observation texts, the croquis image, and the predio and persona lookup
         // fields.
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot reads index 0 of the T004410 arrays. Those buffers
            // must already hold the fetched row when this runs, or the Z fields take whatever
            // values the arrays last held.
            if ( ! IsIns( ) )
            {
               // Only columns kept on the record itself appear here. Names, RFCs and predio
               // details that come through other ids are not copied in this branch.
               Z664ControlTramiteORDocumentoFolio = T004410_A664ControlTramiteORDocumentoFolio[0] ;
               Z529ControlTramiteORDescripcion = T004410_A529ControlTramiteORDescripcion[0] ;
               Z745ControlTramiteORCatAutorizacionId = T004410_A745ControlTramiteORCatAutorizacionId[0] ;
               Z798ControlTramiteORAutorizacionDefinitivaSiNo = T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo[0] ;
               Z530ControlTramiteOREstatus = T004410_A530ControlTramiteOREstatus[0] ;
               Z531ControlTramiteORPagoEstatus = T004410_A531ControlTramiteORPagoEstatus[0] ;
               Z532ControlTramiteORResolutivoEstatus = T004410_A532ControlTramiteORResolutivoEstatus[0] ;
               Z533ControlTramiteORDocumentoEstatus = T004410_A533ControlTramiteORDocumentoEstatus[0] ;
               Z1479ControlTramiteORAutorizacionEstatus = T004410_A1479ControlTramiteORAutorizacionEstatus[0] ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = T004410_A534ControlTramiteORSolicitaPropietarioSiNo[0] ;
               Z542ControlTramiteORSolicitanteEmail = T004410_A542ControlTramiteORSolicitanteEmail[0] ;
               Z543ControlTramiteORSolicitanteOficinaPhone = T004410_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
               Z544ControlTramiteORSolicitanteMovilPhone = T004410_A544ControlTramiteORSolicitanteMovilPhone[0] ;
               Z545ControlTramiteORSolicitanteAddress = T004410_A545ControlTramiteORSolicitanteAddress[0] ;
               Z535ControlTramiteORAltaFecha = T004410_A535ControlTramiteORAltaFecha[0] ;
               Z536ControlTramiteORAltaUsuario = T004410_A536ControlTramiteORAltaUsuario[0] ;
               Z668ControlTramiteORCancelaFecha = T004410_A668ControlTramiteORCancelaFecha[0] ;
               Z669ControlTramiteORCancelaUsuario = T004410_A669ControlTramiteORCancelaUsuario[0] ;
               Z665ControlTramiteORDocumentoExpedicionFecha = T004410_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
               Z666ControlTramiteORDocumentoVigenciaFecha = T004410_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
               Z694ControlTramiteORAutorizaUsuario = T004410_A694ControlTramiteORAutorizaUsuario[0] ;
               Z695ControlTramiteORAutorizaFecha = T004410_A695ControlTramiteORAutorizaFecha[0] ;
               Z697ControlTramiteORRechazaUsuario = T004410_A697ControlTramiteORRechazaUsuario[0] ;
               Z698ControlTramiteORRechazaFecha = T004410_A698ControlTramiteORRechazaFecha[0] ;
               Z1070ControlTramiteORPantallaId = T004410_A1070ControlTramiteORPantallaId[0] ;
               Z764ControlTramiteORGestorPropietarioSiNo = T004410_A764ControlTramiteORGestorPropietarioSiNo[0] ;
               // The persona, predio and CatTramitesDU ids are copied as plain values. Their n
               // null flags are not part of the Z snapshot.
               Z524ControlTramiteORGestorPersonaId = T004410_A524ControlTramiteORGestorPersonaId[0] ;
               Z506ControlTramiteORPropietarioPersonaId = T004410_A506ControlTramiteORPropietarioPersonaId[0] ;
               Z520ControlTramiteORSolicitantePersonaId = T004410_A520ControlTramiteORSolicitantePersonaId[0] ;
               Z549ControlTramiteORPredioId = T004410_A549ControlTramiteORPredioId[0] ;
               Z459CatTramitesDUId = T004410_A459CatTramitesDUId[0] ;
               Z460CatTramitesDUVarianteID = T004410_A460CatTramitesDUVarianteID[0] ;
               Z472CatTramitesDUVarianteVersionId = T004410_A472CatTramitesDUVarianteVersionId[0] ;
            }
            else
            {
               // In insert mode there is no stored row to compare with, so each Z field simply
               // mirrors the value currently held in its A attribute.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
               Z745ControlTramiteORCatAutorizacionId = A745ControlTramiteORCatAutorizacionId ;
               Z798ControlTramiteORAutorizacionDefinitivaSiNo = A798ControlTramiteORAutorizacionDefinitivaSiNo ;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
               Z1479ControlTramiteORAutorizacionEstatus = A1479ControlTramiteORAutorizacionEstatus ;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
               Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario ;
               Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha ;
               Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario ;
               Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha ;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId ;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
               Z459CatTramitesDUId = A459CatTramitesDUId ;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            }
         }
         // Load4448 uses -33 right after filling the A attributes, so the snapshot covers
         // everything the cursor returned. That includes the lookup columns that the 33/0 branch
         // skips.
         if ( GX_JID == -33 )
         {
            // The record id is copied only in this branch. With 33 or 0, Z528 keeps its earlier
            // value.
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio ;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion ;
            Z745ControlTramiteORCatAutorizacionId = A745ControlTramiteORCatAutorizacionId ;
            Z798ControlTramiteORAutorizacionDefinitivaSiNo = A798ControlTramiteORAutorizacionDefinitivaSiNo ;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus ;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus ;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus ;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus ;
            Z1479ControlTramiteORAutorizacionEstatus = A1479ControlTramiteORAutorizacionEstatus ;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo ;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail ;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone ;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone ;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress ;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha ;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario ;
            // The observation texts for the record, cancellation, authorization and rejection
            // appear only here. With 33 or 0, their Z copies are not refreshed.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones ;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones ;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha ;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario ;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha ;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha ;
            Z693ControlTramiteORAutorizaObservaciones = A693ControlTramiteORAutorizaObservaciones ;
            Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario ;
            Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha ;
            Z696ControlTramiteORRechazaObservaciones = A696ControlTramiteORRechazaObservaciones ;
            Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario ;
            Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha ;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId ;
            // Both the image field and its _GXI companion are copied, so the two Z values stay
            // paired.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage ;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI ;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo ;
            // CveFteMT and CveEntidadControl sit in the same key parameter list as
            // ControlTramiteORId when Load4448 runs cursor 18. Copying all three keeps the Z key
            // complete.
            Z7CveFteMT = A7CveFteMT ;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId ;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId ;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId ;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId ;
            Z459CatTramitesDUId = A459CatTramitesDUId ;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID ;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            // The descriptions and validity dates of the procedure, variant and version are values
            // that Load4448 reads from the same cursor row.
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion ;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion ;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha ;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha ;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
            // The predio, propietario, solicitante and gestor details from here to the end are
            // lookup values. Only this branch snapshots them.
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus ;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle ;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt ;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt ;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal ;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre ;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId ;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto ;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona ;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC ;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto ;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona ;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC ;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto ;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona ;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC ;
         }
      }

      /// <summary>
      /// Sets Gx_BScreen to 0 and sends it to the page as a one-character string. standaloneModal
      /// fills its insert defaults only while Gx_BScreen is 0, so this reset has to happen before
      /// it for the defaults to take effect.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         // StringUtil.Str with length 1 and no decimals turns the value 0 into "0".
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      /// <summary>
      /// Applies rules that depend on the current mode. In insert mode, two yes/no flags that are
      /// still blank get the default "N". The delete button is disabled while inserting, and the
      /// enter button is disabled while only displaying.
      /// </summary>
      protected void standaloneModal( )
      {
         // RTrim comes before the emptiness test, so a value of only spaces counts as blank. For
         // example, " " trims to "" and becomes "N". A value that is already set, such as "S", is
         // kept. The default is skipped whenever Gx_BScreen is not 0.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same rule as above for the second flag. The two checks are independent, so either flag
         // can receive the default on its own.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Gx_mode is compared with "INS" through StrCmp. An exact match disables delete, because
         // a record being inserted has nothing stored to delete yet.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtntrn_delete_Enabled = 0;
            // LTrimStr with width 5 and no decimals formats 0 as "0", and that string is sent as
            // the button's Enabled property.
            AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         }
         else
         {
            // Every mode except "INS", including display, turns delete on here.
            bttBtntrn_delete_Enabled = 1;
            AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         }
         // Only "DSP" turns the enter button off. Every other value of Gx_mode, insert included,
         // enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the record through cursor 18 using the three key attributes, copies the row into the
      /// A attributes and null flags, and then snapshots them with ZM4448(-33). The A key
      /// attributes must hold the wanted key before this is called.
      /// </summary>
      protected void Load4448( )
      {
         /* Using cursor T004422 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 means the cursor returned no row. In that case nothing is copied, the A
         // values keep what they held before, and RcdFound48 is not changed here. The caller must
         // therefore set RcdFound48 beforehand so it can tell whether a row was found.
         if ( (pr_default.getStatus(18) != 101) )
         {
            // This is the only assignment to RcdFound48 in this method, and it happens only when a
            // row exists.
            RcdFound48 = 1;
            // Only the fields followed by AssignAttri are sent to the page. Others, such as the
            // folio, dates, status codes and user fields, are updated on the server side only.
            A664ControlTramiteORDocumentoFolio = T004422_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T004422_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T004422_A461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // Each n flag copied next to its value records whether that column came back null. It
            // is read from the same row index as the value.
            n461CatTramitesDUDescripcion = T004422_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = T004422_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T004422_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004422_A474CatTramitesDUVarVersionVigFinFecha[0];
            A745ControlTramiteORCatAutorizacionId = T004422_A745ControlTramiteORCatAutorizacionId[0];
            n745ControlTramiteORCatAutorizacionId = T004422_n745ControlTramiteORCatAutorizacionId[0];
            A798ControlTramiteORAutorizacionDefinitivaSiNo = T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            n798ControlTramiteORAutorizacionDefinitivaSiNo = T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            A530ControlTramiteOREstatus = T004422_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T004422_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T004422_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T004422_A533ControlTramiteORDocumentoEstatus[0];
            A1479ControlTramiteORAutorizacionEstatus = T004422_A1479ControlTramiteORAutorizacionEstatus[0];
            n1479ControlTramiteORAutorizacionEstatus = T004422_n1479ControlTramiteORAutorizacionEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T004422_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004422_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T004422_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T004422_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T004422_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T004422_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T004422_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A507ControlTramiteORPropietarioNombreCompleto = T004422_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004422_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004422_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The stored flag replaces the "N" default that standaloneModal gives to blank flags
            // on insert.
            A534ControlTramiteORSolicitaPropietarioSiNo = T004422_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T004422_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004422_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004422_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T004422_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T004422_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T004422_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T004422_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A525ControlTramiteORGestorNombreCompleto = T004422_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T004422_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T004422_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            // The audit fields for creation, cancellation, document validity, authorization and
            // rejection are loaded but not pushed to the page here.
            A535ControlTramiteORAltaFecha = T004422_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T004422_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T004422_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T004422_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T004422_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T004422_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T004422_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T004422_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T004422_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T004422_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A693ControlTramiteORAutorizaObservaciones = T004422_A693ControlTramiteORAutorizaObservaciones[0];
            A694ControlTramiteORAutorizaUsuario = T004422_A694ControlTramiteORAutorizaUsuario[0];
            A695ControlTramiteORAutorizaFecha = T004422_A695ControlTramiteORAutorizaFecha[0];
            A696ControlTramiteORRechazaObservaciones = T004422_A696ControlTramiteORRechazaObservaciones[0];
            A697ControlTramiteORRechazaUsuario = T004422_A697ControlTramiteORRechazaUsuario[0];
            A698ControlTramiteORRechazaFecha = T004422_A698ControlTramiteORRechazaFecha[0];
            A1070ControlTramiteORPantallaId = T004422_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004422_n1070ControlTramiteORPantallaId[0];
            // Only the _GXI companion of the croquis image is read at this point. The image field
            // itself is loaded near the end of the method.
            A40000ControlTramiteORCroquisImage_GXI = T004422_A40000ControlTramiteORCroquisImage_GXI[0];
            A764ControlTramiteORGestorPropietarioSiNo = T004422_A764ControlTramiteORGestorPropietarioSiNo[0];
            A524ControlTramiteORGestorPersonaId = T004422_A524ControlTramiteORGestorPersonaId[0];
            // Person ids are sent as text of up to 8 digits with no decimals. For example, 1234
            // becomes "1234".
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            n524ControlTramiteORGestorPersonaId = T004422_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = T004422_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004422_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A549ControlTramiteORPredioId = T004422_A549ControlTramiteORPredioId[0];
            // The predio id uses a 16-digit width, so larger numbers than the 8-digit person ids
            // still format in full.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = T004422_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T004422_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004422_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T004422_A472CatTramitesDUVarianteVersionId[0];
            A560ControlTramiteORPredioColoniaId = T004422_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T004422_A557ControlTramiteORSumaM2[0];
            // The surface total is formatted with 9 characters and 2 decimals. For example, 150.5
            // becomes "150.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T004422_n557ControlTramiteORSumaM2[0];
            // The image is the last value copied from the row, just before the snapshot.
            A782ControlTramiteORCroquisImage = T004422_A782ControlTramiteORCroquisImage[0];
            // The snapshot has to come after every A attribute is filled. If it ran earlier, some
            // Z fields would keep values from before the load.
            ZM4448( -33) ;
         }
         // Cursor 18 is closed on both paths, whether a row was found or not.
         pr_default.close(18);
         // OnLoadActions4448 runs even when no row was found, and in that case it works with
         // whatever A values were already present.
         OnLoadActions4448( ) ;
      }
   }
}
