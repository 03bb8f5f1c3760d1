/*
 * Prepares one web component instance for a request. STRUPRN0 first loads two aggregate rows from
 * the database through cursors 4 and 5, then derives the level counter with obtenernumeronivel,
 * then runs the Start event. When the request is a POST to a component that was not just created,
 * it then reads every form field back into the A-prefixed attributes. Every value it reads or
 * computes is reported through AssignAttri with its attribute name and a formatted string, so
 * these attribute fields are the state shared by the database step, the Start event and the form
 * step. On postback, two catalogue keys are hashed with a salt and compared with the posted hash,
 * and a mismatch ends the request with a 403 page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Needs A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId to be set before it
      /// runs, because both cursors and obtenernumeronivel take these three values as their key.
      /// The values loaded from the database at the top are later replaced by posted values when
      /// the request is a postback, so the order of the steps decides which source wins.
      /// </summary>
      protected void STRUPRN0( )
      {
         // AV13Pgmname is set to the same qualified name on every call, before any other work.
         AV13Pgmname = "CALQUE.ControlTramiteORInspeccionTulGeneral";
         // Clears the context error code so that a status left by an earlier step does not carry
         // into the cursor calls below.
         context.Gx_err = 0;
         /* Using cursor H00RN15 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is taken to mean a row was read, and only index 0 of each
         // result buffer is used. On 101 both values are set to zero, so they never keep a value
         // left from an earlier record or request.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A557ControlTramiteORSumaM2 = H00RN15_A557ControlTramiteORSumaM2[0];
            // LTrimStr writes the decimal with 9 digits and 2 decimals and no leading blanks, so
            // 1234.5 is reported as "1234.50".
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            // The companion flag is copied from the cursor buffer here instead of being forced to
            // false, so it follows whatever the row returned for that column.
            n557ControlTramiteORSumaM2 = H00RN15_n557ControlTramiteORSumaM2[0];
            // The manual rights amount has no companion flag. Only the value itself is copied and
            // reported, using the 14,2 picture.
            A919ControlTramiteORManualDerechosImporte = H00RN15_A919ControlTramiteORManualDerechosImporte[0];
            AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
         }
         else
         {
            // With no row, both amounts fall back to zero and the square-metre flag is set to
            // false. This is the same state a postback leaves after it reads these fields from the
            // form.
            A919ControlTramiteORManualDerechosImporte = 0;
            AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         // The cursor is closed right after its single read, so slot 4 does not stay open while
         // cursor 5 runs.
         pr_default.close(4);
         /* Using cursor H00RN19 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = H00RN19_A900ControlTramiteORSumaM2Terreno[0];
            AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            // As with cursor 4, the flag is taken from the row, not set to a fixed value.
            n900ControlTramiteORSumaM2Terreno = H00RN19_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            // When no row comes back, the land sum becomes zero with a false flag, which is the
            // same result as the empty case of cursor 4.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // Releases cursor 5 before the procedure call and the Start event run.
         pr_default.close(5);
         /* GeneXus formulas. */
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         // The three key attributes are reported again next to the counter. The numeric key is
         // written with up to 8 digits and no decimals, so 315 becomes "315".
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // A559 is only assigned after the call returns, so if the procedure throws, A559 keeps
         // its previous value.
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri(sPrefix, false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // wbGlbDoneStart stays at 0 while E11RN2 runs and is raised to 1 once it returns.
         // nDoneStart records the same completion for this component.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E11RN2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The name of the event that triggered the request is read from the _EventName request
         // field and kept in sXEvt. This method does nothing else with it.
         sXEvt = cgiGet( "_EventName");
         // The form is read only when both conditions hold: the request method is POST and the
         // component was not just created. A first render or any other method takes the else
         // branch.
         if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // The wcpO values come from hidden fields whose names start with sPrefix, so each
            // instance of the component reads its own copies of the three keys.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // CToN parses the text with '.' and ',' as its separator characters, and the result is
            // cast to int. The explicit decimal-to-int cast drops any fraction, so "12.7" becomes
            // 12, and it throws OverflowException for values outside the int range.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            // From here on, each attribute is read through its control's internal name and then
            // reported again through AssignAttri. Plain text fields like this one are stored
            // exactly as posted, with no trimming or case change.
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // Numeric fields follow a fixed pattern: parse the text, cast it, set the companion
            // n-flag to false, then report the value with a fixed digit count. Here that count is
            // 8 digits and 0 decimals.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            n459CatTramitesDUId = false;
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The variante id is cast to short, so only values in the short range fit. It is
            // reported with 3 digits and no decimals.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            n460CatTramitesDUVarianteID = false;
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Dates are parsed with CToD in mode 2 and reported back with the 99/99/9999 picture,
            // which gives two, two and four digit groups.
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // For each combo box the same posted string is stored twice: once as the control's
            // CurrentValue and once as the attribute that AssignAttri reports.
            cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            // The predio id is cast to long and reported with up to 16 digits, which is wider than
            // the int ids read above.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // The checkbox text is converted to a bool with StrToBool before it is stored, and its
            // flag is then set to false.
            A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
            n845ControlTramiteORPredioSinCveCatastral = false;
            AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
            n846ControlTramiteORPredioOtroCveCatastral = false;
            AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            // The colonia is uppercased when read. So are the ubicacion, the three full names, the
            // RFC fields, the gestor address and both user fields further down. The other
            // free-text fields keep the case they were posted in.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            // The postal code is cast to int and reported with 5 digits. A code written with a
            // leading zero, such as 01234, is parsed as 1234 and reported as "1234".
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname);
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname);
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaUbicacion_Internalname));
            n848ControlTramiteORPredioEditaUbicacion = false;
            AssignAttri(sPrefix, false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            // The land total has no companion flag and keeps 4 decimals in its 16,4 report. The
            // metres total on the next lines is read the same way but does set its flag to false.
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
            AssignAttri(sPrefix, false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            // The propietario and solicitante person ids are read without touching a companion
            // flag. The gestor id further down does set n524 to false.
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // Solicitante contact fields are copied as posted. Only the name and RFC are
            // uppercased.
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // Within the gestor group, only the id and the edited RFC set a companion flag to
            // false. The remaining fields are plain assignments.
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = cgiGet( edtControlTramiteORGestorCorreoElectronico_Internalname);
            AssignAttri(sPrefix, false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = cgiGet( edtControlTramiteORGestorTelefono_Internalname);
            AssignAttri(sPrefix, false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORGestorDireccion_Internalname));
            AssignAttri(sPrefix, false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorEditaRFC_Internalname));
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri(sPrefix, false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The alta and cancelacion dates have no companion flag, while the document expedicion
            // and vigencia dates below set theirs to false.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
            AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri(sPrefix, false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = cgiGet( edtControlTramiteORCancelaObservaciones_Internalname);
            AssignAttri(sPrefix, false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORCancelaUsuario_Internalname));
            AssignAttri(sPrefix, false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
            AssignAttri(sPrefix, false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
            n878ControlTramiteORDensidad = false;
            AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
            n795ControlTramiteORActividad = false;
            AssignAttri(sPrefix, false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            A1086ControlTramiteORCondicionantes = cgiGet( edtControlTramiteORCondicionantes_Internalname);
            n1086ControlTramiteORCondicionantes = false;
            AssignAttri(sPrefix, false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
            // Money amounts are reported with 14 digits and 2 decimals, so 1500 is written as
            // "1500.00".
            A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",");
            n1095ControlTramiteORSancionImporte = false;
            AssignAttri(sPrefix, false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 14, 2));
            A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri(sPrefix, false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            // The two square-metre sums loaded from cursors 5 and 4 at the top are overwritten
            // here with the posted values, and their flags are set to false. On a postback the
            // form value wins over the database value.
            A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2Terreno_Internalname), ".", ",");
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri(sPrefix, false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 14, 2));
            // The manual rights amount loaded from cursor 4 is also replaced by the posted value.
            // Like the cursor read, it has no flag.
            A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
            A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 14, 2));
            A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
            n1070ControlTramiteORPantallaId = false;
            AssignAttri(sPrefix, false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
            // The level counter computed by obtenernumeronivel is likewise replaced by the value
            // posted in its field.
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorNivel_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // GXKey is recovered by decrypting the GX_SESSION_ID cookie with the server key. It is
            // the key the posted hash is checked against.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the salt and the protected fields, and its string form is
            // what gets hashed. Changing a name, the order of the Add calls or a picture changes
            // that string, and with it the result of the comparison.
            forbiddenHiddens = new GXProperties();
            // The salt entry is the component prefix joined to the component name, so the hashed
            // string differs between instances that use different prefixes.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hshControlTramiteORInspeccionTulGeneral");
            // The catalogue id is read from the form again just before it is added, so the value
            // that gets hashed is the one posted in this request.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            n459CatTramitesDUId = false;
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // ZZZZZZZ9 is a zero-suppressed eight-position picture, so the hashed text has a fixed
            // width and does not depend on how the number was typed.
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            n460CatTramitesDUVarianteID = false;
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The variante id uses the three-position picture ZZ9, which matches the 3 digits it
            // is reported with.
            forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
            // The expected hash is read from the hidden field whose name is sPrefix followed by
            // hsh.
            hsh = cgiGet( sPrefix+"hsh");
            // CheckEncryptedHash compares the hash of the collected string with the posted one
            // under GXKey. A mismatch rejects the whole request.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line carries the JSON form of the checked values, so the values that were
               // rejected can be traced.
               GXUtil.WriteLog("calque\\controltramiteorinspecciontulgeneral:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1, and the response gets status code 403 with a short HTML
               // body. The status description is the same number formatted as three characters.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
            }
            else
            {
            }
         }
         else
         {
            // On a first render or a non-POST request, no form fields are read and no hash is
            // checked. dynload_actions is called instead.
            dynload_actions( ) ;
         }
      }
   }
}
