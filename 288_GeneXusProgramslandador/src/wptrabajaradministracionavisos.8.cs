/*
 * Code-behind routines for a web page that lists notices in a filterable, sortable grid and acts
 * on a chosen row. Filter values live in fields of the page and in a grid-state object; the load
 * routine reads that state from the session, or from a persisted store when the session has none,
 * then restores ordering, filters and paging. The clean routine resets every column filter and
 * sets one default dynamic filter on status. The remaining routines act on the current row's key
 * pair (CveFteMT, AvisoId): they open it, send it to validation after a permission and status
 * check, or call procedures that show or hide it and then refresh the page.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets each column filter in two places: the page field, which is pushed to the client
      /// with AssignAttri, and the matching dropdown control, whose text is cleared with
      /// SendProperty. Numeric filters reset to 0, text filters to the empty string, and dates to
      /// DateTime.MinValue, which the load routine below treats as no date. After the filters, the
      /// dynamic filter slot is set to status "ER", the custom-filter clean routines run, and the
      /// state is saved.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV57TFAvisoId = 0;
         // Numeric filters reach the client as trimmed text with up to 8 digits and no decimals,
         // so 0 is sent as "0".
         AssignAttri("", false, "AV57TFAvisoId", StringUtil.LTrimStr( (decimal)(AV57TFAvisoId), 8, 0));
         Ddo_avisoid_Filteredtext_set = "";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredText_set", Ddo_avisoid_Filteredtext_set);
         AV58TFAvisoId_To = 0;
         AssignAttri("", false, "AV58TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV58TFAvisoId_To), 8, 0));
         Ddo_avisoid_Filteredtextto_set = "";
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredTextTo_set", Ddo_avisoid_Filteredtextto_set);
         AV60TFAvisoTitulo = "";
         AssignAttri("", false, "AV60TFAvisoTitulo", AV60TFAvisoTitulo);
         Ddo_avisotitulo_Filteredtext_set = "";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "FilteredText_set", Ddo_avisotitulo_Filteredtext_set);
         AV61TFAvisoTitulo_Sel = "";
         AssignAttri("", false, "AV61TFAvisoTitulo_Sel", AV61TFAvisoTitulo_Sel);
         Ddo_avisotitulo_Selectedvalue_set = "";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SelectedValue_set", Ddo_avisotitulo_Selectedvalue_set);
         AV63TFAvisoTerminacionFecha = DateTime.MinValue;
         // Empty dates are still sent through the page's date picture "99/99/9999", so the client
         // gets a formatted empty value rather than nothing.
         AssignAttri("", false, "AV63TFAvisoTerminacionFecha", context.localUtil.Format(AV63TFAvisoTerminacionFecha, "99/99/9999"));
         Ddo_avisoterminacionfecha_Filteredtext_set = "";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredText_set", Ddo_avisoterminacionfecha_Filteredtext_set);
         AV64TFAvisoTerminacionFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV64TFAvisoTerminacionFecha_To", context.localUtil.Format(AV64TFAvisoTerminacionFecha_To, "99/99/9999"));
         Ddo_avisoterminacionfecha_Filteredtextto_set = "";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoterminacionfecha_Filteredtextto_set);
         AV85TFAvisoRegistroFecha = DateTime.MinValue;
         AssignAttri("", false, "AV85TFAvisoRegistroFecha", context.localUtil.Format(AV85TFAvisoRegistroFecha, "99/99/9999"));
         Ddo_avisoregistrofecha_Filteredtext_set = "";
         ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "FilteredText_set", Ddo_avisoregistrofecha_Filteredtext_set);
         AV86TFAvisoRegistroFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV86TFAvisoRegistroFecha_To", context.localUtil.Format(AV86TFAvisoRegistroFecha_To, "99/99/9999"));
         Ddo_avisoregistrofecha_Filteredtextto_set = "";
         ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "FilteredTextTo_set", Ddo_avisoregistrofecha_Filteredtextto_set);
         AV90TFAvisoAutorizacionFecha = DateTime.MinValue;
         AssignAttri("", false, "AV90TFAvisoAutorizacionFecha", context.localUtil.Format(AV90TFAvisoAutorizacionFecha, "99/99/9999"));
         Ddo_avisoautorizacionfecha_Filteredtext_set = "";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredText_set", Ddo_avisoautorizacionfecha_Filteredtext_set);
         AV91TFAvisoAutorizacionFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV91TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV91TFAvisoAutorizacionFecha_To, "99/99/9999"));
         Ddo_avisoautorizacionfecha_Filteredtextto_set = "";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoautorizacionfecha_Filteredtextto_set);
         AV71TFAvisoRegistroUsuario = "";
         AssignAttri("", false, "AV71TFAvisoRegistroUsuario", AV71TFAvisoRegistroUsuario);
         Ddo_avisoregistrousuario_Filteredtext_set = "";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "FilteredText_set", Ddo_avisoregistrousuario_Filteredtext_set);
         AV72TFAvisoRegistroUsuario_Sel = "";
         AssignAttri("", false, "AV72TFAvisoRegistroUsuario_Sel", AV72TFAvisoRegistroUsuario_Sel);
         Ddo_avisoregistrousuario_Selectedvalue_set = "";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SelectedValue_set", Ddo_avisoregistrousuario_Selectedvalue_set);
         AV74TFAvisoURL = "";
         AssignAttri("", false, "AV74TFAvisoURL", AV74TFAvisoURL);
         Ddo_avisourl_Filteredtext_set = "";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "FilteredText_set", Ddo_avisourl_Filteredtext_set);
         AV75TFAvisoURL_Sel = "";
         AssignAttri("", false, "AV75TFAvisoURL_Sel", AV75TFAvisoURL_Sel);
         Ddo_avisourl_Selectedvalue_set = "";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SelectedValue_set", Ddo_avisourl_Selectedvalue_set);
         // Status is a multi-select filter, so it is reset by swapping in a new empty collection
         // instead of clearing a single value.
         AV69TFAvisoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_avisoestatus_Selectedvalue_set = "";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SelectedValue_set", Ddo_avisoestatus_Selectedvalue_set);
         // The dynamic filter is not left blank: a clean always ends with status "ER" selected as
         // the first dynamic filter.
         AV16DynamicFiltersSelector1 = "AVISOESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV99AvisoEstatus1 = "ER";
         AssignAttri("", false, "AV99AvisoEstatus1", AV99AvisoEstatus1);
         /* Execute user subroutine: 'CLEANUSERCUSTOMDFILTERS' */
         S122 ();
         // Each called routine can set returnInSub, and the check after each call stops the rest
         // of this routine in that case, so the grid-state steps below are skipped.
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANUSERCUSTOMFILTERS' */
         S222 ();
         if (returnInSub) return;
         // The dynamic filters held in the grid-state object are cleared just before the state is
         // saved, so the saved state does not carry them.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the notice page in display mode ("DSP") for the current row, passing the composite
      /// key CveFteMT plus AvisoId as URL-encoded parameters in that order.
      /// </summary>
      protected void S262( )
      {
         /* Link_Display_Click Routine */
         CallWebObject(formatLink("landador.aviso.aspx", new object[] {UrlEncode(StringUtil.RTrim("DSP")),UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode("" +A1006AvisoId)}));
         // The same flag is set after every navigation call in these routines.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Lets the current user validate the current notice only when their "AUTOAVISOS" attribute
      /// is "P" and the notice is neither approved nor rejected.
      /// </summary>
      protected void S272( )
      {
         /* 'VALIDAREVENTO' Routine */
         AV107SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosid = "AUTOAVISOS";
         new GeneXus.Programs.landador.obteneratributousuario(context ).execute( ref  AV107SDTUsuarioLandadorAtributos) ;
         // Any value other than exactly "P", the empty string included, goes to the else branch
         // and its permission-denied message.
         if ( StringUtil.StrCmp(AV107SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosvalor, "P") == 0 )
         {
            // AV82CodigoError works as a flag: 0 lets navigation go ahead, and 1 marks that a
            // status message has already been queued.
            AV82CodigoError = 0;
            // The two status checks are separate ifs, so each matching status queues its own
            // message; either one alone is enough to block navigation.
            if ( StringUtil.StrCmp(A1012AvisoEstatus, "AP") == 0 )
            {
               GX_msglist.addItem("El Aviso ya ha sido Aprobado");
               AV82CodigoError = 1;
            }
            if ( StringUtil.StrCmp(A1012AvisoEstatus, "RE") == 0 )
            {
               GX_msglist.addItem("El Aviso ya ha sido Rechazado");
               AV82CodigoError = 1;
            }
            if ( AV82CodigoError == 0 )
            {
               // Validation page parameters are CveFteMT and AvisoId only, with no mode argument,
               // unlike the display link above.
               CallWebObject(formatLink("landador.wpasistentevalidaraviso.aspx", new object[] {UrlEncode(StringUtil.RTrim(A7CveFteMT)),UrlEncode("" +A1006AvisoId)}));
               context.wjLocDisableFrm = 1;
            }
         }
         else
         {
            // The message names the user's subtype id taken from the same attribute structure, not
            // the attribute value.
            GX_msglist.addItem("El usuario \""+AV107SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid+"\" no tiene permiso para validar avisos");
         }
      }

      /// <summary>
      /// Stores the current row's key in the "selected" fields and then opens the publish
      /// confirmation panel by calling its Confirm method.
      /// </summary>
      protected void S282( )
      {
         /* Dvelop_confirmpanel_publicaraviso_Onconfirm Routine */
         AV102CveFteMT_Selected = A7CveFteMT;
         AV103AvisoId_Selected = A1006AvisoId;
         // Confirm is called on the panel control by its container name; this routine changes no
         // notice itself.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_PUBLICARAVISOContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs the mostraraviso procedure for the current row's key, then asks for an Ajax refresh
      /// so the grid shows the result.
      /// </summary>
      protected void S302( )
      {
         /* 'CONFIRMARAVISO' Routine */
         new GeneXus.Programs.landador.mostraraviso(context ).execute(  A7CveFteMT,  A1006AvisoId) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same pattern as the publish panel routine: it saves the current row's key into the
      /// selected fields and opens the hide-publication confirmation panel.
      /// </summary>
      protected void S292( )
      {
         /* Dvelop_confirmpanel_esconderpublicacion_Onconfirm Routine */
         AV102CveFteMT_Selected = A7CveFteMT;
         AV103AvisoId_Selected = A1006AvisoId;
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACIONContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs the quitaraviso procedure for the current row's key, then requests an Ajax refresh,
      /// just as the confirm routine above does.
      /// </summary>
      protected void S312( )
      {
         /* 'VOLVERAVISOAAUTORIZAR' Routine */
         new GeneXus.Programs.landador.quitaraviso(context ).execute(  A7CveFteMT,  A1006AvisoId) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Rebuilds grid state under the key made of the program name plus "GridState", which the
      /// session lookup and the persisted loader both use.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV142Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value means nothing is cached for this page in the session, so the
            // XML is loaded through loadgridstate with the same key instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV142Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV52Session.Get(AV142Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is restored first and pushed to the client; OrderedBy is sent as up to 4
         // digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // The order matters: S172 runs, then custom filters are read from the state, then S232
         // runs, and returnInSub can cut the chain short after any step.
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCUSTOMFILTERS' */
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows as it was; a value of "20" becomes 20 and is
         // written to the hidden GRID_Rows field as "20".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page move is last, so it runs after ordering, filters and page size have been set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the saved filter values and copies each one it knows, matched by name, into its page
      /// field and dropdown control; names it does not list are skipped.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADCUSTOMFILTERS' Routine */
         AV143GXV1 = 1;
         // The collection is 1-based: the loop starts at 1, runs while the index is no more than
         // Count, and does nothing for an empty collection.
         while ( AV143GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV143GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOID") == 0 )
            {
               // The range is parsed from Value and Valueto with "." as the decimal separator and
               // cast to int, so "12" becomes 12.
               AV57TFAvisoId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV57TFAvisoId", StringUtil.LTrimStr( (decimal)(AV57TFAvisoId), 8, 0));
               AV58TFAvisoId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV58TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV58TFAvisoId_To), 8, 0));
               // 0 means no bound, so the dropdown text is sent only for non-zero values, while
               // the page field is assigned either way.
               if ( ! (0==AV57TFAvisoId) )
               {
                  Ddo_avisoid_Filteredtext_set = StringUtil.Str( (decimal)(AV57TFAvisoId), 8, 0);
                  ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredText_set", Ddo_avisoid_Filteredtext_set);
               }
               if ( ! (0==AV58TFAvisoId_To) )
               {
                  Ddo_avisoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV58TFAvisoId_To), 8, 0);
                  ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "FilteredTextTo_set", Ddo_avisoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO") == 0 )
            {
               AV60TFAvisoTitulo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV60TFAvisoTitulo", AV60TFAvisoTitulo);
               // Text filters are pushed to the dropdown only when not blank after a right trim; a
               // value of only spaces is assigned to the field but not shown.
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60TFAvisoTitulo))) )
               {
                  Ddo_avisotitulo_Filteredtext_set = AV60TFAvisoTitulo;
                  ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "FilteredText_set", Ddo_avisotitulo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTITULO_SEL") == 0 )
            {
               // The _SEL entries hold the value chosen from the dropdown list, kept apart from
               // the free text entry and sent as SelectedValue_set instead of FilteredText_set.
               AV61TFAvisoTitulo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV61TFAvisoTitulo_Sel", AV61TFAvisoTitulo_Sel);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61TFAvisoTitulo_Sel))) )
               {
                  Ddo_avisotitulo_Selectedvalue_set = AV61TFAvisoTitulo_Sel;
                  ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SelectedValue_set", Ddo_avisotitulo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOTERMINACIONFECHA") == 0 )
            {
               // Dates are parsed with CToD in format 2 and shown again with DToC in the same
               // format and "/" as separator, so the dropdown gets the date in the form it was
               // read.
               AV63TFAvisoTerminacionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV63TFAvisoTerminacionFecha", context.localUtil.Format(AV63TFAvisoTerminacionFecha, "99/99/9999"));
               AV64TFAvisoTerminacionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV64TFAvisoTerminacionFecha_To", context.localUtil.Format(AV64TFAvisoTerminacionFecha_To, "99/99/9999"));
               // DateTime.MinValue acts as the empty date here, the same value the clean routine
               // writes, so the unset bounds of a range are not sent to the control.
               if ( ! (DateTime.MinValue==AV63TFAvisoTerminacionFecha) )
               {
                  Ddo_avisoterminacionfecha_Filteredtext_set = context.localUtil.DToC( AV63TFAvisoTerminacionFecha, 2, "/");
                  ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredText_set", Ddo_avisoterminacionfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV64TFAvisoTerminacionFecha_To) )
               {
                  Ddo_avisoterminacionfecha_Filteredtextto_set = context.localUtil.DToC( AV64TFAvisoTerminacionFecha_To, 2, "/");
                  ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoterminacionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROFECHA") == 0 )
            {
               AV85TFAvisoRegistroFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV85TFAvisoRegistroFecha", context.localUtil.Format(AV85TFAvisoRegistroFecha, "99/99/9999"));
               AV86TFAvisoRegistroFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV86TFAvisoRegistroFecha_To", context.localUtil.Format(AV86TFAvisoRegistroFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV85TFAvisoRegistroFecha) )
               {
                  Ddo_avisoregistrofecha_Filteredtext_set = context.localUtil.DToC( AV85TFAvisoRegistroFecha, 2, "/");
                  ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "FilteredText_set", Ddo_avisoregistrofecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV86TFAvisoRegistroFecha_To) )
               {
                  Ddo_avisoregistrofecha_Filteredtextto_set = context.localUtil.DToC( AV86TFAvisoRegistroFecha_To, 2, "/");
                  ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "FilteredTextTo_set", Ddo_avisoregistrofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOAUTORIZACIONFECHA") == 0 )
            {
               AV90TFAvisoAutorizacionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV90TFAvisoAutorizacionFecha", context.localUtil.Format(AV90TFAvisoAutorizacionFecha, "99/99/9999"));
               AV91TFAvisoAutorizacionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV91TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV91TFAvisoAutorizacionFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV90TFAvisoAutorizacionFecha) )
               {
                  Ddo_avisoautorizacionfecha_Filteredtext_set = context.localUtil.DToC( AV90TFAvisoAutorizacionFecha, 2, "/");
                  ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredText_set", Ddo_avisoautorizacionfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV91TFAvisoAutorizacionFecha_To) )
               {
                  Ddo_avisoautorizacionfecha_Filteredtextto_set = context.localUtil.DToC( AV91TFAvisoAutorizacionFecha_To, 2, "/");
                  ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "FilteredTextTo_set", Ddo_avisoautorizacionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO") == 0 )
            {
               AV71TFAvisoRegistroUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV71TFAvisoRegistroUsuario", AV71TFAvisoRegistroUsuario);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71TFAvisoRegistroUsuario))) )
               {
                  Ddo_avisoregistrousuario_Filteredtext_set = AV71TFAvisoRegistroUsuario;
                  ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "FilteredText_set", Ddo_avisoregistrousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOREGISTROUSUARIO_SEL") == 0 )
            {
               AV72TFAvisoRegistroUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFAvisoRegistroUsuario_Sel", AV72TFAvisoRegistroUsuario_Sel);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72TFAvisoRegistroUsuario_Sel))) )
               {
                  Ddo_avisoregistrousuario_Selectedvalue_set = AV72TFAvisoRegistroUsuario_Sel;
                  ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SelectedValue_set", Ddo_avisoregistrousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOURL") == 0 )
            {
               AV74TFAvisoURL = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV74TFAvisoURL", AV74TFAvisoURL);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74TFAvisoURL))) )
               {
                  Ddo_avisourl_Filteredtext_set = AV74TFAvisoURL;
                  ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "FilteredText_set", Ddo_avisourl_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOURL_SEL") == 0 )
            {
               AV75TFAvisoURL_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFAvisoURL_Sel", AV75TFAvisoURL_Sel);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75TFAvisoURL_Sel))) )
               {
                  Ddo_avisourl_Selectedvalue_set = AV75TFAvisoURL_Sel;
                  ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SelectedValue_set", Ddo_avisourl_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAVISOESTATUS_SEL") == 0 )
            {
               // The status selection is stored as a JSON list; it is parsed into the collection,
               // and the raw JSON, not the parsed list, is what the dropdown gets.
               AV68TFAvisoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV69TFAvisoEstatus_Sels.FromJSonString(AV68TFAvisoEstatus_SelsJson, null);
               // The dropdown gets the JSON only when the parsed list has at least one entry, so
               // "[]" leaves the control unchanged.
               if ( AV69TFAvisoEstatus_Sels.Count > 0 )
               {
                  Ddo_avisoestatus_Selectedvalue_set = AV68TFAvisoEstatus_SelsJson;
                  ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SelectedValue_set", Ddo_avisoestatus_Selectedvalue_set);
               }
            }
            // The index moves forward at the end of each pass whether or not the name matched, so
            // every entry is visited once.
            AV143GXV1 = (int)(AV143GXV1+1);
         }
      }

   }

}
