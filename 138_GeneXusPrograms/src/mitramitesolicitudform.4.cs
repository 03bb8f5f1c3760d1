/*
               File: MiTramiteSolicitudForm
        Description: Mi Trámite Solicitud Form
             Program type: Callable routine
*/
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills in default values once a record's fields are loaded, writing each change back to the
      /// screen through AssignAttri; CheckExtendedTable2775 repeats the same defaults and also sets
      /// nIsDirty_75, so a change to one default rule has to be made in both methods to keep the
      /// load path and the validation path the same.
      /// </summary>
      protected void OnLoadActions2775( )
      {
         // A value that is only spaces counts as blank, because it is compared after RTrim.
         // AV47ACTISISREY is checked before AV46ACTSISHUIM, so if both hold "S" the first
         // coordinate pair is used and the else branch is never reached. A location that is
         // already filled in is never replaced.
         if ( (string.Empty==StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) && ( StringUtil.StrCmp(AV47ACTISISREY, "S") == 0 ) )
         {
            A1211MiTramiteSolicitudFormUbicacion = "26.049667, -98.299552";
            // Clearing the n flag marks the column as holding a value rather than null, so the
            // default is stored and not dropped as null.
            n1211MiTramiteSolicitudFormUbicacion = false;
            AssignAttri("", false, "A1211MiTramiteSolicitudFormUbicacion", A1211MiTramiteSolicitudFormUbicacion);
         }
         else
         {
            // Reached only when the first branch did not apply, either because the location is
            // already set or because AV47ACTISISREY is not "S".
            if ( (string.Empty==StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) && ( StringUtil.StrCmp(AV46ACTSISHUIM, "S") == 0 ) )
            {
               A1211MiTramiteSolicitudFormUbicacion = "20.375077, -100.274208";
               n1211MiTramiteSolicitudFormUbicacion = false;
               AssignAttri("", false, "A1211MiTramiteSolicitudFormUbicacion", A1211MiTramiteSolicitudFormUbicacion);
            }
         }
         // The applicant and owner defaults below are applied only in "UPD" mode. In any other
         // mode a blank field stays blank here, and CheckExtendedTable2775 then reports the
         // required applicant fields as missing.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The condition is constant true, so the inner check runs whenever the mode is "UPD";
            // the same wrapper appears on every default below.
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A806MiTramiteSolicitudFormSolicitanteNombre)) )
               {
                  // Each blank applicant field is filled from the matching property of
                  // AV16SinDTCUsuario. If that property is itself blank, the field stays blank and
                  // the later required check still fails.
                  A806MiTramiteSolicitudFormSolicitanteNombre = AV16SinDTCUsuario.gxTpr_Cusuariopersonanombre;
                  AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
               }
            }
         }
         // The fields are handled one at a time and each is checked separately, so filled fields
         // keep their values and only the blank ones are replaced.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A809MiTramiteSolicitudFormSolicitanteCURP)) )
               {
                  A809MiTramiteSolicitudFormSolicitanteCURP = AV16SinDTCUsuario.gxTpr_Cusuariopersonacurp;
                  AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A810MiTramiteSolicitudFormSolicitanteRFC)) )
               {
                  A810MiTramiteSolicitudFormSolicitanteRFC = AV16SinDTCUsuario.gxTpr_Cusuariopersonarfc;
                  AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A811MiTramiteSolicitudFormSolicitanteTelefono)) )
               {
                  A811MiTramiteSolicitudFormSolicitanteTelefono = AV16SinDTCUsuario.gxTpr_Cusuariopersonacelular;
                  AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A812MiTramiteSolicitudFormSolicitanteEmail)) )
               {
                  A812MiTramiteSolicitudFormSolicitanteEmail = AV16SinDTCUsuario.gxTpr_Cusuarioemail;
                  AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A807MiTramiteSolicitudFormSolicitanteApellido1)) )
               {
                  A807MiTramiteSolicitudFormSolicitanteApellido1 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidopaterno;
                  AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A808MiTramiteSolicitudFormSolicitanteApellido2)) )
               {
                  A808MiTramiteSolicitudFormSolicitanteApellido2 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidomaterno;
                  AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
               }
            }
         }
         // The owner fields reuse the same AV16SinDTCUsuario properties as the applicant fields. A
         // blank owner name therefore gets the same value as the applicant name default, even when
         // the applicant name was typed in by hand.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre)) )
               {
                  A1201MiTramiteSolicitudFormPropietarioNombre = AV16SinDTCUsuario.gxTpr_Cusuariopersonanombre;
                  // Unlike the applicant fields, each owner field has an n flag, and it is cleared
                  // together with the value so the filled default is not saved as null.
                  n1201MiTramiteSolicitudFormPropietarioNombre = false;
                  AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP)) )
               {
                  A1204MiTramiteSolicitudFormPropietarioCURP = AV16SinDTCUsuario.gxTpr_Cusuariopersonacurp;
                  n1204MiTramiteSolicitudFormPropietarioCURP = false;
                  AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC)) )
               {
                  A1205MiTramiteSolicitudFormPropietarioRFC = AV16SinDTCUsuario.gxTpr_Cusuariopersonarfc;
                  n1205MiTramiteSolicitudFormPropietarioRFC = false;
                  AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono)) )
               {
                  A1206MiTramiteSolicitudFormPropietarioTelefono = AV16SinDTCUsuario.gxTpr_Cusuariopersonacelular;
                  n1206MiTramiteSolicitudFormPropietarioTelefono = false;
                  AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) )
               {
                  A1207MiTramiteSolicitudFormPropietarioEmail = AV16SinDTCUsuario.gxTpr_Cusuarioemail;
                  n1207MiTramiteSolicitudFormPropietarioEmail = false;
                  AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1)) )
               {
                  A1202MiTramiteSolicitudFormPropietarioApellido1 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidopaterno;
                  n1202MiTramiteSolicitudFormPropietarioApellido1 = false;
                  AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2)) )
               {
                  A1203MiTramiteSolicitudFormPropietarioApellido2 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidomaterno;
                  n1203MiTramiteSolicitudFormPropietarioApellido2 = false;
                  AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
               }
            }
         }
      }

      /// <summary>
      /// Validates the current record before it is saved. It checks that the parent record exists,
      /// checks the required address and petition fields, applies the same defaults as
      /// OnLoadActions2775, checks the required applicant fields, and finally checks the format of
      /// the owner email and the location. Errors do not stop the checks: each failure adds a
      /// message and sets AnyError to 1, so the user sees every problem at once.
      /// </summary>
      protected void CheckExtendedTable2775( )
      {
         // The flag starts at 0, and any default applied below sets it to 1. Callers can use it to
         // tell whether this validation changed the record.
         nIsDirty_75 = 0;
         Gx_BScreen = 1;
         // Runs before any check, so every value it sets up is already in place when the checks
         // and defaults below read it.
         standaloneModal( ) ;
         /* Using cursor BC004O6 */
         pr_default.execute(6, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId});
         // Cursor 6 looks up the parent by A5CveFteMT and A326MiTramiteSolicitudId; status 101 is
         // the not-found case, as the message shows. Focus moves to the CveFteMT control so the
         // user can correct the key.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed straight after its status is read. CloseExtendedTableCursors2775
         // closes the same cursor 6 on the other exit path.
         pr_default.close(6);
         // The required text fields are tested after RTrim, so a value made only of spaces is
         // reported as missing. Each failing check moves GX_FocusControl to its own control, so
         // when several fail, focus ends on the last one checked.
         if ( ! ( (string.Empty!=StringUtil.RTrim( A813MiTramiteSolicitudFormDomicilioCalle)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Calle", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIOCALLE");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormDomicilioCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A815MiTramiteSolicitudFormDomicilioNumExt)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Núm. Exterior", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIONUMEXT");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormDomicilioNumExt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A816MiTramiteSolicitudFormDomicilioColonia)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Colonia", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIOCOLONIA");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormDomicilioColonia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A817MiTramiteSolicitudFormDomicilioMunicipio)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Municipio", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The postal code is numeric, so zero is the value treated as missing; an entered value
         // of 0 fails exactly as an empty one does.
         if ( (0==A818MiTramiteSolicitudFormDomicilioCodigoPostal) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Código Postal", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A819MiTramiteSolicitudFormPeticionEscritoLibre)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Escrito Libre", "", "", "", "", "", "", "", ""), 1, "MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same location default as in OnLoadActions2775. It runs before the location pattern
         // check further down, so a filled default is also validated against that pattern.
         if ( (string.Empty==StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) && ( StringUtil.StrCmp(AV47ACTISISREY, "S") == 0 ) )
         {
            // Marks the record as changed by validation; each default below does the same.
            nIsDirty_75 = 1;
            A1211MiTramiteSolicitudFormUbicacion = "26.049667, -98.299552";
            n1211MiTramiteSolicitudFormUbicacion = false;
            AssignAttri("", false, "A1211MiTramiteSolicitudFormUbicacion", A1211MiTramiteSolicitudFormUbicacion);
         }
         else
         {
            if ( (string.Empty==StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) && ( StringUtil.StrCmp(AV46ACTSISHUIM, "S") == 0 ) )
            {
               nIsDirty_75 = 1;
               A1211MiTramiteSolicitudFormUbicacion = "20.375077, -100.274208";
               n1211MiTramiteSolicitudFormUbicacion = false;
               AssignAttri("", false, "A1211MiTramiteSolicitudFormUbicacion", A1211MiTramiteSolicitudFormUbicacion);
            }
         }
         // For each applicant field the default runs first and the required check comes right
         // after it. In "UPD" mode a blank field is filled from AV16SinDTCUsuario before it is
         // tested, so it fails only if that source is also blank.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A806MiTramiteSolicitudFormSolicitanteNombre)) )
               {
                  nIsDirty_75 = 1;
                  A806MiTramiteSolicitudFormSolicitanteNombre = AV16SinDTCUsuario.gxTpr_Cusuariopersonanombre;
                  AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
               }
            }
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A806MiTramiteSolicitudFormSolicitanteNombre)) ) )
         {
            // These applicant messages pass an empty control name and do not set GX_FocusControl,
            // so focus stays wherever an earlier failure put it.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Nombre(s)", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A809MiTramiteSolicitudFormSolicitanteCURP)) )
               {
                  nIsDirty_75 = 1;
                  A809MiTramiteSolicitudFormSolicitanteCURP = AV16SinDTCUsuario.gxTpr_Cusuariopersonacurp;
                  AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
               }
            }
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A809MiTramiteSolicitudFormSolicitanteCURP)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "CURP", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // The RFC gets a default in "UPD" mode but, unlike the other applicant fields, has no
         // required check after it, so a blank RFC passes validation.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A810MiTramiteSolicitudFormSolicitanteRFC)) )
               {
                  nIsDirty_75 = 1;
                  A810MiTramiteSolicitudFormSolicitanteRFC = AV16SinDTCUsuario.gxTpr_Cusuariopersonarfc;
                  AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A811MiTramiteSolicitudFormSolicitanteTelefono)) )
               {
                  nIsDirty_75 = 1;
                  A811MiTramiteSolicitudFormSolicitanteTelefono = AV16SinDTCUsuario.gxTpr_Cusuariopersonacelular;
                  AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
               }
            }
         }
         // Checked only after the default above, which comes from the user's mobile number
         // property.
         if ( ! ( (string.Empty!=StringUtil.RTrim( A811MiTramiteSolicitudFormSolicitanteTelefono)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Teléfono", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A812MiTramiteSolicitudFormSolicitanteEmail)) )
               {
                  nIsDirty_75 = 1;
                  A812MiTramiteSolicitudFormSolicitanteEmail = AV16SinDTCUsuario.gxTpr_Cusuarioemail;
                  AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
               }
            }
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A812MiTramiteSolicitudFormSolicitanteEmail)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A807MiTramiteSolicitudFormSolicitanteApellido1)) )
               {
                  nIsDirty_75 = 1;
                  A807MiTramiteSolicitudFormSolicitanteApellido1 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidopaterno;
                  AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
               }
            }
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A807MiTramiteSolicitudFormSolicitanteApellido1)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Apellido Paterno ", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A808MiTramiteSolicitudFormSolicitanteApellido2)) )
               {
                  nIsDirty_75 = 1;
                  A808MiTramiteSolicitudFormSolicitanteApellido2 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidomaterno;
                  AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
               }
            }
         }
         if ( ! ( (string.Empty!=StringUtil.RTrim( A808MiTramiteSolicitudFormSolicitanteApellido2)) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Apellido Materno ", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // The owner fields get defaults but no required checks; only the owner email is checked,
         // and only for its format.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre)) )
               {
                  nIsDirty_75 = 1;
                  A1201MiTramiteSolicitudFormPropietarioNombre = AV16SinDTCUsuario.gxTpr_Cusuariopersonanombre;
                  n1201MiTramiteSolicitudFormPropietarioNombre = false;
                  AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP)) )
               {
                  nIsDirty_75 = 1;
                  A1204MiTramiteSolicitudFormPropietarioCURP = AV16SinDTCUsuario.gxTpr_Cusuariopersonacurp;
                  n1204MiTramiteSolicitudFormPropietarioCURP = false;
                  AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC)) )
               {
                  nIsDirty_75 = 1;
                  A1205MiTramiteSolicitudFormPropietarioRFC = AV16SinDTCUsuario.gxTpr_Cusuariopersonarfc;
                  n1205MiTramiteSolicitudFormPropietarioRFC = false;
                  AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono)) )
               {
                  nIsDirty_75 = 1;
                  A1206MiTramiteSolicitudFormPropietarioTelefono = AV16SinDTCUsuario.gxTpr_Cusuariopersonacelular;
                  n1206MiTramiteSolicitudFormPropietarioTelefono = false;
                  AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) )
               {
                  nIsDirty_75 = 1;
                  A1207MiTramiteSolicitudFormPropietarioEmail = AV16SinDTCUsuario.gxTpr_Cusuarioemail;
                  n1207MiTramiteSolicitudFormPropietarioEmail = false;
                  AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1)) )
               {
                  nIsDirty_75 = 1;
                  A1202MiTramiteSolicitudFormPropietarioApellido1 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidopaterno;
                  n1202MiTramiteSolicitudFormPropietarioApellido1 = false;
                  AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( true )
            {
               if ( (string.Empty==StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2)) )
               {
                  nIsDirty_75 = 1;
                  A1203MiTramiteSolicitudFormPropietarioApellido2 = AV16SinDTCUsuario.gxTpr_Cusuariopersonaapellidomaterno;
                  n1203MiTramiteSolicitudFormPropietarioApellido2 = false;
                  AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
               }
            }
         }
         if ( ! ( GxRegex.IsMatch(A1207MiTramiteSolicitudFormPropietarioEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") || (string.Empty==StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) ) )
         {
            GX_msglist.addItem("El valor de Correo Electrónico no coincide con el patrón especificado", "OutOfRange", 1, "MITRAMITESOLICITUDFORMPROPIETARIOEMAIL");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudFormPropietarioEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The whole coordinate group in the pattern is optional, so an empty or whitespace-only
         // value passes. Both numbers must contain a decimal point; the first may be at most 90
         // (only 90.0… at the top) and the second at most 180 (only 180.0… at the top), each with
         // an optional minus sign. For example "12.5, -45.25" passes, while "12, 45" fails for
         // lacking decimals and "90.5, 10.0" fails because 90 allows only zeros after the point.
         if ( ! ( GxRegex.IsMatch(A1211MiTramiteSolicitudFormUbicacion,"^\\s*(-?([0-8]?[0-9]\\.{1}\\d+|90\\.{1}0+)\\s*,\\s*-?([0-9]{1,2}\\.{1}\\d+|1[0-7][0-9]\\.{1}\\d+|180\\.{1}0+)\\s*)?$") || (string.Empty==StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) ) )
         {
            // The location error passes no control name and does not move focus.
            GX_msglist.addItem("El valor de Ubicación Geográfica no coincide con el patrón especificado", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the parent lookup cursor used by CheckExtendedTable2775. Cursor 6 is also closed
      /// inside that check, so this covers paths where the check's own close is not reached.
      /// </summary>
      protected void CloseExtendedTableCursors2775( )
      {
         pr_default.close(6);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous request to look up the parent record by its two key parts. It
      /// writes a small bracketed text reply and, when the parent is missing, also adds the error
      /// message and moves focus to CveFteMT.
      /// </summary>
      protected void gxLoad_78( string A5CveFteMT ,
                                long A326MiTramiteSolicitudId )
      {
         /* Using cursor BC004O32 */
         pr_default.execute(8, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId});
         // Cursor 8 does the same parent lookup as cursor 6 in CheckExtendedTable2775, and status
         // 101 again means not found.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any AddString call, so they go out ahead of the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built piece by piece. When the parent exists the output is "[[]]". When it
         // is missing, ",101" is written before the closing bracket, giving "[[],101]".
         AddString( "[[")
         ;
         AddString( "]") ;
         // The cursor status is read a second time here, so the cursor must stay open until after
         // this point; it is closed only at the end.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Checks whether a record with the full three-part key already exists and stores the answer
      /// in RcdFound75, which callers read to choose their next step.
      /// </summary>
      protected void GetKey2775( )
      {
         /* Using cursor BC004O33 */
         pr_default.execute(9, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
         // Any status other than 101 counts as found, so RcdFound75 is 1 whenever the cursor
         // returns a row for A5CveFteMT, A326MiTramiteSolicitudId and
         // A805MiTramiteSolicitudFormId.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound75 = 1;
         }
         else
         {
            RcdFound75 = 0;
         }
         // The cursor is closed right after its status is read; only RcdFound75 carries the result
         // out of this method.
         pr_default.close(9);
      }
   }
}
