/*
 * Backs a GeneXus web transaction that edits a schedule-change request linked to an operating
 * license. E11472 is the start routine: it loads the WWP context, reads the transaction context
 * stored in session, hides several license controls, and fills in the fiscal key and the current
 * year. standaloneNotModal and standaloneModal copy incoming key parameters into attributes and
 * set which fields and buttons are enabled, based on Gx_mode and those parameters. In insert mode,
 * standaloneModal also reads the linked license through cursor 2, then reads its person through
 * cursor 3. ZM47151 copies the current attribute values into the Z-prefixed fields, and E12472
 * runs a follow-up procedure and returns after an update.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Mock.Web;
using GeneXus.Mock;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E11472( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV21WWPContext) ;
         // Deserializes the "TrnContext" session entry into AV12TrnContext. Its attributes are
         // used only when the stored transaction name equals AV26Pgmname (the name assigned in
         // standaloneNotModal) and the form is in insert mode. Otherwise
         // AV17Insert_LicenciasFuncionamientoId keeps whatever value it already had.
         AV12TrnContext.FromXml(AV22WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV26Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked with a 1-based index, from 1 through Count
            // inclusive. An empty collection makes the while test fail at once, so the loop body
            // never runs.
            AV27GXV1 = 1;
            // AssignAttri sends the counter to the client as text. LTrimStr formats it with up to
            // 8 integer digits and no decimals, so 1 becomes "1".
            AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            while ( AV27GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
            {
               // Gets the attribute at the current position and casts it to the WWP
               // transaction-context attribute type, so its name and value can be read.
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV27GXV1));
               // The match is an exact string comparison on the attribute name. The loop keeps
               // going after a match, so if several entries share this name, the last one wins.
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoId") == 0 )
               {
                  // NumberUtil.Val parses the text using "." as the decimal separator, and the
                  // cast to long drops any fraction. For example, the value "42" sets the insert
                  // id to 42. That id later fixes and locks the license id field in
                  // standaloneNotModal and standaloneModal.
                  AV17Insert_LicenciasFuncionamientoId = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV17Insert_LicenciasFuncionamientoId), 16, 0));
               }
               // Advancing the counter is what ends the loop. The new value is pushed to the
               // client again so the client copy matches the server.
               AV27GXV1 = (int)(AV27GXV1+1);
               AssignAttri("", false, "AV27GXV1", StringUtil.LTrimStr( (decimal)(AV27GXV1), 8, 0));
            }
         }
         // Each control below is hidden in two steps: its Visible field is set to 0, then
         // AssignProp sends "Visible" with the text "0" to the client. Changing only one of the
         // two would leave the server and the client disagreeing about whether the control shows.
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Visible = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Visible), 5, 0), true);
         cmbLicenciasFuncionamientoTipoPersona.Visible = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible), 5, 0), true);
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible = 0;
         AssignProp("", false, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         // Takes the fiscal key from the context loaded at the top of this routine and pushes it
         // to the client as plain text, with no numeric formatting.
         AV25InserCveFteMT = AV21WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV25InserCveFteMT", AV25InserCveFteMT);
         // Takes the year of the server date through pr_default, not the client clock, and stores
         // it as a short. A server date in year 2030 gives 2030, which is then sent as text with
         // up to 4 digits.
         AV24inCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV24inCveEjeMT", StringUtil.LTrimStr( (decimal)(AV24inCveEjeMT), 4, 0));
      }

      /// <summary>
      /// Does nothing unless Gx_mode is "UPD". Insert, delete and display modes skip both the
      /// procedure call and the return.
      /// </summary>
      protected void E12472( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Passes the page's fiscal key AV15CveFteMT and request id AV23MiTramiteSolicitudId to
            // the landador status-update procedure.
            new GeneXus.Programs.landador.actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV15CveFteMT,  AV23MiTramiteSolicitudId) ;
            // Sets empty return parameters and metadata and marks the form disabled. It then sets
            // nUserReturn to 1 and returnInSub to true, which record that this routine asked to
            // return to the caller.
            context.setWebReturnParms(new Object[] {});
            context.setWebReturnParmsMetadata(new Object[] {});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
         }
      }

      /// <summary>
      /// GX_JID picks which group of Z fields is filled. With 13 or 0, ten fields are copied. With
      /// -13, twenty-six fields are copied, including the request id, both observation fields,
      /// CveFteMT and the license and person data. Any other value leaves every Z field unchanged.
      /// </summary>
      protected void ZM47151( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from element 0, the first row of the T00473
            // cursor result arrays, so those arrays must already hold a fetched row. In insert
            // mode the current A attributes are copied instead.
            if ( ! IsIns( )  )
            {
               Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = T00473_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0];
               Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = T00473_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0];
               Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = T00473_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0];
               Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = T00473_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0];
               Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = T00473_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0];
               Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = T00473_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0];
               Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = T00473_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0];
               Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = T00473_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0];
               Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = T00473_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0];
               Z1377LicenciasFuncionamientoId = T00473_A1377LicenciasFuncionamientoId[0];
            }
            else
            {
               Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario;
               Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha;
               Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo;
               Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = A1569LicenciasFuncionamientoSolicitudCambioHorarioDias;
               Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
               Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
               Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
               Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
               Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
               Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            }
         }
         // This test is separate from the one above, but the two sets of values cannot both match
         // one call. A single call therefore fills either the ten-field group or the
         // twenty-six-field group, never both.
         if ( GX_JID == -13 )
         {
            Z1552LicenciasFuncionamentoSolicitudCambioHorarioId = A1552LicenciasFuncionamentoSolicitudCambioHorarioId;
            Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario;
            Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha;
            Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo;
            Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = A1569LicenciasFuncionamientoSolicitudCambioHorarioDias;
            Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
            Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
            Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
            Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
            Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
            Z1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus;
            Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial;
            Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle;
            Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
            Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = A1447LicenciasFuncionamientoEstablecimientoHoraApertura;
            Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = A1448LicenciasFuncionamientoEstablecimientoHoraCierre;
            Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
            Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
            Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
            Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones;
            Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId;
            Z1403LicenciasFuncionamientoTipoPersona = A1403LicenciasFuncionamientoTipoPersona;
            Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto;
         }
      }

      /// <summary>
      /// Fixes AV26Pgmname, which E11472 compares against the stored transaction name. It then
      /// applies the incoming key parameters and sets the Enabled state of three input fields.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV26Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorario";
         AssignAttri("", false, "AV26Pgmname", AV26Pgmname);
         // RTrim turns a value made only of spaces into an empty string, so a blank key counts as
         // absent. A key that is not blank is copied into A7CveFteMT and its field is locked. A
         // blank key leaves A7CveFteMT as it was and enables the field.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
         {
            A7CveFteMT = AV15CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // For a key that is not blank, Enabled is set to 0 again and resent to the client, which
         // gives the same result as the branch above.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The request id parameter follows the same pattern as the fiscal key, with zero meaning
         // absent. A nonzero value is copied into A1552 and sent with up to 8 digits, and its
         // field is disabled. Zero enables the field.
         if ( ! (0==AV16LicenciasFuncionamentoSolicitudCambioHorarioId) )
         {
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = AV16LicenciasFuncionamentoSolicitudCambioHorarioId;
            AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
         }
         if ( ! (0==AV16LicenciasFuncionamentoSolicitudCambioHorarioId) )
         {
            edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV16LicenciasFuncionamentoSolicitudCambioHorarioId) )
         {
            edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled), 5, 0), true);
         }
         // The license id field is locked only when the mode is insert and E11472 took a nonzero
         // id from the transaction context. For example, "INS" with id 42 gives Enabled 0, while
         // "UPD" or an id of 0 gives Enabled 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV17Insert_LicenciasFuncionamientoId) )
         {
            edtLicenciasFuncionamientoId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the insert-mode license id, sets the confirm button state, and in insert mode
      /// loads the license and person data that are shown read-only.
      /// </summary>
      protected void standaloneModal( )
      {
         // Uses the same condition as standaloneNotModal, so the license id field locked there
         // holds the value taken from the transaction context.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV17Insert_LicenciasFuncionamientoId) )
         {
            A1377LicenciasFuncionamientoId = AV17Insert_LicenciasFuncionamientoId;
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         }
         // Only display mode ("DSP") disables the confirm button. Every other mode enables it.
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
         // The lookups run only in insert mode with Gx_BScreen equal to 0. Cursor 2 is keyed by
         // A7CveFteMT and A1377LicenciasFuncionamientoId, so both must be set before this point,
         // for example by the assignment at the top of this method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00474 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            // Each value is read from element 0, the first row of the cursor's result arrays. Each
            // one is then sent to the client through AssignAttri so the form can show it.
            A1391LicenciasFuncionamientoStatus = T00474_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1393LicenciasFuncionamientoNombreComercial = T00474_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T00474_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T00474_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T00474_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T00474_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T00474_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T00474_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T00474_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00474_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            // The person id read here is the parameter to cursor 3 below, so that query has to run
            // after this assignment. Running it earlier would look up the person with a stale id.
            A1385LicenciasFuncionamientoPersonaId = T00474_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // Cursor 2 is closed before cursor 3 is opened, so only one of the two lookups is open
            // at a time.
            pr_default.close(2);
            /* Using cursor T00475 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            A1403LicenciasFuncionamientoTipoPersona = T00475_A1403LicenciasFuncionamientoTipoPersona[0];
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            A1392LicenciasFuncionamientoNombreCompleto = T00475_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            // Closing cursor 3 releases the lookup; a later call to this method reopens it through
            // execute.
            pr_default.close(3);
         }
      }
   }
}
