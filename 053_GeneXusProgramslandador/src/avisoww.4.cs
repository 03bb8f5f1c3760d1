/*
 * Handles filter reset, row actions and grid-state restore for the avisoww list page. S242 empties
 * every column filter and its dropdown control, resets the first dynamic filter, then runs S122,
 * S222 and S232 in turn. S262 and S302 store the current row's key pair and open a confirm panel;
 * S312 and S322 pass that stored pair to the enviaraviso and cancelaraviso procedures. S272, S282
 * and S292 open the view, update and delete pages with the row key in the query string. S162
 * rebuilds AV10GridState from the session or from loadgridstate, then applies its ordering, page
 * size and current page.
 */
using System;
using System.Drawing.Design;
using System.Reflection.Emit;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using Model;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each column filter is reset in the same three steps. The variable gets its empty value (0,
      /// "", DateTime.MinValue or a new collection). AssignAttri sends that value to the client.
      /// The dropdown control's FilteredText_set, FilteredTextTo_set or SelectedValue_set property
      /// is cleared so the header shows no active filter.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV54TFAvisoId = 0;
         // LTrimStr with length 8 and 0 decimals turns the reset value 0 into the text "0" for the
         // client.
         AssignAttri("", false, "AV54TFAvisoId", StringUtil.LTrimStr( (decimal)(AV54TFAvisoId), 8, 0));
         Ddo_avisoid_Filteredtext_set = "";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredText_set", Ddo_avisoid_Filteredtext_set);
         AV55TFAvisoId_To = 0;
         AssignAttri("", false, "AV55TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV55TFAvisoId_To), 8, 0));
         Ddo_avisoid_Filteredtextto_set = "";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredTextTo_set", Ddo_avisoid_Filteredtextto_set);
         AV57TFAvisoTitulo = "";
         AssignAttri("", false, "AV57TFAvisoTitulo", AV57TFAvisoTitulo);
         Ddo_avisotitulo_Filteredtext_set = "";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "FilteredText_set", Ddo_avisotitulo_Filteredtext_set);
         AV58TFAvisoTitulo_Sel = "";
         AssignAttri("", false, "AV58TFAvisoTitulo_Sel", AV58TFAvisoTitulo_Sel);
         Ddo_avisotitulo_Selectedvalue_set = "";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SelectedValue_set", Ddo_avisotitulo_Selectedvalue_set);
         // DateTime.MinValue is the empty date here; it is sent to the client through the
         // "99/99/9999" picture.
         AV60TFAvisoTerminacionFecha = DateTime.MinValue;
         AssignAttri("", false, "AV60TFAvisoTerminacionFecha", context.localUtil.Format(AV60TFAvisoTerminacionFecha, "99/99/9999"));
         Ddo_avisoterminacionfecha_Filteredtext_set = "";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredText_set", Ddo_avisoterminacionfecha_Filteredtext_set);
         AV61TFAvisoTerminacionFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV61TFAvisoTerminacionFecha_To", context.localUtil.Format(AV61TFAvisoTerminacionFecha_To, "99/99/9999"));
         Ddo_avisoterminacionfecha_Filteredtextto_set = "";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoterminacionfecha_Filteredtextto_set);
         AV68TFAvisoRegistroUsuario = "";
         AssignAttri("", false, "AV68TFAvisoRegistroUsuario", AV68TFAvisoRegistroUsuario);
         Ddo_avisoregistrousuario_Filteredtext_set = "";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "FilteredText_set", Ddo_avisoregistrousuario_Filteredtext_set);
         AV69TFAvisoRegistroUsuario_Sel = "";
         AssignAttri("", false, "AV69TFAvisoRegistroUsuario_Sel", AV69TFAvisoRegistroUsuario_Sel);
         Ddo_avisoregistrousuario_Selectedvalue_set = "";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SelectedValue_set", Ddo_avisoregistrousuario_Selectedvalue_set);
         AV83TFRangoEdadDescripcion = "";
         AssignAttri("", false, "AV83TFRangoEdadDescripcion", AV83TFRangoEdadDescripcion);
         Ddo_rangoedaddescripcion_Filteredtext_set = "";
         ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "FilteredText_set", Ddo_rangoedaddescripcion_Filteredtext_set);
         AV84TFRangoEdadDescripcion_Sel = "";
         AssignAttri("", false, "AV84TFRangoEdadDescripcion_Sel", AV84TFRangoEdadDescripcion_Sel);
         Ddo_rangoedaddescripcion_Selectedvalue_set = "";
         ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SelectedValue_set", Ddo_rangoedaddescripcion_Selectedvalue_set);
         AV71TFAvisoURL = "";
         AssignAttri("", false, "AV71TFAvisoURL", AV71TFAvisoURL);
         Ddo_avisourl_Filteredtext_set = "";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "FilteredText_set", Ddo_avisourl_Filteredtext_set);
         AV72TFAvisoURL_Sel = "";
         AssignAttri("", false, "AV72TFAvisoURL_Sel", AV72TFAvisoURL_Sel);
         Ddo_avisourl_Selectedvalue_set = "";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SelectedValue_set", Ddo_avisourl_Selectedvalue_set);
         AV74TFAvisoObservaciones = "";
         AssignAttri("", false, "AV74TFAvisoObservaciones", AV74TFAvisoObservaciones);
         Ddo_avisoobservaciones_Filteredtext_set = "";
         ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "FilteredText_set", Ddo_avisoobservaciones_Filteredtext_set);
         AV75TFAvisoObservaciones_Sel = "";
         AssignAttri("", false, "AV75TFAvisoObservaciones_Sel", AV75TFAvisoObservaciones_Sel);
         Ddo_avisoobservaciones_Selectedvalue_set = "";
         ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SelectedValue_set", Ddo_avisoobservaciones_Selectedvalue_set);
         // The status filter holds a collection of selected values, so it is reset by assigning a
         // new empty GxSimpleCollection; the only thing sent to the client here is the control's
         // SelectedValue_set.
         AV66TFAvisoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_avisoestatus_Selectedvalue_set = "";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SelectedValue_set", Ddo_avisoestatus_Selectedvalue_set);
         AV96TFAvisoAutorizacionFecha = DateTime.MinValue;
         AssignAttri("", false, "AV96TFAvisoAutorizacionFecha", context.localUtil.Format(AV96TFAvisoAutorizacionFecha, "99/99/9999"));
         Ddo_avisoautorizacionfecha_Filteredtext_set = "";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredText_set", Ddo_avisoautorizacionfecha_Filteredtext_set);
         AV97TFAvisoAutorizacionFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV97TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV97TFAvisoAutorizacionFecha_To, "99/99/9999"));
         Ddo_avisoautorizacionfecha_Filteredtextto_set = "";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoautorizacionfecha_Filteredtextto_set);
         AV101TFAvisoAutorizacionHora = "";
         AssignAttri("", false, "AV101TFAvisoAutorizacionHora", AV101TFAvisoAutorizacionHora);
         Ddo_avisoautorizacionhora_Filteredtext_set = "";
         ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "FilteredText_set", Ddo_avisoautorizacionhora_Filteredtext_set);
         AV102TFAvisoAutorizacionHora_Sel = "";
         AssignAttri("", false, "AV102TFAvisoAutorizacionHora_Sel", AV102TFAvisoAutorizacionHora_Sel);
         Ddo_avisoautorizacionhora_Selectedvalue_set = "";
         ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "SelectedValue_set", Ddo_avisoautorizacionhora_Selectedvalue_set);
         // The first dynamic filter row does not go blank: it falls back to the AVISOTITULO
         // selector with operator 0 and an empty title value.
         AV16DynamicFiltersSelector1 = "AVISOTITULO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18AvisoTitulo1 = "";
         AssignAttri("", false, "AV18AvisoTitulo1", AV18AvisoTitulo1);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S122( ) ;
         // Each subroutine can set returnInSub. This routine then stops right away and leaves the
         // flag true, so its own caller can stop as well; later steps such as the dynamic-filter
         // clear are skipped.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'CLEANUPGRIDSTATE' */
         S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The dynamic filter list in AV10GridState is emptied after S122 and S222 have run and
         // before S232 runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// The current row's CveFteMT and AvisoId are copied into the _Selected variables before the
      /// confirm panel opens. S312 uses that stored pair rather than the A7/A1006 row values.
      /// </summary>
      protected void S262( )
      {
         /* 'ENVIARREVISIÓN' Routine */
         AV85CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV85CveFteMT_Selected", AV85CveFteMT_Selected);
         AV86AvisoId_Selected = A1006AvisoId;
         // The AvisoId is sent as text with length 8 and no decimals; for example, 42 is sent as
         // "42".
         AssignAttri("", false, "AV86AvisoId_Selected", StringUtil.LTrimStr( (decimal)(AV86AvisoId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ENVIARREVISIONContainer", "Confirm", "", new Object[] {});
      }

      protected void S312( )
      {
         /* 'DOENVIARREVISION' Routine */
         new enviaraviso(context ).execute(  AV85CveFteMT_Selected,  AV86AvisoId_Selected) ;
         // After enviaraviso returns, the page is refreshed through Ajax.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// The view link carries three comma-separated, URL-encoded values: the right-trimmed
      /// CveFteMT, the AvisoId as text and an empty third value. For example, CveFteMT "AB  " with
      /// AvisoId 7 gives "landador.avisoview.aspx?AB,7,".
      /// </summary>
      protected void S272( )
      {
         CallWebObject(formatLink("landador.avisoview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1006AvisoId) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens landador.aviso.aspx in update mode. The first value is the mode "UPD", followed by
      /// the trimmed CveFteMT and the AvisoId; for example "?UPD,AB,7".
      /// </summary>
      protected void S282( )
      {
         CallWebObject(formatLink("landador.aviso.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1006AvisoId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// This link matches S282 except that the mode value is "DLT", so landador.aviso.aspx
      /// receives the same key in delete mode.
      /// </summary>
      protected void S292( )
      {
         CallWebObject(formatLink("landador.aviso.aspx")+"?"+UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1006AvisoId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Works like S262, but opens the cancel confirm panel. The stored key pair is what S322
      /// passes to cancelaraviso.
      /// </summary>
      protected void S302( )
      {
         /* 'CANCELARAVISO' Routine */
         AV85CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV85CveFteMT_Selected", AV85CveFteMT_Selected);
         AV86AvisoId_Selected = A1006AvisoId;
         AssignAttri("", false, "AV86AvisoId_Selected", StringUtil.LTrimStr( (decimal)(AV86AvisoId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARAVISOContainer", "Confirm", "", new Object[] {});
      }

      protected void S322( )
      {
         /* 'DOCANCELARAVISO' Routine */
         new cancelaraviso(context ).execute(  AV85CveFteMT_Selected,  AV86AvisoId_Selected) ;
         // After cancelaraviso returns, the page is refreshed through Ajax.
         context.DoAjaxRefresh();
      }

      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV138Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry under Pgmname+"GridState" means no state exists yet in this
            // session. The XML then comes from loadgridstate under the same key; otherwise the
            // session XML is used. Both sources are read as a WWPGridState element in the "Calque"
            // namespace.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV138Pgmname+"GridState") , null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction come from the restored state and are sent to the client
         // before the rest of the state is applied.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S172, S252 and S232 run in this order. If any of them sets returnInSub, the restore
         // stops and the page size and current page are left as they were.
         S172 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'LOADCOMPONENTSSTATE' */
         S252 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size is applied only when the stored text is not blank after trimming.
         // NumberUtil.Val reads it with "." as the decimal separator; for example, "25" gives 25
         // rows. The value is written to the GRID_Rows hidden field as up to 6 digits. A blank
         // value keeps the current subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, ".")) ;
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", ""))) ;
         }
         // The saved page number is applied last, after subGrid_Rows may have been changed, so it
         // uses the restored page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
