/*
 * Sets up the transaction page's controls, fills its four dynamic drop-down lists and writes its
 * form markup. initialize_properties sets the captions and each control's enabled flag;
 * DrawControls later passes those flags to wb_attribute61186, wb_combo61186 and wb_button61186 to
 * decide whether a field takes input. Each list has three methods: a _data method runs the list's
 * cursor and fills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr collections, a GXDL method
 * turns them into the JSON answer to an Ajax list request, and an _html method turns them into the
 * control's items. Because the collections are shared, each read of them is preceded by its own
 * _data call.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members that the page's pieces call and no piece holds, written in the form of the
   /// family's other transactions (part 045's twin): the drop-down lists of the procedure type, the
   /// requirement, the building level and the level's variant (their Ajax answers, their controls and
   /// their cursors), the controls' starting state, the dynamic loads and the form markup.
   /// </summary>
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The controls' starting state before the form is drawn: their internal names, the form's
      /// caption, each attribute editable or read-only (read-only: what a look-up, a formula or
      /// the workflow sets), the grids' defaults and the Enter button.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On single-page requests, JavaScript output is turned off while properties are set and
         // turned back on at the end. The two checks are a pair: a return between them would leave
         // output disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so for any member set both there and below, the
         // value below is the one that stays.
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB colour value, cast to int.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Autorización orden de pago";
         // The same caption is the panel title that DrawControls writes, HTML-encoded, as the
         // form's h2 heading.
         Dvpanel_tableattributes_Title = "Autorización orden de pago";
         // For these flags, 1 leaves the control editable and 0 makes it read-only. DrawControls
         // hands each flag to its control, so changing a value here changes what the user can
         // type.
         chkControlTramiteORPredioSinCveCatastral.Enabled = 1;
         // The status combos for the procedure, its document, its payment, its resolution, each
         // person's type and the level's payment start read-only. Among the combos, only the level
         // use, the requirement status and the owner yes/no stay open.
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         cmbControlTramiteOREstatus.Enabled = 0;
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         cmbControlTramiteORNivelUso.Enabled = 1;
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         // All four dynamic lists start enabled; their items are filled by the _html methods
         // below.
         dynCatTramitesDUId.Enabled = 1;
         dynControlTramiteORNivelVarianteId.Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         dynRequisitosId.Enabled = 1;
         // The descriptions and validity dates of the procedure type and its variant are
         // read-only, while the variant id and the version id stay editable.
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtControlTramiteORActividad_Enabled = 1;
         // The audit values, meaning who created, authorized, rejected or cancelled and when, are
         // read-only. The matching remarks field of each step stays editable.
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtControlTramiteORAltaUsuario_Enabled = 0;
         edtControlTramiteORAutorizaFecha_Enabled = 0;
         edtControlTramiteORAutorizaObservaciones_Enabled = 1;
         edtControlTramiteORAutorizaUsuario_Enabled = 0;
         edtControlTramiteORRechazaFecha_Enabled = 0;
         edtControlTramiteORRechazaObservaciones_Enabled = 1;
         edtControlTramiteORRechazaUsuario_Enabled = 0;
         edtControlTramiteORCancelaFecha_Enabled = 0;
         edtControlTramiteORCancelaObservaciones_Enabled = 1;
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         edtControlTramiteORCondicionantes_Enabled = 1;
         // The level counter, the rights amount, the document's issue date and its folio are
         // read-only. The document's validity date stays editable.
         edtControlTramiteORContadorNivel_Enabled = 0;
         edtControlTramiteORDensidad_Enabled = 1;
         edtControlTramiteORDerechosImporte_Enabled = 0;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 1;
         edtControlTramiteORFundamento_Enabled = 1;
         edtControlTramiteORGestorAddress_Enabled = 1;
         // Of the agent's fields, the person id, Email, Address and the two phone numbers are
         // editable. CorreoElectronico, Direccion, EditaRFC, NombreCompleto, RFC and Telefono are
         // read-only.
         edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
         edtControlTramiteORGestorDireccion_Enabled = 0;
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         edtControlTramiteORGestorEmail_Enabled = 1;
         edtControlTramiteORGestorMovilPhone_Enabled = 1;
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Enabled = 1;
         edtControlTramiteORGestorPersonaId_Enabled = 1;
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorTelefono_Enabled = 0;
         edtControlTramiteORId_Enabled = 1;
         // Both manual amounts start read-only, as do the level's computed unit price and both
         // subtotals. The level's manual unit price stays editable.
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 0;
         edtControlTramiteORNivelM2_Enabled = 1;
         edtControlTramiteORNivelManualPUImporte_Enabled = 1;
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelSupComercial_Enabled = 1;
         edtControlTramiteORNivelSupHabitacional_Enabled = 1;
         edtControlTramiteORNivelVarianteId_Enabled = 1;
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         edtControlTramiteORNumeroExpediente_Enabled = 1;
         edtControlTramiteORObservaciones_Enabled = 1;
         edtControlTramiteORPantallaId_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 1;
         edtControlTramiteORPredioEditaLocalidad_Enabled = 1;
         edtControlTramiteORPredioEditaMunicipio_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaUbicacion_Enabled = 1;
         edtControlTramiteORPredioEditaYCalle_Enabled = 1;
         edtControlTramiteORPredioId_Enabled = 1;
         // The property's two terrain totals are read-only. The catastral key, the other key and
         // every Edita address field stay editable.
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 1;
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Enabled = 1;
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         // The requirement file's name, extension, date and id are read-only; the file itself and
         // its remarks can be edited.
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         edtControlTramiteORRequisitoId_Enabled = 0;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         // The sanction amount here, and the request total, the two area sums and the total amount
         // further down, are all read-only.
         edtControlTramiteORSancionImporte_Enabled = 0;
         // Of the applicant's fields, only the full name and the RFC are read-only; the address,
         // email, phones and person id stay editable.
         edtControlTramiteORSolicitanteAddress_Enabled = 1;
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORSumaM2Terreno_Enabled = 0;
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtCveEntidadControl_Enabled = 1;
         // Both key parts, CveEntidadControl and CveFteMT, start editable, as does the procedure
         // id above.
         edtCveFteMT_Enabled = 1;
         edtRequisitoOpcionId_Enabled = 1;
         // The requirement description is read-only, while the requirement option id stays
         // editable.
         edtRequisitosDescripcion_Enabled = 0;
         // wb_button61186 writes nothing when the visible flag is 0 and adds the disabled
         // attribute when the enabled flag is 0.
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads only the procedure-type list, for the source code currently held in A7CveFteMT;
      /// the other three lists are not refreshed here.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
      }

      /// <summary>
      /// Answers an Ajax request for the procedure-type list. The text has the shape [[items]],
      /// each item being {"c":code,"d":description}. When the cursor returns no row, ",101" is
      /// added and the answer becomes [[],101]. Two rows with codes 5 and 7 give two items in
      /// cursor order, separated by a comma.
      /// </summary>
      protected void GXDLACATTRAMITESDUID61186( string A7CveFteMT )
      {
         // Outside Ajax, the answer carries Cache-Control: no-store, which tells the browser not
         // to store the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Fills the shared code and description collections, which the loop below then reads.
         GXDLACATTRAMITESDUID_data61186( A7CveFteMT) ;
         // The collections are read from position 1 up to Count, so Item is indexed from 1.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both the code and the description pass through EncodeJSConstant, so quotes or
            // backslashes in a description stay inside the JSON string.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After each item the separator becomes a comma. The first item is preceded by
            // whatever gxwrpcisep held on entry, because the method does not set it before the
            // loop.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The trailing 101 marks an empty list; it is the same status the _data loops stop on at
         // the end of a cursor.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the drop-down's items from the same data. The control is emptied first, except
      /// while controls are being refreshed during an Ajax request; then the new items are added
      /// after the ones already there.
      /// </summary>
      protected void GXACATTRAMITESDUID_html61186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data61186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         // Each code is parsed with Val, rounded half-to-even, cast to int, written back with Str
         // at width 8 and trimmed: "42" becomes 42, then "      42", then "42". This is the same
         // text form DrawControls gives the record's selected id.
         int gxdynajaxvalue;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(Math.Round(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."), 18, MidpointRounding.ToEven));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both collections, runs the procedure-type cursor for the given source code, and
      /// adds one code and one description per row until the status is 101. Codes are written with
      /// NToC at 8 digits and no decimals, then left-trimmed, so id 42 gives "42". RTrim strips the
      /// trailing padding from descriptions.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data61186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0061100 */
         pr_default.execute(81, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(81) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0061100_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0061100_A461CatTramitesDUDescripcion[0]));
            // readNext refreshes the T0061100 buffers with the next row, which is why element 0 is
            // read again on each pass.
            pr_default.readNext(81);
         }
         // Closes the cursor once its rows are read, also when there were none.
         pr_default.close(81);
      }

      /// <summary>
      /// Builds the same answer shape as the procedure-type list, from the requirement cursor; with
      /// no requirements for the source code it returns [[],101].
      /// </summary>
      protected void GXDLAREQUISITOSID61182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data61182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Requirement codes are strings. They go into the control exactly as the cursor returned
      /// them, with no numeric parsing, so any padding they carry stays in the item value.
      /// </summary>
      protected void GXAREQUISITOSID_html61182( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data61182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         String gxdynajaxvalue;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(gxdynajaxvalue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 82 with the source code. Unlike the other lists, the id is added without
      /// trimming, while descriptions are right-trimmed.
      /// </summary>
      protected void GXDLAREQUISITOSID_data61182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0061101 */
         pr_default.execute(82, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(82) != 101) )
         {
            gxdynajaxctrlcodr.Add(T0061101_A403RequisitosId[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0061101_A405RequisitosDescripcion[0]));
            pr_default.readNext(82);
         }
         pr_default.close(82);
      }

      /// <summary>
      /// Builds the building-level list answer in the same shape as the others, from cursor 83.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID61183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data61183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Normalizes codes the same way as the procedure type: each is parsed, rounded, written back
      /// at width 8 and trimmed.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html61183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data61183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         int gxdynajaxvalue;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(Math.Round(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."), 18, MidpointRounding.ToEven));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the building levels for the source code from cursor 83, with codes as trimmed
      /// 8-digit integers without decimals.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data61183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0061102 */
         pr_default.execute(83, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(83) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0061102_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0061102_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(83);
         }
         pr_default.close(83);
      }

      /// <summary>
      /// The variant list depends on two values, the source code and the chosen procedure type, so
      /// it answers for whatever A459CatTramitesDUId the request carries.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID61183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data61183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Codes are parsed into a short and written back at width 4 before trimming: "3" becomes 3,
      /// then "   3", then "3".
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html61183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data61183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         short gxdynajaxvalue;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(Math.Round(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."), 18, MidpointRounding.ToEven));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 84 takes the source code and then the procedure type. Variant ids are written at 4
      /// digits with no decimals, then left-trimmed.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data61183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0061103 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(84) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0061103_A460CatTramitesDUVarianteID[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0061103_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(84);
         }
         pr_default.close(84);
      }

      /// <summary>
      /// The form: each attribute of the procedure that the transaction reads and computes,
      /// read-only where enableDisable turned it off, the two grid levels as tables whose rows the
      /// gxdraw_ routines add, and the button that posts the Enter.
      /// </summary>
      protected void DrawControls( )
      {
         // Opens the layout, main and content sections. They, and the attribute and grid sections
         // opened later, are closed in reverse order at the end. The Confirmar button comes after
         // the content section closes but inside the main one.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Integer ids go through NToC with 8 digits, no decimals and "." as separator, then
         // LTrim, so 1234 shows as "1234". The last argument, 16 for numbers and dates and 100 for
         // text, is the field length handed to the edit control.
         wb_attribute61186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute61186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         wb_attribute61186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         // The checkbox is written inline because wb_attribute61186 renders only single-line
         // edits; its value is the boolean turned into text by BoolToStr.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORPredioSinCveCatastral_Internalname, "Predio Sin Cve Catastral", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORPredioSinCveCatastral_Internalname, StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral), "", "Predio Sin Cve Catastral", 1, chkControlTramiteORPredioSinCveCatastral.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each combo receives the code with trailing blanks removed as its selected value, and
         // the flag set in initialize_properties as its enabled state.
         wb_combo61186( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Documento Estatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus.Enabled);
         wb_combo61186( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Enabled);
         wb_combo61186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo61186( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Pago Estatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus.Enabled);
         wb_combo61186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_combo61186( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Resolutivo Estatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus.Enabled);
         wb_combo61186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_combo61186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         // The procedure-type id is written with Str at width 8 and then trimmed, the same form
         // the _html method gives the item codes, so the current id and its item carry the same
         // text.
         wb_combo61186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute61186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         // Dates are formatted through localUtil with the picture 99/99/9999.
         wb_attribute61186( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled, 16);
         wb_attribute61186( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled, 16);
         wb_attribute61186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute61186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute61186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORActividad_Internalname, "Actividad", StringUtil.RTrim( A795ControlTramiteORActividad), 1, edtControlTramiteORActividad_Enabled, 100);
         wb_attribute61186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORAltaUsuario_Internalname, "Alta Usuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario), 1, edtControlTramiteORAltaUsuario_Enabled, 100);
         wb_attribute61186( edtControlTramiteORAutorizaFecha_Internalname, "Autoriza Fecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"), 1, edtControlTramiteORAutorizaFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORAutorizaObservaciones_Internalname, "Autoriza Observaciones", StringUtil.RTrim( A693ControlTramiteORAutorizaObservaciones), 1, edtControlTramiteORAutorizaObservaciones_Enabled, 100);
         wb_attribute61186( edtControlTramiteORAutorizaUsuario_Internalname, "Autoriza Usuario", StringUtil.RTrim( A694ControlTramiteORAutorizaUsuario), 1, edtControlTramiteORAutorizaUsuario_Enabled, 100);
         wb_attribute61186( edtControlTramiteORRechazaFecha_Internalname, "Rechaza Fecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"), 1, edtControlTramiteORRechazaFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORRechazaObservaciones_Internalname, "Rechaza Observaciones", StringUtil.RTrim( A696ControlTramiteORRechazaObservaciones), 1, edtControlTramiteORRechazaObservaciones_Enabled, 100);
         wb_attribute61186( edtControlTramiteORRechazaUsuario_Internalname, "Rechaza Usuario", StringUtil.RTrim( A697ControlTramiteORRechazaUsuario), 1, edtControlTramiteORRechazaUsuario_Enabled, 100);
         wb_attribute61186( edtControlTramiteORCancelaFecha_Internalname, "Cancela Fecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), 1, edtControlTramiteORCancelaFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORCancelaObservaciones_Internalname, "Cancela Observaciones", StringUtil.RTrim( A667ControlTramiteORCancelaObservaciones), 1, edtControlTramiteORCancelaObservaciones_Enabled, 100);
         wb_attribute61186( edtControlTramiteORCancelaUsuario_Internalname, "Cancela Usuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario), 1, edtControlTramiteORCancelaUsuario_Enabled, 100);
         wb_attribute61186( edtControlTramiteORCondicionantes_Internalname, "Condicionantes", StringUtil.RTrim( A1086ControlTramiteORCondicionantes), 1, edtControlTramiteORCondicionantes_Enabled, 100);
         wb_attribute61186( edtControlTramiteORDensidad_Internalname, "Densidad", StringUtil.RTrim( A878ControlTramiteORDensidad), 1, edtControlTramiteORDensidad_Enabled, 100);
         // Amounts keep two decimals: NToC with 16 digits and 2 decimals turns 1500.5 into
         // "1500.50".
         wb_attribute61186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute61186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute61186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute61186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled, 16);
         wb_attribute61186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorCorreoElectronico_Internalname, "Gestor Correo Electronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico), 1, edtControlTramiteORGestorCorreoElectronico_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorDireccion_Internalname, "Gestor Direccion", StringUtil.RTrim( A856ControlTramiteORGestorDireccion), 1, edtControlTramiteORGestorDireccion_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorEditaRFC_Internalname, "Gestor Edita RFC", StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC), 1, edtControlTramiteORGestorEditaRFC_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute61186( edtControlTramiteORGestorTelefono_Internalname, "Gestor Telefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono), 1, edtControlTramiteORGestorTelefono_Enabled, 100);
         wb_attribute61186( edtControlTramiteORManualDerechosImporte_Internalname, "Manual Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualDerechosImporte_Enabled, 16);
         wb_attribute61186( edtControlTramiteORManualTotalImporte_Internalname, "Manual Total Importe", StringUtil.LTrim( StringUtil.NToC( A920ControlTramiteORManualTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualTotalImporte_Enabled, 16);
         wb_attribute61186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled, 100);
         wb_attribute61186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPantallaId_Internalname, "Pantalla Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")), 1, edtControlTramiteORPantallaId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Predio Edita Entre Calle", StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), 1, edtControlTramiteORPredioEditaEntreCalle_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), 1, edtControlTramiteORPredioEditaLocalidad_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), 1, edtControlTramiteORPredioEditaMunicipio_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaUbicacion_Internalname, "Predio Edita Ubicacion", StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion), 1, edtControlTramiteORPredioEditaUbicacion_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioEditaYCalle_Internalname, "Predio Edita YCalle", StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), 1, edtControlTramiteORPredioEditaYCalle_Enabled, 100);
         // The property id is written with 16 digits, where the other ids use 8.
         wb_attribute61186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Predio Metros Total Terreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioMetrosTotalTerreno_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Predio Otro Cve Catastral", StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral), 1, edtControlTramiteORPredioOtroCveCatastral_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute61186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSancionImporte_Internalname, "Sancion Importe", StringUtil.LTrim( StringUtil.NToC( A1095ControlTramiteORSancionImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionImporte_Enabled, 16);
         wb_attribute61186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute61186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute61186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute61186( edtControlTramiteORSumaM2Terreno_Internalname, "Suma M2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2Terreno_Enabled, 16);
         wb_attribute61186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled, 16);
         wb_attribute61186( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 16);
         // Closes the attribute section; the two grids follow as sibling sections inside the
         // content section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The header cells are fixed text. gxdraw_Gridlevel_nivel writes the rows between the
         // header row and the closing tag, so its cells must follow this column order.
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificación</th>") ;
         context.WriteHtmlText( "<th>Uso</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Estatus de pago</th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The requirement grid has ten header cells; gxdraw_Gridlevel_controltramiteorrequisito
         // writes its rows in the same way.
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Requisito</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Opción</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Fecha</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Archivo</th>") ;
         context.WriteHtmlText( "<th>Nombre</th>") ;
         context.WriteHtmlText( "<th>Extensión</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the content section, so the button below lies outside it.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The button posts the event name EENTER. with the form; its enabled and visible flags
         // come from initialize_properties.
         wb_button61186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // Closes the main section, then the layout section on the next line, which matches the
         // first two opened above.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute61186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapper div takes nVisible as its visibility; every call in DrawControls passes 1.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for a visible field.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The value is passed twice, as the field's value and as its shown text. nEnabled decides
         // whether the field accepts input, and nLength becomes the field length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo61186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Combos are always labelled and visible; only the enabled flag varies.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button61186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button produces no markup at all, not a hidden element.
         if ( nVisible != 0 )
         {
            // Writes a submit button named _EventName whose value is the event, so posting the
            // form sends the event under that name. The value is attribute-encoded, the caption is
            // HTML-encoded, and disabled is added when nEnabled is 0.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }

}
