/*
 * Event handlers and subroutines for a web form that acts on one record identified by three keys:
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. After a save or delete, E155J2
 * recomputes whether all requirements are presented. It stores that flag with a signed hidden
 * token and ends the user request, usually by returning to the list page. The confirmation and
 * popup events pass the same three keys to a cancel procedure or to an observations page. S112
 * only sets CSS classes on panel cells.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E155J2( )
      {
         // A nonzero SolicitudLandadorId runs the "linea" requirements check, and only for status
         // "CP". A zero id runs the other check and always returns to the record list.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 )
               {
                  // The procedure fills AV22 by ref. The value is then pushed to the client and
                  // signed into a hidden hash field so a later post can be checked against it.
                  new obteneristodosrequisitospresentadoslinea(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
                  AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
                  GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               new obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
               AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
               GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
            }
            // Unlike the nonzero-id branch, this redirect happens in every mode, not only UPD.
            CallWebObject(formatLink("calque.controltramiteorconstanciaviabilidadww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Redirects after a delete only when the transaction context's Callerondelete flag is
         // false.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.controltramiteorconstanciaviabilidadww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Empty return parameters plus nUserReturn = 1 finish the request, and returnInSub = true
         // signals callers of this handler to stop.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      protected void E145J2( )
      {
         // Only an exact "Yes" from the confirmation panel cancels the record; any other result
         // does nothing.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
      }

      protected void E165J2( )
      {
         // Keys are trimmed, URL-encoded and joined by commas as positional parameters, e.g.
         // ?K1,K2,42. The popup opens and the form then moves to the list page.
         context.PopUp(formatLink("calque.asistenteobservacionessolciitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId), new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
         CallWebObject(formatLink("calque.controltramiteorconstanciaviabilidadww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      protected void S122( )
      {
         /* 'REGRESAR' Routine */
         CallWebObject(formatLink("calque.controltramiteorconstanciaviabilidadww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      protected void S132( )
      {
         /* 'CANCELAR REGISTRO' Routine */
         new cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S112( )
      {
         // Each class is kept in its field and also sent to the client through AssignProp, so the
         // server and browser agree.
         divDvpanel_datosvia_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
         divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         divDvpanel_tableattributes_cell_Class = "col-xs-12";
         AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
      }

   }

}
