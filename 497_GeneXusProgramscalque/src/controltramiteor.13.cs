/*
 * Sets up a web form's dropdown and checkbox controls, checks that a key pair points at an
 * existing row, and answers which mode the form is in. init_web_controls gives each combo a fixed
 * list of code/label pairs and runs the matching attribute through it, and the header attributes
 * are then pushed to the client with AssignAttri. AfterKeyLoadScreen and Valid_Cveentidadcontrol
 * share cursor 71, which looks up the A7CveFteMT/A217CveEntidadControl pair; a status of 101
 * raises a ForeignKeyNotFound message and sets AnyError. The two Valid_ handlers first copy the
 * current values of the dynamic combos into A403RequisitosId and A455NivelEdificacionId, and only
 * then call dynload_actions.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills every combo and names every checkbox, and must run before any of these controls is
      /// rendered or read. For most combos the current attribute value goes through getValidValue
      /// once the items are added. Header fields are sent to the client with AssignAttri, but the
      /// grid-row fields (A539, A726, A1109) are only changed on the server.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS" ;
         cmbControlTramiteOREstatus.WebTags = "" ;
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
         cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
         // The ItemCount guard keeps getValidValue from running against an empty list; with the
         // fixed items added above it always passes.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS" ;
         cmbControlTramiteORPagoEstatus.WebTags = "" ;
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS" ;
         cmbControlTramiteORResolutivoEstatus.WebTags = "" ;
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS" ;
         cmbControlTramiteORDocumentoEstatus.WebTags = "" ;
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA" ;
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "" ;
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO" ;
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "" ;
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // This combo does not use getValidValue: only a blank or all-space value (RTrim("  ")
            // gives "") is replaced with "N". A non-blank value that is not in the list is left as
            // it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA" ;
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "" ;
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA" ;
         cmbControlTramiteORGestorTipoPersona.WebTags = "" ;
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         // Grid-row controls get the row index appended to their name, so if sGXsfl_254_idx is
         // "0003" the control is named "REQUISITOSID_0003". Each row's control then gets its own
         // name, and sGXsfl_254_idx must already hold the current row before this method runs.
         GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
         dynRequisitosId.Name = GXCCtl ;
         dynRequisitosId.WebTags = "" ;
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_254_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl ;
         cmbControlTramiteORRequisitoEstatus.WebTags = "" ;
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            // Grid-row value: it is set on the server only, with no AssignAttri, unlike the header
            // combos.
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_" + sGXsfl_254_idx;
         chkControlTramiteORRequisitoIsObligatorio.Name = GXCCtl ;
         chkControlTramiteORRequisitoIsObligatorio.WebTags = "" ;
         chkControlTramiteORRequisitoIsObligatorio.Caption = "";
         // The last argument is the negation of bGXsfl_254_Refreshing, so the value passed depends
         // on whether that grid is currently refreshing.
         AssignProp("", false, chkControlTramiteORRequisitoIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORRequisitoIsObligatorio.Caption, !bGXsfl_254_Refreshing);
         chkControlTramiteORRequisitoIsObligatorio.CheckedValue = "false";
         // The flag makes a round trip through BoolToStr and StrToBool, and its companion n2184
         // flag is cleared. The observaciones checkbox below follows the same pattern with A2217
         // and n2217.
         A2184ControlTramiteORRequisitoIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2184ControlTramiteORRequisitoIsObligatorio));
         n2184ControlTramiteORRequisitoIsObligatorio = false;
         GXCCtl = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_" + sGXsfl_254_idx;
         chkControlTramiteORObservacionesIsObligatorio.Name = GXCCtl ;
         chkControlTramiteORObservacionesIsObligatorio.WebTags = "" ;
         chkControlTramiteORObservacionesIsObligatorio.Caption = "";
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORObservacionesIsObligatorio.Caption, !bGXsfl_254_Refreshing);
         chkControlTramiteORObservacionesIsObligatorio.CheckedValue = "false";
         A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio));
         n2217ControlTramiteORObservacionesIsObligatorio = false;
         // Rows of the second grid take their suffix from sGXsfl_268_idx rather than
         // sGXsfl_254_idx, so its controls can be named separately from those of the first grid.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_268_idx;
         dynNivelEdificacionId.Name = GXCCtl ;
         dynNivelEdificacionId.WebTags = "" ;
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_268_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl ;
         cmbControlTramiteORNivelUso.WebTags = "" ;
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_268_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl ;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "" ;
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            // This grid-row pay status clears its companion n1109 flag, but only inside the
            // ItemCount guard.
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
      }

      /// <summary>
      /// Runs after a record key is loaded, in a fixed order: reset the confirmation, run
      /// getEqualNoModal, check the key pair with cursor 71, set the focus, then run
      /// standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // The confirmation is reset to 0 and sent as text through LTrimStr with width 4 and 0
         // decimals, so 0 is sent as "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000278 */
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // The code treats status 101 as a missing referenced row: it queues the
         // ForeignKeyNotFound message on CVEFTEMT, sets AnyError to 1 and points the focus at the
         // CveFteMT edit.
         if ( (pr_default.getStatus(71) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whether or not the lookup failed, so cursor 71 can be opened again
         // by Valid_Cveentidadcontrol.
         pr_default.close(71);
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode check compares Gx_mode by exact string with one code ("INS", "DLT", "UPD",
      /// "DSP"). At most one of the four predicates can be true, and all are false for any other
      /// value.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Copies both dynamic combos' current values into their attributes and then calls
      /// dynload_actions, without running the cursor 71 lookup that Valid_Cveentidadcontrol does.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         // The text value is parsed with "." as the decimal separator and cast to int, so "12"
         // becomes 12. The cast discards the fraction of any value with decimals.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         dynload_actions( ) ;
      }

      /// <summary>
      /// Does the same attribute copy as Valid_Cveftemt, then checks the
      /// A7CveFteMT/A217CveEntidadControl pair before dynload_actions.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         /* Using cursor T000278 */
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // On a missing row it sets AnyError and GX_FocusControl like AfterKeyLoadScreen, but it
         // does not send the focus to the client with AssignAttri.
         if ( (pr_default.getStatus(71) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed before dynload_actions whether or not the lookup failed, so
         // dynload_actions always runs after the check.
         pr_default.close(71);
         dynload_actions( ) ;
      }

   }

}
