/*
 * This part of the operacionsitio web form fills the locality dropdown from a database cursor,
 * sets up the status combos, the checkbox and the dynamic dropdown names, answers questions about
 * the current mode, and handles the ajax validation of the record key. The locality list is built
 * in two steps: the data method fills two shared lists of codes and descriptions, and the html
 * method copies them into the dropdown. Valid_Operacionsitioid reads the values of the controls
 * into the attribute fields, reloads the screen and checks each combo value against its items. It
 * then sends every attribute and its Z-prefixed counterpart back to the client.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.landador {
   public partial class operacionsitio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the locality dropdown for the given country, state, region, district and
      /// municipality keys. It first lets the data method fill gxdynajaxctrlcodr and
      /// gxdynajaxctrldescr, then adds one item for each code and description pair at the same
      /// position.
      /// </summary>
      protected void GXACVELOCALIDAD_html7C224( string A2CvePais ,
                                                string A3CveEntidadFederativa ,
                                                string A13CveRegion ,
                                                string A4CveDistrito ,
                                                string A5CveMunicipio )
      {
         GXDLACVELOCALIDAD_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         gxdynajaxindex = 1;
         // The old items are removed on a normal request. When gxdyncontrolsrefreshing is set
         // during an ajax request, they are kept and the new items are added after them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveLocalidad.removeAllItems();
         }
         // The loop reads positions 1 through Count, so it treats the lists as one-based. For
         // example, the blank entry plus three localities gives a Count of 4, and items 1 to 4 are
         // added.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared code and description lists from cursor 44, filtered by all five location
      /// keys. Both lists are cleared together and grown together, so each code stays at the same
      /// position as its description.
      /// </summary>
      protected void GXDLACVELOCALIDAD_data7C224( string A2CvePais ,
                                                  string A3CveEntidadFederativa ,
                                                  string A13CveRegion ,
                                                  string A4CveDistrito ,
                                                  string A5CveMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry always has an empty code and a label saying it applies to all
         // localities. It is added even when the cursor returns no rows, so the list never ends up
         // empty.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las localidades");
         /* Using cursor T007C46 */
         pr_default.execute(44, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // A status of 101 ends the loop. Each pass reads the current row from the first element
         // of the cursor's buffer arrays and then moves to the next row.
         while ( (pr_default.getStatus(44) != 101) )
         {
            gxdynajaxctrlcodr.Add(T007C46_A6CveLocalidad[0]);
            // Only the name is right-trimmed, so padding after a name does not reach the dropdown
            // text. The code is added as read.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C46_A48NombreLocalidad[0]));
            pr_default.readNext(44);
         }
         // Cursor 44 is closed after the loop, so the next call starts a fresh execute on it.
         pr_default.close(44);
      }

      /// <summary>
      /// Sets up the form's input controls. The two status combos get fixed code and label pairs.
      /// The four location dropdowns only get a name and empty web tags here, since their items
      /// come from loaders such as GXACVELOCALIDAD_html7C224. The eventual-site checkbox is also
      /// configured.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiTramiteSolicitudEstatus.Name = "MITRAMITESOLICITUDESTATUS";
         cmbMiTramiteSolicitudEstatus.WebTags = "";
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         // This guard is always true at this point, because nine items were just added. The
         // current attribute is passed through getValidValue so it is checked against the new
         // items, and the result is published to the client.
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         }
         cmbOperacionSitioEstatus.Name = "OPERACIONSITIOESTATUS";
         cmbOperacionSitioEstatus.WebTags = "";
         cmbOperacionSitioEstatus.addItem("ASI", "Asignada", 0);
         cmbOperacionSitioEstatus.addItem("PEN", "Pendiente", 0);
         cmbOperacionSitioEstatus.addItem("CAN", "Cancelada", 0);
         cmbOperacionSitioEstatus.addItem("REV", "En Revisión", 0);
         cmbOperacionSitioEstatus.addItem("ATE", "Atendida", 0);
         cmbOperacionSitioEstatus.addItem("REC", "Rechazada", 0);
         cmbOperacionSitioEstatus.addItem("AUT", "Autorizada", 0);
         // Same check for the site status combo, which has seven items.
         if ( cmbOperacionSitioEstatus.ItemCount > 0 )
         {
            A2195OperacionSitioEstatus = cmbOperacionSitioEstatus.getValidValue(A2195OperacionSitioEstatus);
            AssignAttri("", false, "A2195OperacionSitioEstatus", A2195OperacionSitioEstatus);
         }
         dynCveRegion.Name = "CVEREGION";
         dynCveRegion.WebTags = "";
         dynCveDistrito.Name = "CVEDISTRITO";
         dynCveDistrito.WebTags = "";
         dynCveMunicipio.Name = "CVEMUNICIPIO";
         dynCveMunicipio.WebTags = "";
         dynCveLocalidad.Name = "CVELOCALIDAD";
         dynCveLocalidad.WebTags = "";
         chkOperacionSitioIsEventual.Name = "OPERACIONSITIOISEVENTUAL";
         chkOperacionSitioIsEventual.WebTags = "";
         chkOperacionSitioIsEventual.Caption = "";
         AssignProp("", false, chkOperacionSitioIsEventual_Internalname, "TitleCaption", chkOperacionSitioIsEventual.Caption, true);
         chkOperacionSitioIsEventual.CheckedValue = "false";
         // A false flag is set to false again, and its companion flag
         // n2494OperacionSitioIsEventual is cleared before the value is published. A true flag is
         // left as it is.
         if ( ! A2494OperacionSitioIsEventual )
         {
            A2494OperacionSitioIsEventual = false;
            n2494OperacionSitioIsEventual = false;
            AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
         }
      }

      /// <summary>
      /// Runs after the key is loaded. It resets IsConfirmed to 0 and publishes it as text of up to
      /// 4 digits, then calls getEqualNoModal. Focus is moved to the registration date field before
      /// standaloneNotModal and then standaloneModal run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of the four mode helpers returns true only when Gx_mode equals its code: INS, DLT,
      /// UPD or DSP. Any other value, including an empty one, makes all four return false.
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
      /// Ajax validation of the site key. The posted values of the combos and dropdowns are copied
      /// into their attribute fields before the screen is reloaded, so AfterKeyLoadScreen and Draw
      /// work on what the user selected.
      /// </summary>
      public void Valid_Operacionsitioid( )
      {
         A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.CurrentValue;
         cmbMiTramiteSolicitudEstatus.CurrentValue = A980MiTramiteSolicitudEstatus;
         A2195OperacionSitioEstatus = cmbOperacionSitioEstatus.CurrentValue;
         cmbOperacionSitioEstatus.CurrentValue = A2195OperacionSitioEstatus;
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         n2494OperacionSitioIsEventual = false;
         // Marks the request as handled, then reloads, redraws, sends the integrity hashes and
         // runs the dynamic load actions, in that order, before the outputs are built.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the reload, each combo value is checked again with getValidValue. For the two
         // status combos, CurrentValue is updated in every case. On an ajax request it is set once
         // more to the right-trimmed value.
         if ( cmbOperacionSitioEstatus.ItemCount > 0 )
         {
            A2195OperacionSitioEstatus = cmbOperacionSitioEstatus.getValidValue(A2195OperacionSitioEstatus);
            cmbOperacionSitioEstatus.CurrentValue = A2195OperacionSitioEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbOperacionSitioEstatus.CurrentValue = StringUtil.RTrim( A2195OperacionSitioEstatus);
         }
         A2494OperacionSitioIsEventual = StringUtil.StrToBool( StringUtil.BoolToStr( A2494OperacionSitioIsEventual));
         n2494OperacionSitioIsEventual = false;
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
            cmbMiTramiteSolicitudEstatus.CurrentValue = A980MiTramiteSolicitudEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
         }
         // The four location dropdowns only update their attribute here. Their CurrentValue is set
         // from the right-trimmed attribute only on an ajax request.
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         }
         if ( dynCveMunicipio.ItemCount > 0 )
         {
            A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         }
         if ( dynCveLocalidad.ItemCount > 0 )
         {
            A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A2194OperacionSitioRegistroFecha", context.localUtil.Format(A2194OperacionSitioRegistroFecha, "99/99/9999"));
         // Numbers are formatted by NToC with a fixed width and no decimals, then left-trimmed.
         // For example, an id of 42 with width 16 is padded to 16 characters and trimmed back to
         // "42". The date at the line above uses the picture 99/99/9999.
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A2195OperacionSitioEstatus", StringUtil.RTrim( A2195OperacionSitioEstatus));
         cmbOperacionSitioEstatus.CurrentValue = StringUtil.RTrim( A2195OperacionSitioEstatus);
         // After a combo's value is sent, its whole item list is also sent as JavaScript source in
         // the Values property, so the client gets both the selection and the choices.
         AssignProp("", false, cmbOperacionSitioEstatus_Internalname, "Values", cmbOperacionSitioEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A2186TipoOperacionSitioID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2186TipoOperacionSitioID), 8, 0, ".", "")));
         AssignAttri("", false, "A2196OperacionSitioCalle", A2196OperacionSitioCalle);
         AssignAttri("", false, "A2198OperacionSitioNumeroInterior", A2198OperacionSitioNumeroInterior);
         AssignAttri("", false, "A2199OperacionSitioNumeroExterior", A2199OperacionSitioNumeroExterior);
         AssignAttri("", false, "A2200OperacionSitioCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2200OperacionSitioCP), 5, 0, ".", "")));
         AssignAttri("", false, "A2CvePais", A2CvePais);
         AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
         AssignAttri("", false, "A9CveColonia", StringUtil.RTrim( A9CveColonia));
         AssignAttri("", false, "A2197OperacionSitioGeolocalizacion", StringUtil.RTrim( A2197OperacionSitioGeolocalizacion));
         AssignAttri("", false, "A2201OperacionSitioObservaciones", StringUtil.RTrim( A2201OperacionSitioObservaciones));
         AssignAttri("", false, "A2208OperacionSitioAutorizaObservaciones", StringUtil.RTrim( A2208OperacionSitioAutorizaObservaciones));
         AssignAttri("", false, "A2209OperacionSitioRechazaObservaciones", StringUtil.RTrim( A2209OperacionSitioRechazaObservaciones));
         AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion));
         AssignAttri("", false, "A980MiTramiteSolicitudEstatus", StringUtil.RTrim( A980MiTramiteSolicitudEstatus));
         cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Values", cmbMiTramiteSolicitudEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A2187TipoOperacionSitioDescripcion", StringUtil.RTrim( A2187TipoOperacionSitioDescripcion));
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
         AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
         AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
         AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
         AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
         AssignAttri("", false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
         AssignAttri("", false, "A97NombreColonia", StringUtil.RTrim( A97NombreColonia));
         AssignAttri("", false, "A134CodigoPostalColonia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A134CodigoPostalColonia), 5, 0, ".", "")));
         // Each location dropdown is handled the same way: the attribute value, then the
         // right-trimmed CurrentValue, then the item list as Values.
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
         dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed field is written as a hidden form field, formatted the same way as its
         // A counterpart. Z7CveFteMT and Z2191OperacionSitioID appear only here, with no A value
         // sent in this method.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2191OperacionSitioID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2191OperacionSitioID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2194OperacionSitioRegistroFecha", context.localUtil.Format(Z2194OperacionSitioRegistroFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2195OperacionSitioEstatus", StringUtil.RTrim( Z2195OperacionSitioEstatus));
         GxWebStd.gx_hidden_field( context, "Z2186TipoOperacionSitioID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2186TipoOperacionSitioID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2196OperacionSitioCalle", Z2196OperacionSitioCalle);
         GxWebStd.gx_hidden_field( context, "Z2198OperacionSitioNumeroInterior", Z2198OperacionSitioNumeroInterior);
         GxWebStd.gx_hidden_field( context, "Z2199OperacionSitioNumeroExterior", Z2199OperacionSitioNumeroExterior);
         GxWebStd.gx_hidden_field( context, "Z2200OperacionSitioCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2200OperacionSitioCP), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
         GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
         GxWebStd.gx_hidden_field( context, "Z2197OperacionSitioGeolocalizacion", StringUtil.RTrim( Z2197OperacionSitioGeolocalizacion));
         GxWebStd.gx_hidden_field( context, "Z2201OperacionSitioObservaciones", StringUtil.RTrim( Z2201OperacionSitioObservaciones));
         GxWebStd.gx_hidden_field( context, "Z2208OperacionSitioAutorizaObservaciones", StringUtil.RTrim( Z2208OperacionSitioAutorizaObservaciones));
         GxWebStd.gx_hidden_field( context, "Z2209OperacionSitioRechazaObservaciones", StringUtil.RTrim( Z2209OperacionSitioRechazaObservaciones));
         GxWebStd.gx_hidden_field( context, "Z2494OperacionSitioIsEventual", StringUtil.BoolToStr( Z2494OperacionSitioIsEventual));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z979MiTramiteSolicitudDescripcion", StringUtil.RTrim( Z979MiTramiteSolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z980MiTramiteSolicitudEstatus", StringUtil.RTrim( Z980MiTramiteSolicitudEstatus));
         GxWebStd.gx_hidden_field( context, "Z2187TipoOperacionSitioDescripcion", StringUtil.RTrim( Z2187TipoOperacionSitioDescripcion));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z58NombrePais", StringUtil.RTrim( Z58NombrePais));
         GxWebStd.gx_hidden_field( context, "Z55NombreEntidadFederativa", StringUtil.RTrim( Z55NombreEntidadFederativa));
         GxWebStd.gx_hidden_field( context, "Z54NombreRegion", StringUtil.RTrim( Z54NombreRegion));
         GxWebStd.gx_hidden_field( context, "Z56NombreDistrito", StringUtil.RTrim( Z56NombreDistrito));
         GxWebStd.gx_hidden_field( context, "Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
         GxWebStd.gx_hidden_field( context, "Z48NombreLocalidad", StringUtil.RTrim( Z48NombreLocalidad));
         GxWebStd.gx_hidden_field( context, "Z97NombreColonia", StringUtil.RTrim( Z97NombreColonia));
         GxWebStd.gx_hidden_field( context, "Z134CodigoPostalColonia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134CodigoPostalColonia), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
         GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
         GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
         GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", Z6CveLocalidad);
         // The enabled states of the delete and enter buttons are sent as numbers of up to 5
         // digits.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Called after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
