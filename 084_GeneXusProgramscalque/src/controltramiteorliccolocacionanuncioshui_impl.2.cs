/*
 * Validates and fills in one control-procedure record of a web form, all within
 * CheckExtendedTable45186. The method walks the record's references in a fixed sequence. For each
 * one it runs a numbered cursor on pr_default with the current key fields, reports a missing row,
 * copies the looked-up columns into the class's attribute fields and closes the cursor. Between
 * lookups it fills blank editable address copies, derives the applicant, owner and manager ids
 * from one another, range-checks codes and dates, toggles panels and computes amounts through
 * procedure classes. Every change goes to the client through AssignAttri or AssignProp.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.GAM;
using GeneXus.WebComponents;
using GeneXus.Localization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs every check and derivation for the current record in one pass and never returns
      /// early, so one call can queue several errors in GX_msglist. Each error sets AnyError to 1
      /// and moves GX_FocusControl to its control, so a later failure replaces the focus set by an
      /// earlier one. Many steps read fields that later steps overwrite, so moving blocks changes
      /// results. For example, the applicant id copies the owner id before the owner id is
      /// reassigned further down.
      /// </summary>
      protected void CheckExtendedTable45186( )
      {
         // Cleared at the start. The steps below set it to 1 whenever they assign a derived or
         // defaulted attribute, and several of them do so unconditionally.
         nIsDirty_186 = 0;
         // Set and sent to the client before standaloneModal runs, so the flag is already 1 during
         // that call.
         Gx_BScreen = 1;
         // Str(value, 1, 0) renders the flag as a one-character string with no decimals.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T004521 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 is the not-found case here, as the paired message shows. The property
         // reference is optional: a missing row is reported only when CveFteMT is non-blank and
         // PredioId is nonzero, so a record with PredioId 0 passes this check.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               // Every foreign-key failure in this method names the CVEFTEMT field and moves focus
               // to the CveFteMT edit control, whichever reference is missing.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The property columns are copied from the cursor buffers at index 0 right after the
         // status test. Status, owner name and total land are stored in fields but not sent to the
         // client.
         A777ControlTramiteORPredioMunicipioId = T004521_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T004521_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T004521_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A550ControlTramiteORPredioCveCatastral = T004521_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004521_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T004521_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T004521_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T004521_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T004521_A565ControlTramiteORPredioCodigoPostal[0];
         // LTrimStr(value, 5, 0) sends the postal code as up to five digits with no decimals and
         // no leading blanks.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T004521_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T004521_A781ControlTramiteORPredioTotalTerreno[0];
         // Closed as soon as its buffers are copied, before the next lookup runs.
         pr_default.close(19);
         // The Edita* fields are editable copies of the address. Each one is filled from the
         // looked-up value only when it is blank, so text the user already entered is kept. This
         // colonia copy takes A786 as it stands on entry, because A786 is recomputed only further
         // down.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            nIsDirty_186 = 1;
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            nIsDirty_186 = 1;
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so empty means 0. A nonzero code entered by the user stays,
         // and a 0 is replaced by the looked-up code.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // The cadastral key is copied only when a property id is set. AV18PredioCveCatastral is
         // the key used further down to look the property id up again.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // Builds the location text from the looked-up street and numbers, not from the editable
         // copies. Street and exterior number are trimmed, and the interior number is appended
         // after ' - ' only when it is non-blank. Street 'Hidalgo', exterior '12' and interior 'B'
         // give 'Hidalgo # 12 - B'. With a blank interior number the result is 'Hidalgo # 12'.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         /* Using cursor T004522 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Unlike the property lookup, the procedure catalog lookup reports a missing row with no
         // exemption for a blank or zero key.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004522_A461CatTramitesDUDescripcion[0];
         // Each n-prefixed field holds the null flag of its column, read from the cursor together
         // with the value.
         n461CatTramitesDUDescripcion = T004522_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T004522_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004522_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(20);
         /* Using cursor T004523 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004523_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(21);
         /* Using cursor T004524 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The version's validity start and end dates are only stored. Nothing here sends them to
         // the client or compares them.
         A473CatTramitesDUVarVersionVigIniFecha = T004524_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004524_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(22);
         // Rebuilds the procedure-id choice list for the current CveFteMT once the catalog lookups
         // have run.
         GXACATTRAMITESDUID_html45186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         GXt_char3 = "";
         // Each formula value is produced by a procedure call into a scratch out variable, which
         // is then copied into its attribute and sent. The locality and municipality names are
         // derived from the editable municipality and locality fields, not from the looked-up ids.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char3 = "";
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         GXt_char3 = "";
         // A786 is refreshed here from the property id. The blank colonia copy above was already
         // filled from its previous value.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // The argument is an out parameter, so the call always overwrites the seed taken from
         // A558. Further down, A558 is what the owner id defaults to outside insert mode.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T004525 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Only checks that the administrative entity row exists; no columns are read from it.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(23);
         // Accepts only 'S' or 'N'. Unlike the coded fields further down, a blank value is also
         // reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // In insert mode a nonzero AV15Insert_ value wins. Otherwise, when the applicant is the
         // owner ('S'), the applicant takes A506 as it stands on entry, since A506 is reassigned
         // further down. With 'N' and no insert value, the current applicant id is kept unchanged.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // When the applicant is the owner, a blank email, mobile phone or address is filled from
         // the owner's contact field, and a present value is kept. The owner fields still hold
         // their values from before this call, because they are reloaded only further down.
         if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         /* Using cursor T004519 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant lookup reports a missing row unconditionally. The zero-id test after it
         // adds a separate 'required' message, so an id of 0 can queue both messages.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name parts are sent to the client. Full name, person type, RFC and contact data are
         // only stored in fields.
         A1356ControlTramiteORSolicitanteNombre = T004519_A1356ControlTramiteORSolicitanteNombre[0];
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004519_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004519_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = T004519_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T004519_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T004519_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T004519_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T004519_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T004519_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(17);
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            // StringUtil.Format puts 'Persona Id' in place of %1, giving 'Persona Id es
            // requerido.'. The other arguments are empty.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Tipo de anuncio may be blank or one of nine codes. Any other value, such as 'XX',
         // queues an out-of-range error.
         if ( ! ( ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "ES") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "DA") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "ID") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "UP") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "BP") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "VL") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "PB") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "AD") == 0 ) || ( StringUtil.StrCmp(A1537ControlTramiteORTipoAnuncio, "O") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio))) )
         {
            GX_msglist.addItem("Campo Tipo de Anuncio fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTIPOANUNCIO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTipoAnuncio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for tipo de trámite: blank or one of CO, RN, B and O.
         if ( ! ( ( StringUtil.StrCmp(A1538ControlTramiteORTipoTramite, "CO") == 0 ) || ( StringUtil.StrCmp(A1538ControlTramiteORTipoTramite, "RN") == 0 ) || ( StringUtil.StrCmp(A1538ControlTramiteORTipoTramite, "B") == 0 ) || ( StringUtil.StrCmp(A1538ControlTramiteORTipoTramite, "O") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite))) )
         {
            GX_msglist.addItem("Campo Tipo de Trámite fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTIPOTRAMITE");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORTipoTramite_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each date may be empty (DateTime.MinValue) or any day from 1 January 1753 on. For
         // example, 31 December 1752 is rejected, while 1 January 1753 and an empty date pass. The
         // four checks below repeat this test, each reporting against its own field and control.
         if ( ! ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) || ( A1366ControlTramiteORDictamenFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Dictamen Uso Comercial fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1368ControlTramiteORRevisionFecha) || ( A1368ControlTramiteORRevisionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inspección fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORREVISIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRevisionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1540ControlTramiteORLicenciaFecha) || ( A1540ControlTramiteORLicenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Licencia fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORLICENCIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORLicenciaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1542ControlTramiteORTerminacionFecha) || ( A1542ControlTramiteORTerminacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha terminación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTERMINACIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORTerminacionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1543ControlTramiteORFactbilidadGiroFecha) || ( A1543ControlTramiteORFactbilidadGiroFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de factibilidad de giro fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORFACTBILIDADGIROFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORFactbilidadGiroFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Looks the property id up again from AV8CveFteMT and the cadastral key, overwriting
         // A549. All the property-based steps above ran with the id as it was on entry.
         new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // A zero id is flagged as null for the cursors that take n549 as a parameter.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // The cancel-registration button is shown only while the status is exactly 'NU'.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // && binds tighter than ||, so the panel is hidden when payment is "PP" together with
         // status "RE", or when SolicitudLandadorId is 0, whatever the statuses are. Whenever the
         // first condition is false the else branch applies, so the panel is shown. The next two
         // panels use the same rule.
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            // Worked cases: payment 'PP', status 'RE' and SolicitudLandadorId 7 hide the panel.
            // Payment 'PP', status 'NU' and id 7 show it. Any statuses with id 0 hide it.
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         // This panel uses a different rule. It is hidden when payment is "P" together with status
         // "CP", or when status is "O", or when SolicitudLandadorId is 0.
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            // Worked cases: payment 'P' with status 'CP' hides this panel, status 'O' hides it
            // with any payment, and id 0 hides it. Payment 'PP', status 'RE' and id 7 show it, so
            // this panel can be visible while the three above are hidden.
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         // Follows the PP/RE rule of the first three panels, but its visible class is plain
         // 'col-xs-12' without the top-margin class.
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         // In insert mode a nonzero AV14Insert_ value wins. In every other case the owner id is
         // taken from the property's person id computed above, so on edits the owner always
         // follows the property.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         /* Using cursor T004518 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Owner lookup, reported unconditionally. Loading the contact fields here does not affect
         // the applicant copies above, which have already run.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Full name and RFC are sent to the client. Person type and contact data are only stored
         // in fields.
         A507ControlTramiteORPropietarioNombreCompleto = T004518_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004518_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004518_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T004518_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004518_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004518_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(16);
         // The manager id follows the owner pattern: a nonzero AV12Insert_ value in insert mode,
         // otherwise the owner id just set. In both branches it is marked non-null.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV12Insert_ControlTramiteORGestorPersonaId) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         /* Using cursor T004520 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Like the property, the manager reference is optional. Not-found is reported only for a
         // non-blank CveFteMT with a nonzero manager id.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004520_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004520_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004520_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T004520_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T004520_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T004520_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(18);
         // The default entity code is AV22ValText when it is non-blank, and the literal '22'
         // otherwise. AV22ValText is refreshed only by locpreferencia further down, so this step
         // uses the value it held on entry.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText))) )
         {
            AV29ENTDEFAULT = AV22ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = "22";
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         // The municipality list is rebuilt for the default entity. The locality list is rebuilt
         // for that entity plus the currently selected municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
         // This check runs after the cadastral re-lookup, so it tests the id found from the key. A
         // zero id queues a warning text, but it still sets AnyError like any other error.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         // Reads the 'ENTDEFAULT' preference for CveFteMT, AV27Ejercicio and 'COATL' into five out
         // variables, all sent to the client. AV22ValText is the value the default-entity step
         // above reads.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         /* Using cursor T004527 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Here the test is inverted. A found row supplies the summed square metres and their null
         // flag without sending them to the client. A missing row sets the sum to 0, marks it
         // non-null and sends it.
         if ( (pr_default.getStatus(24) != 101) )
         {
            A557ControlTramiteORSumaM2 = T004527_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004527_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(24);
         nIsDirty_186 = 1;
         // The sanctions amount depends on the procedure, variant and version keys and on the
         // summed square metres, so it must follow the sum lookup.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The four built surfaces come from one procedure, called once per construction type
         // code. Each result passes through GXt_decimal1 into its own field.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         // The participation and level counters are obtained for the record key (CveFteMT, entity
         // and record id) and sent as up to six digits.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Called with the record and procedure keys. The total on the next lines adds A613 as it
         // stands after this call.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Total is rights plus sanctions. For example, 1500.00 + 250.00 = 1750.00, sent with two
         // decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is initialised from the computed total only while it is 0, so a
         // nonzero value is never overwritten here. In the example above, 0 becomes 1750.00, while
         // an existing 1600.00 stays.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

   }
}
