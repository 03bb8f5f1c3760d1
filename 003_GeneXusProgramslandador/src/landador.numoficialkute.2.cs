/*
 * Part of a GeneXus web form handler that checks, loads, steps through and saves one record
 * identified by a three-part key (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId),
 * using numbered cursors on pr_default. GetKey4C48 only tests whether a row exists and records the
 * answer in RcdFound48. getByPrimaryKey copies every column into the A fields, sends the displayed
 * ones to the client, and saves the loaded key into the Z fields. btn_enter and btn_delete compare
 * the current key against that Z snapshot to choose insert, update, delete or an error, so a
 * record must be loaded before it can be updated or deleted. gxLoad_42 checks a referenced person
 * row and writes a short bracketed response.
 */
using GeneXus.Command;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
    public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Checks that a row exists for the given CveFteMT and solicitante person id; throughout
        /// this handler a cursor status of 101 is treated as no row found.
        /// </summary>
        protected void gxLoad_42(string A7CveFteMT, int A520ControlTramiteORSolicitantePersonaId) { //gxLoad_42
            pr_default.execute(18, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            if ((pr_default.getStatus(18) == 101)) {
                // On a missing reference, the message is tied to the CVEFTEMT control and AnyError
                // is raised, which the callers of this form's save logic inspect.
                GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The response body is "[[]]" when the reference exists and "[[],101]" when it does
            // not, so the client reads the trailing 101 as the not-found signal.
            GxWebStd.set_html_headers(context, 0, "", "");
            AddString("[[");
            AddString("]");
            if ((pr_default.getStatus(18) == 101)) {
                AddString(",");
                AddString("101");
            }

            AddString("]");
            // The cursor is closed on both paths so cursor 18 can be executed again on the next
            // request.
            pr_default.close(18);
        }

        /// <summary>
        /// Existence check only: no column values are copied, so the A fields keep what the user
        /// typed. btn_enter and getEqualNoModal rely on RcdFound48 being set here.
        /// </summary>
        protected void GetKey4C48() { //GetKey4C48
            pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ((pr_default.getStatus(19) != 101)) {
                RcdFound48 = 1;
            }
            else {
                RcdFound48 = 0;
            }

            pr_default.close(19);
        }

        /// <summary>
        /// Loads the full row for the current three-part key through cursor 1 and refreshes the
        /// form from it; RcdFound48 ends as 1 only if the row exists and Load4C48 raised no error.
        /// </summary>
        protected void getByPrimaryKey() { //getByPrimaryKey
            /* Using cursor T004C3 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ((pr_default.getStatus(1) != 101)) {
                // ZM4C48 is called with 39 before the fields are overwritten from the row.
                ZM4C48(39);
                RcdFound48 = 1;
                // The key fields themselves are reassigned from the row, so the form shows the key
                // exactly as stored.
                A528ControlTramiteORId = T004C3_A528ControlTramiteORId[0];
                AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
                A529ControlTramiteORDescripcion = T004C3_A529ControlTramiteORDescripcion[0];
                AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
                A1486ControlTramiteORTramiteTipo = T004C3_A1486ControlTramiteORTramiteTipo[0];
                AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
                // Each n-prefixed flag copied here marks whether the matching nullable column came
                // back as null, kept separately from the value beside it.
                n1486ControlTramiteORTramiteTipo = T004C3_n1486ControlTramiteORTramiteTipo[0];
                // Columns copied without an AssignAttri call are loaded into the handler but not
                // pushed to the client form.
                A530ControlTramiteOREstatus = T004C3_A530ControlTramiteOREstatus[0];
                A531ControlTramiteORPagoEstatus = T004C3_A531ControlTramiteORPagoEstatus[0];
                A1495ControlTramiteORPredioReferencias = T004C3_A1495ControlTramiteORPredioReferencias[0];
                AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
                n1495ControlTramiteORPredioReferencias = T004C3_n1495ControlTramiteORPredioReferencias[0];
                A1487ControlTramiteORPredioFracNombre = T004C3_A1487ControlTramiteORPredioFracNombre[0];
                AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
                n1487ControlTramiteORPredioFracNombre = T004C3_n1487ControlTramiteORPredioFracNombre[0];
                A1488ControlTramiteORPredioFracLote = T004C3_A1488ControlTramiteORPredioFracLote[0];
                AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr((decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
                n1488ControlTramiteORPredioFracLote = T004C3_n1488ControlTramiteORPredioFracLote[0];
                A1489ControlTramiteORPredioFracManzana = T004C3_A1489ControlTramiteORPredioFracManzana[0];
                AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr((decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
                n1489ControlTramiteORPredioFracManzana = T004C3_n1489ControlTramiteORPredioFracManzana[0];
                A724ControlTramiteORGestorMovilPhone = T004C3_A724ControlTramiteORGestorMovilPhone[0];
                AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
                A723ControlTramiteORGestorOficinaPhone = T004C3_A723ControlTramiteORGestorOficinaPhone[0];
                AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
                A1070ControlTramiteORPantallaId = T004C3_A1070ControlTramiteORPantallaId[0];
                n1070ControlTramiteORPantallaId = T004C3_n1070ControlTramiteORPantallaId[0];
                A1652ControlTramiteORSolicitudLandadorId = T004C3_A1652ControlTramiteORSolicitudLandadorId[0];
                n1652ControlTramiteORSolicitudLandadorId = T004C3_n1652ControlTramiteORSolicitudLandadorId[0];
                A764ControlTramiteORGestorPropietarioSiNo = T004C3_A764ControlTramiteORGestorPropietarioSiNo[0];
                A534ControlTramiteORSolicitaPropietarioSiNo = T004C3_A534ControlTramiteORSolicitaPropietarioSiNo[0];
                A7CveFteMT = T004C3_A7CveFteMT[0];
                AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                A524ControlTramiteORGestorPersonaId = T004C3_A524ControlTramiteORGestorPersonaId[0];
                AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr((decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
                n524ControlTramiteORGestorPersonaId = T004C3_n524ControlTramiteORGestorPersonaId[0];
                A506ControlTramiteORPropietarioPersonaId = T004C3_A506ControlTramiteORPropietarioPersonaId[0];
                AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr((decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
                A520ControlTramiteORSolicitantePersonaId = T004C3_A520ControlTramiteORSolicitantePersonaId[0];
                A549ControlTramiteORPredioId = T004C3_A549ControlTramiteORPredioId[0];
                AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr((decimal)(A549ControlTramiteORPredioId), 16, 0));
                n549ControlTramiteORPredioId = T004C3_n549ControlTramiteORPredioId[0];
                A459CatTramitesDUId = T004C3_A459CatTramitesDUId[0];
                AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr((decimal)(A459CatTramitesDUId), 8, 0));
                A460CatTramitesDUVarianteID = T004C3_A460CatTramitesDUVarianteID[0];
                AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr((decimal)(A460CatTramitesDUVarianteID), 3, 0));
                A472CatTramitesDUVarianteVersionId = T004C3_A472CatTramitesDUVarianteVersionId[0];
                AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr((decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                A217CveEntidadControl = T004C3_A217CveEntidadControl[0];
                AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                // This Z snapshot of the key is what btn_enter and btn_delete later compare
                // against to detect a key edited after loading.
                Z7CveFteMT = A7CveFteMT;
                Z217CveEntidadControl = A217CveEntidadControl;
                Z528ControlTramiteORId = A528ControlTramiteORId;
                // The mode is switched to DSP only for the duration of Load4C48 and restored
                // afterwards; each mode change also refreshes the signed gxhash_vMODE token so the
                // client copy of the mode stays consistent with its signature.
                sMode48 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken("", StringUtil.RTrim(context.localUtil.Format(Gx_mode, "@!")), context));
                Load4C48();
                // If Load4C48 reports an error the record is treated as not found and its non-key
                // fields are cleared, even though the cursor returned a row.
                if (AnyError == 1) {
                    RcdFound48 = 0;
                    InitializeNonKey4C48();
                }

                Gx_mode = sMode48;
                AssignAttri("", false, "Gx_mode", Gx_mode);
                AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken("", StringUtil.RTrim(context.localUtil.Format(Gx_mode, "@!")), context));
            }
            else {
                RcdFound48 = 0;
                InitializeNonKey4C48();
                sMode48 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken("", StringUtil.RTrim(context.localUtil.Format(Gx_mode, "@!")), context));
                standaloneModal();
                Gx_mode = sMode48;
                AssignAttri("", false, "Gx_mode", Gx_mode);
                AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken("", StringUtil.RTrim(context.localUtil.Format(Gx_mode, "@!")), context));
            }

            pr_default.close(1);
        }

        /// <summary>
        /// Both branches are empty, so the outcome of GetKey4C48 is overwritten by getByPrimaryKey,
        /// which always runs and sets RcdFound48 again.
        /// </summary>
        protected void getEqualNoModal() { //getEqualNoModal
            GetKey4C48();
            if ((RcdFound48 == 0)) {
            }
            else {
            }
            getByPrimaryKey();
        }

        /// <summary>
        /// Moves to the next key after the current one. Only the three key fields are copied; the
        /// rest of the record has to be loaded afterwards, for example through getByPrimaryKey.
        /// </summary>
        protected void move_next() { //move_next
            RcdFound48 = 0;
            /* Using cursor T004C22 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ((pr_default.getStatus(20) != 101)) {
                // Skips rows whose key sorts before the current one, compared field by field as
                // (CveFteMT, CveEntidadControl, ControlTramiteORId). Example: current ("A","X",5);
                // row ("A","X",3) is skipped and row ("A","X",7) stops the loop.
                while ((pr_default.getStatus(20) != 101) && ((StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) < 0) || (StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) == 0) && (StringUtil.StrCmp(T004C22_A217CveEntidadControl[0], A217CveEntidadControl) < 0) || (StringUtil.StrCmp(T004C22_A217CveEntidadControl[0], A217CveEntidadControl) == 0) && (StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) == 0) && (T004C22_A528ControlTramiteORId[0] < A528ControlTramiteORId))) {
                    pr_default.readNext(20);
                }
                // Only a row whose key sorts strictly after the current one is taken; a row equal
                // to the current key, or an exhausted cursor, leaves RcdFound48 at 0 and the key
                // unchanged.
                if ((pr_default.getStatus(20) != 101) && ((StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) > 0) || (StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) == 0) && (StringUtil.StrCmp(T004C22_A217CveEntidadControl[0], A217CveEntidadControl) > 0) || (StringUtil.StrCmp(T004C22_A217CveEntidadControl[0], A217CveEntidadControl) == 0) && (StringUtil.StrCmp(T004C22_A7CveFteMT[0], A7CveFteMT) == 0) && (T004C22_A528ControlTramiteORId[0] > A528ControlTramiteORId))) {
                    A7CveFteMT = T004C22_A7CveFteMT[0];
                    AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                    A217CveEntidadControl = T004C22_A217CveEntidadControl[0];
                    AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                    A528ControlTramiteORId = T004C22_A528ControlTramiteORId[0];
                    AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
                    RcdFound48 = 1;
                }
            }

            pr_default.close(20);
        }

        /// <summary>
        /// Mirror of move_next on cursor 21: it moves to the closest key that sorts before the
        /// current one and again copies only the key fields.
        /// </summary>
        protected void move_previous() { //move_previous
            RcdFound48 = 0;
            /* Using cursor T004C23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ((pr_default.getStatus(21) != 101)) {
                // Skips rows whose key sorts after the current one. Example: current ("A","X",5);
                // row ("A","X",8) is skipped and row ("A","X",2) stops the loop.
                while ((pr_default.getStatus(21) != 101) && ((StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) > 0) || (StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) == 0) && (StringUtil.StrCmp(T004C23_A217CveEntidadControl[0], A217CveEntidadControl) > 0) || (StringUtil.StrCmp(T004C23_A217CveEntidadControl[0], A217CveEntidadControl) == 0) && (StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) == 0) && (T004C23_A528ControlTramiteORId[0] > A528ControlTramiteORId))) {
                    pr_default.readNext(21);
                }
                // Only a row strictly before the current key is taken; an equal key or no row
                // leaves RcdFound48 at 0.
                if ((pr_default.getStatus(21) != 101) && ((StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) < 0) || (StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) == 0) && (StringUtil.StrCmp(T004C23_A217CveEntidadControl[0], A217CveEntidadControl) < 0) || (StringUtil.StrCmp(T004C23_A217CveEntidadControl[0], A217CveEntidadControl) == 0) && (StringUtil.StrCmp(T004C23_A7CveFteMT[0], A7CveFteMT) == 0) && (T004C23_A528ControlTramiteORId[0] < A528ControlTramiteORId))) {
                    A7CveFteMT = T004C23_A7CveFteMT[0];
                    AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                    A217CveEntidadControl = T004C23_A217CveEntidadControl[0];
                    AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                    A528ControlTramiteORId = T004C23_A528ControlTramiteORId[0];
                    AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
                    RcdFound48 = 1;
                }
            }

            pr_default.close(21);
        }

        /// <summary>
        /// Handles the Enter action. In insert mode it always tries an insert; otherwise
        /// GetKey4C48's result and a comparison of the key against the loaded Z snapshot choose
        /// among update, delete, insert or an error.
        /// </summary>
        protected void btn_enter() { //btn_enter
            nKeyPressed = 1;
            GetKey4C48();
            // Insert mode skips the existence and key-change checks entirely; any duplicate-key
            // problem has to surface from Insert4C48 through AnyError.
            if (IsIns()) {
                GX_FocusControl = dynCatTramitesDUId_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                /* Insert record */
                Insert4C48();
                // On a failed insert the focus is cleared instead of being left on the first data
                // field.
                if (AnyError == 1) {
                    GX_FocusControl = "";
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
            }
            else {
                if ((RcdFound48 == 1)) {
                    // The row exists but the key differs from the one loaded, so the form is
                    // updating or deleting a record it never read. The key is put back to the Z
                    // values and the save is refused with GXM_getbeforeupd.
                    if (((StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0) || (StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0) || (A528ControlTramiteORId != Z528ControlTramiteORId))) {
                        A7CveFteMT = Z7CveFteMT;
                        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                        A217CveEntidadControl = Z217CveEntidadControl;
                        AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                        A528ControlTramiteORId = Z528ControlTramiteORId;
                        AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
                        GX_msglist.addItem(context.GetMessage("GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    }
                    else {
                        if (IsDlt()) {
                            delete();
                            AfterTrn();
                            GX_FocusControl = dynCatTramitesDUId_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                        else {
                            /* Update record */
                            Update4C48();
                            GX_FocusControl = dynCatTramitesDUId_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                }
                else {
                    // No row for the typed key and the key was edited since loading, so the Enter
                    // action is treated as creating a new record.
                    if (((StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0) || (StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0) || (A528ControlTramiteORId != Z528ControlTramiteORId))) {
                        GX_FocusControl = dynCatTramitesDUId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        /* Insert record */
                        Insert4C48();
                        if (AnyError == 1) {
                            GX_FocusControl = "";
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                    }
                    else {
                        // The key is unchanged yet no row exists, which in update mode means the
                        // loaded record has disappeared; in any other mode the record is inserted.
                        if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0)) {
                            GX_msglist.addItem(context.GetMessage("GXM_recdeleted", ""), 1, "CVEFTEMT");
                            AnyError = 1;
                            GX_FocusControl = edtCveFteMT_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                        else {
                            GX_FocusControl = dynCatTramitesDUId_Internalname;
                            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            /* Insert record */
                            Insert4C48();
                            if (AnyError == 1) {
                                GX_FocusControl = "";
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
            }

            // AfterTrn runs after every branch, including failed ones.
            AfterTrn();
            // After a successful update or delete, nUserReturn is set to 1; after an insert it is
            // not set.
            if (IsUpd() || IsDlt()) {
                if (AnyError == 0) {
                    context.nUserReturn = 1;
                }
            }
        }

        /// <summary>
        /// Delete is allowed only when the current key still matches the loaded Z snapshot.
        /// Otherwise the key is restored and GXM_getbeforedlt is reported, so a record must be
        /// loaded before it can be deleted.
        /// </summary>
        protected void btn_delete() { //btn_delete
            if (((StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0) || (StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0) || (A528ControlTramiteORId != Z528ControlTramiteORId))) {
                A7CveFteMT = Z7CveFteMT;
                AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                A217CveEntidadControl = Z217CveEntidadControl;
                AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                A528ControlTramiteORId = Z528ControlTramiteORId;
                AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
                GX_msglist.addItem(context.GetMessage("GXM_getbeforedlt", ""), 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else {
                delete();
                AfterTrn();
                GX_FocusControl = dynCatTramitesDUId_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }

            if (AnyError == 0) {
            }
        }

        /// <summary>
        /// Result flag shared by GetKey4C48, getByPrimaryKey, move_next and move_previous: 1 when
        /// the last lookup found a row, 0 otherwise. btn_enter reads it to choose between update
        /// and insert.
        /// </summary>
        private short RcdFound48;
        /// <summary>
        /// Key value as last loaded by getByPrimaryKey. It is compared with A7CveFteMT to detect an
        /// edited key before an update or delete.
        /// </summary>
        private string Z7CveFteMT;
    }
}
