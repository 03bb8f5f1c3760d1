/*
 * Server-side validation handlers for individual fields of a web data-entry form. Every handler
 * first copies the values the client currently shows in the dropdowns and combos into the record's
 * attribute fields. It then runs either a database cursor through pr_default or a helper
 * procedure. Lookup failures are reported through GX_msglist, with AnyError set and focus moved to
 * the offending control. Each handler ends by calling dynload_actions and sending changed
 * attributes and control contents back to the client through AssignAttri and AssignProp. Every
 * cursor follows the same order: execute, test its status, copy from its result buffers, then
 * close.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Json;
using GeneXus.Encryption;
using System.Security.Claims;
using System.Security.Principal;

namespace GeneXus.Programs.calque {
	#pragma warning disable 162
	public partial class controltramiteorlicconstrucciontul : GXDataArea, IRequiresSessionState
	{
		#region WebMethods

		/// <summary>
		/// Validates the gestor person: looks that person up under A7CveFteMT with cursor 49 and
		/// copies their details. It then settles which person is the solicitante, looks that one up
		/// with cursor 48, seeds the editable RFC fields, and pushes everything to the client.
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid( )
		{
         // Marks the gestor id as non-null, so cursor 49 receives it as a real value rather than
         // as null.
         n524ControlTramiteORGestorPersonaId = false;
         // This run of reads refreshes the attributes from what each control currently holds.
         // Numeric dropdowns are parsed with NumberUtil.Val using "." as the decimal separator and
         // then cast, so any fraction is truncated. The other handlers repeat the same block.
         A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         n871ControlTramiteORSolicitanteEditaRFC = false;
         n872ControlTramiteORGestorEditaRFC = false;
         /* Using cursor T002965 */
         pr_default.execute(49, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // A status of 101 means the cursor returned no row.
         if ( (pr_default.getStatus(49) == 101) )
         {
            // A missing gestor is an error only when A7CveFteMT is non-blank after trimming and
            // the gestor id is non-zero. A blank key or an id of 0 means no gestor was chosen, and
            // the check passes.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe \'Gestor Persona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Name, type, RFC, email, phone and address are copied from element 0 of cursor 49's
         // result buffers.
         A525ControlTramiteORGestorNombreCompleto = T002965_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T002965_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T002965_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T002965_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T002965_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T002965_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(49);
         // Chooses the solicitante id. In insert mode, a non-zero AV16 preset wins. Otherwise an
         // id of 0 falls back to the propietario id, and so does a non-zero id when
         // SolicitaPropietarioSiNo is "S". Example: in update mode with A520=15 and A506=7, flag
         // "S" gives 7, while flag "N" keeps 15.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV16Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
         }
         else
         {
            if ( A520ControlTramiteORSolicitantePersonaId == 0 )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            }
            else
            {
               if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
               {
                  A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               }
            }
         }
         /* Using cursor T002964 */
         pr_default.execute(48, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Unlike the gestor check, a missing solicitante always raises the error, with no
         // exemption for a blank key or a zero id.
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe \'Soliicitante Persona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002964_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T002964_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T002964_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T002964_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T002964_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T002964_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(48);
         // The editable RFC fields are seeded from the looked-up RFCs only when they are blank
         // after right-trimming, so a value the user already typed is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) )
         {
            A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
            n871ControlTramiteORSolicitanteEditaRFC = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) )
         {
            A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
            n872ControlTramiteORGestorEditaRFC = false;
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         // When the combo has items, getValidValue maps the gestor type onto one of them before it
         // is shown.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         // On AJAX requests the combo's current value is set to the right-trimmed type, so
         // trailing padding does not stop the client from finding its option.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // Each AssignAttri sends one attribute to the client by name. Text values are
         // right-trimmed. Numbers go through NToC with 8 digits, 0 decimals and "." as separator,
         // then are left-trimmed; for example, 42 is sent as "42" with no leading spaces.
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         // AssignProp resends the combo's whole item list as JavaScript source, so the client
         // redraws it with the new selection.
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
      }

      /// <summary>
      /// Refreshes the display names of the predio's municipio and localidad through two helper
      /// procedures. It then rebuilds the localidad dropdown for the chosen municipio and sends the
      /// names and the adjusted localidad back.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // GXt_char1 is a scratch slot for the procedure's out parameter. It is preloaded, passed
         // as out, and its result is copied into the attribute.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         // The localidad name is looked up with the localidad value read from the dropdown above,
         // before that dropdown is rebuilt.
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         // Regenerates the localidad options for the current municipio value.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // After the rebuild, the kept localidad value goes through getValidValue so it
         // corresponds to an entry of the new list.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre));
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre));
         // The localidad is sent both as an attribute and, through AssignProp below, as the
         // dropdown's new item list.
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Fetches the use description for the current level from obtienedescripcionniveluso. The
      /// entity, tramite and level ids are passed by ref, so that procedure is able to change them.
      /// </summary>
      public void Valid_Controltramiteornivelid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The description comes back through the out slot GXt_char1 and is right-trimmed before
         // it is sent to the client.
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out GXt_char1) ;
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
      }

      /// <summary>
      /// Checks the building level when the level area changes. An empty level id is first replaced
      /// by a default, and the level must then exist under A7CveFteMT in cursor 111.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // A level id of 0, meaning nothing was chosen, is replaced by
         // obtieneprimerniveledificacion's result before the existence check.
         if ( (0==A455NivelEdificacionId) )
         {
            GXt_int3 = A455NivelEdificacionId;
            new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
            A455NivelEdificacionId = GXt_int3;
         }
         // Unlike the gestor and unit checks, this one has no exemption for a blank key or a zero
         // id.
         pr_default.execute(111, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(111) == 101) )
         {
            GX_msglist.addItem("No existe \'Nivel Edificacion\'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(111);
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( dynNivelEdificacionId.ItemCount > 0 )
         {
            // Round-trips the id through text to match it against the list. Str formats it to
            // width 8, Trim removes the padding, getValidValue picks the matching entry, and Val
            // parses it back. For example, 3 becomes "3" and is read back as 3 when "3" is in the
            // list.
            A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         }
         // The possibly defaulted level id is sent both as an attribute and as the dropdown's
         // selected value.
         AssignAttri("", false, "A455NivelEdificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the unit catalog id in two stages: an existence check through cursor 112, then a
      /// separate required-value check.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(112, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(112) == 101) )
         {
            // The existence error is skipped when A7CveFteMT is blank or the id is 0, so these
            // cases are left to the required check below.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe \'Catálogo de Unidades\'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(112);
         // An id of 0 therefore produces only the "es requerido" message, not the foreign-key
         // message.
         if ( (0==A911CatUnidadesId) )
         {
            // StringUtil.Format puts "Tipo Unidad" in place of %1; the other arguments are empty.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
      }

      /// <summary>
      /// When the level variant changes, fills in a zero manual unit price with a minimum value,
      /// and flags an empty variant.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The price flag is set to non-null before the zero test, so a zero price is treated as a
         // real value here.
         n807ControlTramiteORNivelManualPUImporte = false;
         // A price of 0 counts as not entered. obtienevalorminimo supplies it from the tramite id
         // and the variant, and the variant is passed by ref, so the procedure is able to change
         // it.
         if ( (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) )
         {
            GXt_decimal2 = A807ControlTramiteORNivelManualPUImporte;
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out GXt_decimal2) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal2;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // This test runs after the price lookup, so a zero variant still goes through
         // obtienevalorminimo first and is then reported as required.
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GX_msglist.addItem("Advertencia - el dato es requerido", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         // The price is sent with up to 16 digits and 2 decimals, using "." as separator; for
         // example, 1250.5 becomes "1250.50".
         AssignAttri("", false, "A807ControlTramiteORNivelManualPUImporte", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
      }

		#endregion
	}
}
