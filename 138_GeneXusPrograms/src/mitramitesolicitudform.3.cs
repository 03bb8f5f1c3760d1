/*
 * Part of a transaction web form that loads and edits one request-form record, identified by the
 * keys A5CveFteMT, A326MiTramiteSolicitudId and A805MiTramiteSolicitudFormId. Load2775 runs cursor
 * 7 with those keys, copies each column into its A field and sends it to the page with
 * AssignAttri. It then calls ZM2775(-77), which copies the A fields into the matching Z fields.
 * standaloneNotModal sets defaults and locks fields from the AV7, AV8 and AV9 context values, and
 * reads two preferences through locpreferencia. standaloneModal only switches the enter button on
 * or off by Gx_mode.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Images;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
    public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Copies values into the Z fields, chosen by GX_JID. A value of 77 or 0 copies only the
        /// non-key columns, from the T00277 cursor buffers or from the A fields. A value of -77
        /// copies every A field, including keys and the free-text petition, into Z. Any other value
        /// leaves Z unchanged. The 77/0 test and the -77 test cannot both be true, so at most one
        /// block runs on a call. Load2775 uses -77 right after it has filled the A fields from
        /// cursor 7.
        /// </summary>
        protected void ZM2775( short GX_JID )
        {
            // The key columns (A805, A5, A326) and A819 are not copied in this branch, so their Z
            // values stay as they were when JID is 77 or 0.
            if ( ( GX_JID == 77 ) || ( GX_JID == 0 ) )
            {
                // When IsIns() is false, the copy comes from element [0] of each T00277 buffer.
                // Those buffers must already hold a fetched row, or the Z fields get whatever the
                // arrays last contained.
                if ( ! IsIns( ) )
                {
                    Z806MiTramiteSolicitudFormSolicitanteNombre = T00277_A806MiTramiteSolicitudFormSolicitanteNombre[0];
                    Z807MiTramiteSolicitudFormSolicitanteApellido1 = T00277_A807MiTramiteSolicitudFormSolicitanteApellido1[0];
                    Z808MiTramiteSolicitudFormSolicitanteApellido2 = T00277_A808MiTramiteSolicitudFormSolicitanteApellido2[0];
                    Z809MiTramiteSolicitudFormSolicitanteCURP = T00277_A809MiTramiteSolicitudFormSolicitanteCURP[0];
                    Z810MiTramiteSolicitudFormSolicitanteRFC = T00277_A810MiTramiteSolicitudFormSolicitanteRFC[0];
                    Z811MiTramiteSolicitudFormSolicitanteTelefono = T00277_A811MiTramiteSolicitudFormSolicitanteTelefono[0];
                    Z812MiTramiteSolicitudFormSolicitanteEmail = T00277_A812MiTramiteSolicitudFormSolicitanteEmail[0];
                    Z1201MiTramiteSolicitudFormPropietarioNombre = T00277_A1201MiTramiteSolicitudFormPropietarioNombre[0];
                    Z1202MiTramiteSolicitudFormPropietarioApellido1 = T00277_A1202MiTramiteSolicitudFormPropietarioApellido1[0];
                    Z1203MiTramiteSolicitudFormPropietarioApellido2 = T00277_A1203MiTramiteSolicitudFormPropietarioApellido2[0];
                    Z1204MiTramiteSolicitudFormPropietarioCURP = T00277_A1204MiTramiteSolicitudFormPropietarioCURP[0];
                    Z1205MiTramiteSolicitudFormPropietarioRFC = T00277_A1205MiTramiteSolicitudFormPropietarioRFC[0];
                    Z1206MiTramiteSolicitudFormPropietarioTelefono = T00277_A1206MiTramiteSolicitudFormPropietarioTelefono[0];
                    Z1207MiTramiteSolicitudFormPropietarioEmail = T00277_A1207MiTramiteSolicitudFormPropietarioEmail[0];
                    Z813MiTramiteSolicitudFormDomicilioCalle = T00277_A813MiTramiteSolicitudFormDomicilioCalle[0];
                    Z814MiTramiteSolicitudFormDomicilioNumInt = T00277_A814MiTramiteSolicitudFormDomicilioNumInt[0];
                    Z815MiTramiteSolicitudFormDomicilioNumExt = T00277_A815MiTramiteSolicitudFormDomicilioNumExt[0];
                    Z816MiTramiteSolicitudFormDomicilioColonia = T00277_A816MiTramiteSolicitudFormDomicilioColonia[0];
                    Z817MiTramiteSolicitudFormDomicilioMunicipio = T00277_A817MiTramiteSolicitudFormDomicilioMunicipio[0];
                    Z818MiTramiteSolicitudFormDomicilioCodigoPostal = T00277_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0];
                    Z1211MiTramiteSolicitudFormUbicacion = T00277_A1211MiTramiteSolicitudFormUbicacion[0];
                }
                else
                {
                    // When IsIns() is true, the same Z fields take the current A values instead of
                    // the cursor buffer.
                    Z806MiTramiteSolicitudFormSolicitanteNombre = A806MiTramiteSolicitudFormSolicitanteNombre;
                    Z807MiTramiteSolicitudFormSolicitanteApellido1 = A807MiTramiteSolicitudFormSolicitanteApellido1;
                    Z808MiTramiteSolicitudFormSolicitanteApellido2 = A808MiTramiteSolicitudFormSolicitanteApellido2;
                    Z809MiTramiteSolicitudFormSolicitanteCURP = A809MiTramiteSolicitudFormSolicitanteCURP;
                    Z810MiTramiteSolicitudFormSolicitanteRFC = A810MiTramiteSolicitudFormSolicitanteRFC;
                    Z811MiTramiteSolicitudFormSolicitanteTelefono = A811MiTramiteSolicitudFormSolicitanteTelefono;
                    Z812MiTramiteSolicitudFormSolicitanteEmail = A812MiTramiteSolicitudFormSolicitanteEmail;
                    Z1201MiTramiteSolicitudFormPropietarioNombre = A1201MiTramiteSolicitudFormPropietarioNombre;
                    Z1202MiTramiteSolicitudFormPropietarioApellido1 = A1202MiTramiteSolicitudFormPropietarioApellido1;
                    Z1203MiTramiteSolicitudFormPropietarioApellido2 = A1203MiTramiteSolicitudFormPropietarioApellido2;
                    Z1204MiTramiteSolicitudFormPropietarioCURP = A1204MiTramiteSolicitudFormPropietarioCURP;
                    Z1205MiTramiteSolicitudFormPropietarioRFC = A1205MiTramiteSolicitudFormPropietarioRFC;
                    Z1206MiTramiteSolicitudFormPropietarioTelefono = A1206MiTramiteSolicitudFormPropietarioTelefono;
                    Z1207MiTramiteSolicitudFormPropietarioEmail = A1207MiTramiteSolicitudFormPropietarioEmail;
                    Z813MiTramiteSolicitudFormDomicilioCalle = A813MiTramiteSolicitudFormDomicilioCalle;
                    Z814MiTramiteSolicitudFormDomicilioNumInt = A814MiTramiteSolicitudFormDomicilioNumInt;
                    Z815MiTramiteSolicitudFormDomicilioNumExt = A815MiTramiteSolicitudFormDomicilioNumExt;
                    Z816MiTramiteSolicitudFormDomicilioColonia = A816MiTramiteSolicitudFormDomicilioColonia;
                    Z817MiTramiteSolicitudFormDomicilioMunicipio = A817MiTramiteSolicitudFormDomicilioMunicipio;
                    Z818MiTramiteSolicitudFormDomicilioCodigoPostal = A818MiTramiteSolicitudFormDomicilioCodigoPostal;
                    Z1211MiTramiteSolicitudFormUbicacion = A1211MiTramiteSolicitudFormUbicacion;
                }
            }
            // This is a separate if, not an else, yet it cannot overlap the block above because
            // GX_JID cannot equal both -77 and 77 or 0.
            if ( GX_JID == -77 )
            {
                Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
                Z806MiTramiteSolicitudFormSolicitanteNombre = A806MiTramiteSolicitudFormSolicitanteNombre;
                Z807MiTramiteSolicitudFormSolicitanteApellido1 = A807MiTramiteSolicitudFormSolicitanteApellido1;
                Z808MiTramiteSolicitudFormSolicitanteApellido2 = A808MiTramiteSolicitudFormSolicitanteApellido2;
                Z809MiTramiteSolicitudFormSolicitanteCURP = A809MiTramiteSolicitudFormSolicitanteCURP;
                Z810MiTramiteSolicitudFormSolicitanteRFC = A810MiTramiteSolicitudFormSolicitanteRFC;
                Z811MiTramiteSolicitudFormSolicitanteTelefono = A811MiTramiteSolicitudFormSolicitanteTelefono;
                Z812MiTramiteSolicitudFormSolicitanteEmail = A812MiTramiteSolicitudFormSolicitanteEmail;
                Z1201MiTramiteSolicitudFormPropietarioNombre = A1201MiTramiteSolicitudFormPropietarioNombre;
                Z1202MiTramiteSolicitudFormPropietarioApellido1 = A1202MiTramiteSolicitudFormPropietarioApellido1;
                Z1203MiTramiteSolicitudFormPropietarioApellido2 = A1203MiTramiteSolicitudFormPropietarioApellido2;
                Z1204MiTramiteSolicitudFormPropietarioCURP = A1204MiTramiteSolicitudFormPropietarioCURP;
                Z1205MiTramiteSolicitudFormPropietarioRFC = A1205MiTramiteSolicitudFormPropietarioRFC;
                Z1206MiTramiteSolicitudFormPropietarioTelefono = A1206MiTramiteSolicitudFormPropietarioTelefono;
                Z1207MiTramiteSolicitudFormPropietarioEmail = A1207MiTramiteSolicitudFormPropietarioEmail;
                Z813MiTramiteSolicitudFormDomicilioCalle = A813MiTramiteSolicitudFormDomicilioCalle;
                Z814MiTramiteSolicitudFormDomicilioNumInt = A814MiTramiteSolicitudFormDomicilioNumInt;
                Z815MiTramiteSolicitudFormDomicilioNumExt = A815MiTramiteSolicitudFormDomicilioNumExt;
                Z816MiTramiteSolicitudFormDomicilioColonia = A816MiTramiteSolicitudFormDomicilioColonia;
                Z817MiTramiteSolicitudFormDomicilioMunicipio = A817MiTramiteSolicitudFormDomicilioMunicipio;
                Z818MiTramiteSolicitudFormDomicilioCodigoPostal = A818MiTramiteSolicitudFormDomicilioCodigoPostal;
                Z1211MiTramiteSolicitudFormUbicacion = A1211MiTramiteSolicitudFormUbicacion;
                // Only this branch copies the free-text petition and the three key fields, so the
                // Z snapshot is complete only after a -77 call.
                Z819MiTramiteSolicitudFormPeticionEscritoLibre = A819MiTramiteSolicitudFormPeticionEscritoLibre;
                Z5CveFteMT = A5CveFteMT;
                Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
            }
        }

        /// <summary>
        /// Sets up the form whatever the record state. It locks the seven applicant fields and
        /// takes the year of the server date. It fixes keys that the context supplies and fills
        /// preference variables. Each change to a control property is mirrored to the client with
        /// AssignProp, and each change to an attribute with AssignAttri.
        /// </summary>
        protected void standaloneNotModal( )
        {
            // Setting Enabled to 0 makes the applicant name, surnames, CURP, RFC, phone and email
            // read-only. The value sent to the client is the integer formatted with up to 5 digits
            // and no padding.
            edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
            // Only the year part of the server date is kept, cast to short. It is sent with up to
            // 4 integer digits and later passed to both locpreferencia calls.
            AV40CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
            AssignAttri("", false, "AV40CveEjeMT", StringUtil.LTrimStr( (decimal)(AV40CveEjeMT), 4, 0));
            // In display mode (DSP) the image gets an empty link, so it opens nothing. In every
            // other mode, clicking it opens the geolocation prompt, bound in and out to the
            // MITRAMITESOLICITUDFORMUBICACION control.
            imgMitramitesolicitudformubicacionimage_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('wwpbaseobjects.promptgeolocation.aspx',[{Ctrl:gx.dom.el('MITRAMITESOLICITUDFORMUBICACION'), id:'MITRAMITESOLICITUDFORMUBICACION',IOType:'inout'}],null,'', false,false);");
            AssignProp("", false, imgMitramitesolicitudformubicacionimage_Internalname, "Link", imgMitramitesolicitudformubicacionimage_Link, true);
            edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
            edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
            AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
            // A non-blank AV7CveFteMT, once trailing spaces are trimmed, overrides A5CveFteMT. A
            // null, empty or all-space value leaves A5CveFteMT as it was.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
            {
               A5CveFteMT = AV7CveFteMT;
               AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            }
            // The key field is locked when AV7CveFteMT supplies the value and editable otherwise,
            // so the user types the key only when the context gives none.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
            {
               edtCveFteMT_Enabled = 0;
               AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
            }
            else
            {
               edtCveFteMT_Enabled = 1;
               AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
            }
            // Both locpreferencia calls use the same AV7 and AV40 but different code pairs. AV41,
            // AV42, AV43 and AV45 are out parameters of both calls, so after the second call they
            // hold only its results. Only AV46 and AV47 keep separate results.
            new locpreferencia(context ).execute(  AV7CveFteMT,  AV40CveEjeMT,  "ALTEP",  "ACTSISHUIM", out  AV41ValTexPref, out  AV42ValTLaPref, out  AV43ValNumPref, out  AV46ACTSISHUIM, out  AV45Existe) ;
            AssignAttri("", false, "AV41ValTexPref", AV41ValTexPref);
            AssignAttri("", false, "AV42ValTLaPref", AV42ValTLaPref);
            // AV43ValNumPref is sent with 14 integer digits and 2 decimals, so a value of 1234.5
            // goes to the client as "1234.50".
            AssignAttri("", false, "AV43ValNumPref", StringUtil.LTrimStr( AV43ValNumPref, 14, 2));
            AssignAttri("", false, "AV46ACTSISHUIM", AV46ACTSISHUIM);
            AssignAttri("", false, "AV45Existe", AV45Existe);
            new locpreferencia(context ).execute(  AV7CveFteMT,  AV40CveEjeMT,  "COATL",  "ACTISISREY", out  AV41ValTexPref, out  AV42ValTLaPref, out  AV43ValNumPref, out  AV47ACTISISREY, out  AV45Existe) ;
            AssignAttri("", false, "AV41ValTexPref", AV41ValTexPref);
            AssignAttri("", false, "AV42ValTLaPref", AV42ValTLaPref);
            AssignAttri("", false, "AV43ValNumPref", StringUtil.LTrimStr( AV43ValNumPref, 14, 2));
            AssignAttri("", false, "AV47ACTISISREY", AV47ACTISISREY);
            AssignAttri("", false, "AV45Existe", AV45Existe);
            // Locks the CveFteMT field again after the preference calls whenever AV7CveFteMT is
            // non-blank, repeating the decision made above.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
            {
               edtCveFteMT_Enabled = 0;
               AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
            }
            // A zero AV8MiTramiteSolicitudId means no request id came from the context. A326 then
            // keeps its value and the field stays editable. Any non-zero value is copied into A326
            // and locks the field, and it is sent with up to 16 digits.
            if ( ! (0==AV8MiTramiteSolicitudId) )
            {
               A326MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
               AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
            }
            if ( ! (0==AV8MiTramiteSolicitudId) )
            {
               edtMiTramiteSolicitudId_Enabled = 0;
               AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
            }
            else
            {
               edtMiTramiteSolicitudId_Enabled = 1;
               AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
            }
            if ( ! (0==AV8MiTramiteSolicitudId) )
            {
               edtMiTramiteSolicitudId_Enabled = 0;
               AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
            }
            // Same rule for the form id: a non-zero AV9MiTramiteSolicitudFormId becomes A805 and
            // locks its field, while zero leaves A805 as it was and the field editable.
            if ( ! (0==AV9MiTramiteSolicitudFormId) )
            {
               A805MiTramiteSolicitudFormId = AV9MiTramiteSolicitudFormId;
               AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
            }
            if ( ! (0==AV9MiTramiteSolicitudFormId) )
            {
               edtMiTramiteSolicitudFormId_Enabled = 0;
               AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
            }
            else
            {
               edtMiTramiteSolicitudFormId_Enabled = 1;
               AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
            }
            if ( ! (0==AV9MiTramiteSolicitudFormId) )
            {
               edtMiTramiteSolicitudFormId_Enabled = 0;
               AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
            }
            // Only in update mode (UPD) is obtenerdatosusuario called with AV15InsertCusuarioId.
            // Its result goes into AV16SinDTCUsuario, which is not sent to the client here.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               new obtenerdatosusuario(context ).execute(  AV15InsertCusuarioId, out  AV16SinDTCUsuario) ;
            }
        }

        /// <summary>
        /// Depends only on Gx_mode. The enter button is disabled in display mode (DSP) and enabled
        /// in every other mode, including any mode string not listed here.
        /// </summary>
        protected void standaloneModal( )
        {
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
        /// Reads one record by its three keys: A5CveFteMT, A326MiTramiteSolicitudId and
        /// A805MiTramiteSolicitudFormId. These must be set before the call, for example by
        /// standaloneNotModal from the AV context values. The columns are copied into the A fields
        /// and pushed to the client, and the Z fields are updated to match. RcdFound75 is set to 1
        /// only when a row is found; it is not reset when none is found.
        /// </summary>
        protected void Load2775( )
        {
            /* Using cursor T00279 */
            pr_default.execute(7, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
            // Any status other than 101 counts as a row found. On 101 every A field keeps its
            // earlier value and ZM2775 is not called.
            if ( (pr_default.getStatus(7) != 101) )
            {
               RcdFound75 = 1;
               A806MiTramiteSolicitudFormSolicitanteNombre = T00279_A806MiTramiteSolicitudFormSolicitanteNombre[0];
               AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
               A807MiTramiteSolicitudFormSolicitanteApellido1 = T00279_A807MiTramiteSolicitudFormSolicitanteApellido1[0];
               AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
               A808MiTramiteSolicitudFormSolicitanteApellido2 = T00279_A808MiTramiteSolicitudFormSolicitanteApellido2[0];
               AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
               A809MiTramiteSolicitudFormSolicitanteCURP = T00279_A809MiTramiteSolicitudFormSolicitanteCURP[0];
               AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
               A810MiTramiteSolicitudFormSolicitanteRFC = T00279_A810MiTramiteSolicitudFormSolicitanteRFC[0];
               AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
               A811MiTramiteSolicitudFormSolicitanteTelefono = T00279_A811MiTramiteSolicitudFormSolicitanteTelefono[0];
               AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
               A812MiTramiteSolicitudFormSolicitanteEmail = T00279_A812MiTramiteSolicitudFormSolicitanteEmail[0];
               AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
               A1201MiTramiteSolicitudFormPropietarioNombre = T00279_A1201MiTramiteSolicitudFormPropietarioNombre[0];
               // For the nullable owner columns, the n flag is copied along with the value, so a
               // null column can be told apart from an empty string.
               n1201MiTramiteSolicitudFormPropietarioNombre = T00279_n1201MiTramiteSolicitudFormPropietarioNombre[0];
               AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
               A1202MiTramiteSolicitudFormPropietarioApellido1 = T00279_A1202MiTramiteSolicitudFormPropietarioApellido1[0];
               n1202MiTramiteSolicitudFormPropietarioApellido1 = T00279_n1202MiTramiteSolicitudFormPropietarioApellido1[0];
               AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
               A1203MiTramiteSolicitudFormPropietarioApellido2 = T00279_A1203MiTramiteSolicitudFormPropietarioApellido2[0];
               n1203MiTramiteSolicitudFormPropietarioApellido2 = T00279_n1203MiTramiteSolicitudFormPropietarioApellido2[0];
               AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
               A1204MiTramiteSolicitudFormPropietarioCURP = T00279_A1204MiTramiteSolicitudFormPropietarioCURP[0];
               n1204MiTramiteSolicitudFormPropietarioCURP = T00279_n1204MiTramiteSolicitudFormPropietarioCURP[0];
               AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
               A1205MiTramiteSolicitudFormPropietarioRFC = T00279_A1205MiTramiteSolicitudFormPropietarioRFC[0];
               n1205MiTramiteSolicitudFormPropietarioRFC = T00279_n1205MiTramiteSolicitudFormPropietarioRFC[0];
               AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
               A1206MiTramiteSolicitudFormPropietarioTelefono = T00279_A1206MiTramiteSolicitudFormPropietarioTelefono[0];
               n1206MiTramiteSolicitudFormPropietarioTelefono = T00279_n1206MiTramiteSolicitudFormPropietarioTelefono[0];
               AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
               A1207MiTramiteSolicitudFormPropietarioEmail = T00279_A1207MiTramiteSolicitudFormPropietarioEmail[0];
               n1207MiTramiteSolicitudFormPropietarioEmail = T00279_n1207MiTramiteSolicitudFormPropietarioEmail[0];
               AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
               A813MiTramiteSolicitudFormDomicilioCalle = T00279_A813MiTramiteSolicitudFormDomicilioCalle[0];
               AssignAttri("", false, "A813MiTramiteSolicitudFormDomicilioCalle", A813MiTramiteSolicitudFormDomicilioCalle);
               A814MiTramiteSolicitudFormDomicilioNumInt = T00279_A814MiTramiteSolicitudFormDomicilioNumInt[0];
               AssignAttri("", false, "A814MiTramiteSolicitudFormDomicilioNumInt", A814MiTramiteSolicitudFormDomicilioNumInt);
               A815MiTramiteSolicitudFormDomicilioNumExt = T00279_A815MiTramiteSolicitudFormDomicilioNumExt[0];
               AssignAttri("", false, "A815MiTramiteSolicitudFormDomicilioNumExt", A815MiTramiteSolicitudFormDomicilioNumExt);
               A816MiTramiteSolicitudFormDomicilioColonia = T00279_A816MiTramiteSolicitudFormDomicilioColonia[0];
               AssignAttri("", false, "A816MiTramiteSolicitudFormDomicilioColonia", A816MiTramiteSolicitudFormDomicilioColonia);
               A817MiTramiteSolicitudFormDomicilioMunicipio = T00279_A817MiTramiteSolicitudFormDomicilioMunicipio[0];
               AssignAttri("", false, "A817MiTramiteSolicitudFormDomicilioMunicipio", A817MiTramiteSolicitudFormDomicilioMunicipio);
               A818MiTramiteSolicitudFormDomicilioCodigoPostal = T00279_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0];
               // The postal code is numeric and is sent with up to 5 digits and no padding, so
               // 6600 goes out as "6600".
               AssignAttri("", false, "A818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
               // The location value and its null flag are loaded but not sent with AssignAttri in
               // this method.
               A1211MiTramiteSolicitudFormUbicacion = T00279_A1211MiTramiteSolicitudFormUbicacion[0];
               n1211MiTramiteSolicitudFormUbicacion = T00279_n1211MiTramiteSolicitudFormUbicacion[0];
               A819MiTramiteSolicitudFormPeticionEscritoLibre = T00279_A819MiTramiteSolicitudFormPeticionEscritoLibre[0];
               AssignAttri("", false, "A819MiTramiteSolicitudFormPeticionEscritoLibre", A819MiTramiteSolicitudFormPeticionEscritoLibre);
               // Runs after every A field has been filled, so the -77 branch copies the loaded
               // row, keys included, into the Z fields.
               ZM2775( -77) ;
            }
            // The cursor is closed whether or not a row was found, and OnLoadActions2775 then runs
            // in both cases.
            pr_default.close(7);
            OnLoadActions2775( ) ;
        }
    }
}
