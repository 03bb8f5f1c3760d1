/*
 * Handles a web transaction form's posted events, its start-up set-up, its confirm step and what
 * happens after a save. Process reads the posted event name and routes Start and After Trn to
 * E114A2 and E124A2, and Enter to btn_enter when the form is not in display mode. The start
 * routine reads a transaction context kept in the web session, hides a fixed set of fields, and
 * loads two preferences for the current year. Gx_mode, AnyError, IsConfirmed and trnEnded are
 * shared by these methods. AfterTrn relies on trnEnded and endTrnMsgTxt having been set by the
 * save before it runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Services;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
    public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Four-digit year taken from the server date in E114A2. It is passed to locpreferencia as
        /// the year to look up.
        /// </summary>
        private short AV20ActualEjercicio;
        /// <summary>
        /// Set to 1 by CONFIRM_4A0 only when validation raised no error. set_caption reads it to
        /// decide whether to ask the user to confirm.
        /// </summary>
        private short IsConfirmed;
        /// <summary>
        /// Nonzero once any validation step has reported an error. CONFIRM_4A0 checks it after each
        /// stage.
        /// </summary>
        private short AnyError;
        /// <summary>
        /// AfterTrn does its post-save work only while this is 1, and then resets it to 0.
        /// </summary>
        private int trnEnded;
        private int bttBtntrn_enter_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible;
        private int edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible;
        private int edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible;
        private int edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible;
        private int edtLicenciasFuncionamientoSRUsoSueloFecha_Visible;
        private int edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible;
        private int edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible;
        private int edtLicenciasFuncionamientoSrUsoSuelo_Visible;
        private int edtLicenciasFuncionamientoSrExpAcrPro_Visible;
        private int edtLicenciasFuncionamientoSrExpFecha_Visible;
        private int edtLicenciasFuncionamientoSrExpDigFolio_Visible;
        private int edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoCalle_Visible;
        private int edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible;
        private int edtLicenciasFuncionamientoGiroComercialDescripcion_Visible;
        private int edtLicenciasFuncionamientoPersonaId_Visible;
        /// <summary>
        /// One-based loop index over the session transaction context's attributes in E114A2. Each
        /// change is also pushed to the client.
        /// </summary>
        private int AV50GXV1;
        private long AV42MiTramiteSolicitudId;
        /// <summary>
        /// Key values read from the session transaction context when a record is inserted. They
        /// stay at their defaults if no matching attribute is found.
        /// </summary>
        private long AV17Insert_LicenciasFuncionamientoId;
        private long AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso;
        private decimal AV34ValNum;
        private string AV15CveFteMT;
        /// <summary>
        /// Current form mode as a string. The code compares it with "INS" in the start routine and
        /// "UPD" in the after-save routine.
        /// </summary>
        private string Gx_mode;
        private string cmbLicenciasFuncionamientoStatus_Internalname;
        private string cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname;
        private string bttBtntrn_enter_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname;
        private string edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname;
        private string edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname;
        private string edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname;
        private string edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname;
        private string edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname;
        private string edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname;
        private string edtLicenciasFuncionamientoSrUsoSuelo_Internalname;
        private string edtLicenciasFuncionamientoSrExpAcrPro_Internalname;
        private string edtLicenciasFuncionamientoSrExpFecha_Internalname;
        private string edtLicenciasFuncionamientoSrExpDigFolio_Internalname;
        private string edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname;
        private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname;
        private string edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname;
        private string edtLicenciasFuncionamientoPersonaId_Internalname;
        private string AV43InsertUsuario;
        private string AV38ACTSISHUIM;
        private string AV49Pgmname;
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string endTrnMsgTxt;
        private string endTrnMsgCod;
        private string AV44InsertCveFteMT;
        private string AV33ValTex;
        private string AV35ACTSISCANC;
        private string AV36pExiPref;
        /// <summary>
        /// Set to true when a user routine has asked to leave the page, as E124A2 does in update
        /// mode.
        /// </summary>
        private bool returnInSub;
        private string AV46ValTLaPref;
        private IGxSession AV40WebSession;
        private GXCombobox cmbLicenciasFuncionamientoStatus;
        private GXCombobox cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura;
        private IDataStoreProvider pr_default;
        private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV12TrnContext;
        private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV13TrnContextAtt;
        private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV39WWPContext;
        /// <summary>
        /// Dispatches a POST by its encoded event name. The first character is a type prefix, and
        /// "M" events are ignored here. For "E" events, the rest must end with a dot: "ESTART."
        /// leaves "START." after the prefix, then "START" once the dot is dropped. A GET request
        /// does nothing.
        /// </summary>
        protected void Process()
        {
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
                sEvt = cgiGet( "_EventName");
                EvtGridId = cgiGet( "_EventGridId");
                EvtRowId = cgiGet( "_EventRowId");
                // An empty event name means nothing was triggered, so no handler runs.
                if ( StringUtil.Len( sEvt) > 0 )
                {
                    sEvtType = StringUtil.Left( sEvt, 1);
                    // Removes the one-character type prefix so that sEvt holds only the name plus
                    // its trailing marker.
                    sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                    if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                    {
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                            // Reuses sEvtType to hold the last character. Only names ending with a
                            // dot are matched against the known events.
                            sEvtType = StringUtil.Right( sEvt, 1);
                            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                            {
                                sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                {
                                    context.wbHandled = 1;
                                    // Dynamic load actions run before the Start user event, so the
                                    // routine sees loaded values.
                                    dynload_actions( ) ;
                                    E114A2 ();
                                }
                                else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                                {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E124A2 ();
                                }
                                else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                {
                                    context.wbHandled = 1;
                                    // Enter is ignored in display mode, so a read-only form cannot
                                    // submit.
                                    if ( ! IsDsp() )
                                    {
                                        btn_enter( ) ;
                                    }
                                }
                            }
                        }
                        // Every non-"M" event is marked as handled, including an "E" name that
                        // matched no branch.
                        context.wbHandled = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Post-save step. It shows any end-of-transaction message, runs the After Trn user event,
        /// and recomputes standalone values. In insert mode it also clears the record so another
        /// one can be entered. The message text is cleared whether or not a transaction ended.
        /// </summary>
        protected void AfterTrn( )
        {
            if ( trnEnded == 1 )
            {
                // The message is shown only if it holds more than trailing blanks.
                if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
                {
                    GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
                }
                /* Execute user event: After Trn */
                E124A2 ();
                trnEnded = 0;
                // Standalone rules run again after the user event, because that event may have
                // changed the mode or variables.
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                if ( IsIns( ) )
                {
                    /* Clear variables for new insertion. */
                    InitAll4A154( ) ;
                    standaloneNotModal( ) ;
                    standaloneModal( ) ;
                }
            }
            endTrnMsgTxt = "";
        }

        public override String ToString()
        {
            // Returns an empty string whatever the form holds.
            return "";
        }

        /// <summary>
        /// Always returns null, so no content information is offered.
        /// </summary>
        public GeneXus.Utils.GxContentInfo GetContentInfo( )
        {
            return null;
        }

        /// <summary>
        /// In display mode it hides the Enter button and disables the fields. In delete mode the
        /// button stays visible and only the fields are disabled, so the user can still confirm the
        /// deletion. Other modes change nothing.
        /// </summary>
        protected void disable_std_buttons( )
        {
            if ( IsDsp( ) || IsDlt( ) )
            {
                if ( IsDsp( ) )
                {
                    bttBtntrn_enter_Visible = 0;
                    // The visibility value is sent to the client as trimmed text (up to 5 digits)
                    // so the rendered button updates.
                    AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
                }
                DisableAttributes4A154( ) ;
            }
        }

        /// <summary>
        /// Adds a prompt to the message list once the record has passed confirmation with no error.
        /// Delete mode gets the delete-confirmation text; every other mode gets the general
        /// must-confirm text.
        /// </summary>
        protected void set_caption( )
        {
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
                if ( IsDlt( ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
                }
                else
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
                }
            }
        }

        /// <summary>
        /// Confirmation step that runs validation without saving. BeforeValidate4A154 runs first.
        /// If it succeeds, delete mode runs the delete controls, while other modes check the
        /// related tables and then close the cursors those checks opened. IsConfirmed becomes 1
        /// only if no stage reported an error.
        /// </summary>
        protected void CONFIRM_4A0( )
        {
            BeforeValidate4A154( ) ;
            if ( AnyError == 0 )
            {
                if ( IsDlt( ) )
                {
                    OnDeleteControls4A154( ) ;
                }
                else
                {
                    CheckExtendedTable4A154( ) ;
                    // The cursors are closed right after the extended-table checks so they are not
                    // left open during the rest of the request.
                    CloseExtendedTableCursors4A154( ) ;
                }
            }
            if ( AnyError == 0 )
            {
                IsConfirmed = 1;
                AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
        }

        protected void ResetCaption4A0( )
        {
        }

        /// <summary>
        /// Start routine. It loads the work context and restores the transaction context saved in
        /// the web session. In insert mode, when that context belongs to this program, it picks up
        /// preset key values. It then hides a fixed list of fields, copies the key and user from
        /// the work context, and looks up two preferences for the current year.
        /// </summary>
        protected void E114A2( )
        {
            /* Start Routine */
            new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV39WWPContext) ;
            // Parses the "TrnContext" value stored in the web session into the transaction context
            // object.
            AV12TrnContext.FromXml(AV40WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
            // Preset keys apply only when the session context was written for this same program
            // (AV49Pgmname) and the form is inserting. Other modes skip the loop.
            if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV49Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
                AV50GXV1 = 1;
                AssignAttri("", false, "AV50GXV1", StringUtil.LTrimStr( (decimal)(AV50GXV1), 8, 0));
                // The attribute collection is one-based, so with 3 attributes the index takes the
                // values 1, 2 and 3. An empty collection skips the loop.
                while ( AV50GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
                {
                    AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV50GXV1));
                    if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoId") == 0 )
                    {
                        // The attribute value is parsed as a number with "." as the decimal
                        // separator and cast to long, so a value of "42" gives 42.
                        AV17Insert_LicenciasFuncionamientoId = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                        AssignAttri("", false, "AV17Insert_LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV17Insert_LicenciasFuncionamientoId), 16, 0));
                    }
                    else if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoSolicitudRenovacionFteIngreso") == 0 )
                    {
                        AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                        AssignAttri("", false, "AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
                    }
                    AV50GXV1 = (int)(AV50GXV1+1);
                    AssignAttri("", false, "AV50GXV1", StringUtil.LTrimStr( (decimal)(AV50GXV1), 8, 0));
                }
            }
            // Each hidden field gets Visible = 0 and has that value sent to the client through
            // AssignProp. Changing only the field would not update the rendered page.
            edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSRUsoSueloFecha_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRUsoSueloFecha_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSrUsoSuelo_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSrUsoSuelo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrUsoSuelo_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSrExpAcrPro_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSrExpAcrPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpAcrPro_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSrExpFecha_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSrExpFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpFecha_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSrExpDigFolio_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSrExpDigFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpDigFolio_Visible), 5, 0), true);
            edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible), 5, 0), true);
            // Combo boxes keep their visibility on the control object itself rather than in a
            // separate field.
            cmbLicenciasFuncionamientoStatus.Visible = 0;
            AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Visible), 5, 0), true);
            edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Visible), 5, 0), true);
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible), 5, 0), true);
            edtLicenciasFuncionamientoGiroComercialDescripcion_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialDescripcion_Visible), 5, 0), true);
            cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible = 0;
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible), 5, 0), true);
            edtLicenciasFuncionamientoPersonaId_Visible = 0;
            AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Visible), 5, 0), true);
            // The key and the user from the work context are used as the insert defaults and as
            // the key for the preference lookups below.
            AV44InsertCveFteMT = AV39WWPContext.gxTpr_Cveftemt;
            AssignAttri("", false, "AV44InsertCveFteMT", AV44InsertCveFteMT);
            AV43InsertUsuario = AV39WWPContext.gxTpr_Usuario;
            AssignAttri("", false, "AV43InsertUsuario", AV43InsertUsuario);
            // The year comes from the server date supplied by the data store, not from the
            // client's clock.
            AV20ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
            AssignAttri("", false, "AV20ActualEjercicio", StringUtil.LTrimStr( (decimal)(AV20ActualEjercicio), 4, 0));
            // Looks up preference "ACTSISCANC" in group "ALTEP" for this key and year. The text,
            // numeric and existence outputs land in shared variables that the next lookup
            // overwrites; only the fourth output goes to its own variable.
            new locpreferencia(context ).execute(  AV44InsertCveFteMT,  AV20ActualEjercicio,  "ALTEP",  "ACTSISCANC", out  AV33ValTex, out  AV46ValTLaPref, out  AV34ValNum, out  AV35ACTSISCANC, out  AV36pExiPref) ;
            AssignAttri("", false, "AV33ValTex", AV33ValTex);
            AssignAttri("", false, "AV46ValTLaPref", AV46ValTLaPref);
            AssignAttri("", false, "AV34ValNum", StringUtil.LTrimStr( AV34ValNum, 14, 2));
            AssignAttri("", false, "AV35ACTSISCANC", AV35ACTSISCANC);
            AssignAttri("", false, "AV36pExiPref", AV36pExiPref);
            // "N" is sent to the client first. The lookup below then writes its result into the
            // same variable through an out parameter.
            AV38ACTSISHUIM = "N";
            AssignAttri("", false, "AV38ACTSISHUIM", AV38ACTSISHUIM);
            // Second lookup, in the same group, key and year, for preference "ACTSISHUIM". It
            // replaces AV33ValTex, AV46ValTLaPref, AV34ValNum and AV36pExiPref with this
            // preference's values.
            new locpreferencia(context ).execute(  AV44InsertCveFteMT,  AV20ActualEjercicio,  "ALTEP",  "ACTSISHUIM", out  AV33ValTex, out  AV46ValTLaPref, out  AV34ValNum, out  AV38ACTSISHUIM, out  AV36pExiPref) ;
            AssignAttri("", false, "AV33ValTex", AV33ValTex);
            AssignAttri("", false, "AV46ValTLaPref", AV46ValTLaPref);
            AssignAttri("", false, "AV34ValNum", StringUtil.LTrimStr( AV34ValNum, 14, 2));
            AssignAttri("", false, "AV38ACTSISHUIM", AV38ACTSISHUIM);
            AssignAttri("", false, "AV36pExiPref", AV36pExiPref);
        }

        /// <summary>
        /// After Trn user routine. It acts only in update mode, where it passes AV15CveFteMT and
        /// the request id to the status-update procedure. It then returns that id to the caller and
        /// ends the page. Insert and delete modes do nothing here.
        /// </summary>
        protected void E124A2( )
        {
            /* After Trn Routine */
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
                new GeneXus.Programs.landador.actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV15CveFteMT,  AV42MiTramiteSolicitudId) ;
                // The request id and its name are handed back as the return parameters, so the
                // calling page receives the id after the update.
                context.setWebReturnParms(new Object[] {(long)AV42MiTramiteSolicitudId});
                context.setWebReturnParmsMetadata(new Object[] {"AV42MiTramiteSolicitudId"});
                // Disabling the form and setting nUserReturn makes the page return to its caller
                // instead of showing the form again.
                context.wjLocDisableFrm = 1;
                context.nUserReturn = 1;
                returnInSub = true;
                // Leaves the routine at once after asking to return, so no later step runs.
                if (true) return;
            }
        }
    }
}
