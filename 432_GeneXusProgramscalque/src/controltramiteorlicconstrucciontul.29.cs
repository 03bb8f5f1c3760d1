/*
 * Builds new rows for two editable grids (participation and requirements), sets up the form's
 * combo, dynamic-list and checkbox controls, and runs server checks on two key fields of the
 * procedure-control record. Each newrow handler sets Gx_mode to "INS" and walks its grid's row
 * counter from the current index up to the requested count. For each row it runs the standalone
 * steps and init_web_controls, sends the row, then returns the grid container as JSON.
 * init_web_controls names row-level controls with the padded index of their grid (290, 396 or
 * 414), so those index strings must be current before it runs. The two Valid_ handlers copy the
 * dynamic controls' current values into the A-prefixed attributes, then look up the key through a
 * pr_default cursor and flag an error when status 101 comes back.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Http;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Web.Security;
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Level gxnrGridlevel_controltramiteorparticipacion

      /// <summary>
      /// Emits one row per index from nGXsfl_396_idx through nRC_GXsfl_396, inclusive. For example,
      /// an index of 3 and a count of 5 sends rows 3, 4 and 5; an index already past the count
      /// sends no row and only the container JSON.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is also published to the client.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Runs once before the loop and again after each index change, so it always sees the
         // index of the row about to be built.
         SubsflControlProps_39651( ) ;
         while ( nGXsfl_396_idx <= nRC_GXsfl_396 )
         {
            // Order per row: standalone logic, then control setup for this row's index, then
            // dynamic loads, and only then SendRow2951.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2951( ) ;
            standaloneModal2951( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2951( ) ;
            nGXsfl_396_idx ++;
            // Turns the new index into a four-character zero-padded string, e.g. 7 becomes "0007".
            // init_web_controls appends it to control names such as
            // "TIPOOBRAPARTICIPACIONESDROSINO_0007".
            sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
            SubsflControlProps_39651( ) ;
         }
         // Runs after the loop, so the response carries every row sent above in one container.
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer));
      }

      #endregion

      #region Level gxnrGridlevel_controltramiteorrequisito

      /// <summary>
      /// Same row loop as the participation grid, driven by nGXsfl_414_idx and nRC_GXsfl_414. Here
      /// init_web_controls uses the padded 414 index for the REQUISITOSID_, REQUISITOOPCIONID_ and
      /// CONTROLTRAMITEORREQUISITOESTATUS_ controls.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_414182( ) ;
         while ( nGXsfl_414_idx <= nRC_GXsfl_414 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal29182( ) ;
            standaloneModal29182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow29182( ) ;
            nGXsfl_414_idx ++;
            sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
            SubsflControlProps_414182( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer));
      }

      #endregion

      #region Init web controls

      /// <summary>
      /// Assigns control names and fixed combo items, then brings each combo-backed attribute into
      /// line with its items. Form-level controls get fixed names. Grid controls get a name plus
      /// the current padded row index of their grid, so this must run after that index string is
      /// updated.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Caption = "";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
         chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
         // Round-trips the flag through its string form and clears its companion n flag before
         // pushing it to the client. The same handling follows for the buyer checkbox below.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         dynControlTramiteORPredioPoblacion.Name = "CONTROLTRAMITEORPREDIOPOBLACION";
         dynControlTramiteORPredioPoblacion.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // Defaults to "N" only when the value is null, empty or only trailing spaces; RTrim
            // turns "   " into "", so it also gets "N". The ItemCount guard is met, because two
            // items were just added.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // Controls of the grid indexed by 290 take its padded index, e.g.
         // "NIVELEDIFICACIONID_0001" when sGXsfl_290_idx is "0001".
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_290_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_290_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // Passes the current use code through the combo's getValidValue, which is checked
            // against the seven codes just added.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_290_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_290_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_290_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            // The payment status comes from getValidValue, and its companion n flag is cleared
            // with it.
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         // The DRO combo belongs to the participation grid and is named with sGXsfl_396_idx, the
         // string the participation newrow loop updates.
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_396_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         // Requirement-grid controls are named with sGXsfl_414_idx, kept current by the
         // requirements newrow loop.
         GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_414_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_414_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         // The three person-type combos are form-level. Unlike the grid-row combos above, each one
         // also pushes the checked value to the client with AssignAttri.
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
      }

      #endregion

      #region Valid/Trn Functions

      /// <summary>
      /// Each mode check is an exact StrCmp of Gx_mode against one code: "INS", "DLT", "UPD" or
      /// "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
      }

      #endregion

      #region Routine specific code

      /// <summary>
      /// Sums the rights amount over the level rows that cursor 109 returns for the key
      /// (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId). For each row it gets a unit
      /// price from the row's variant id, then a subtotal from that price and the row's M2, and
      /// adds the subtotal to A613. For example, subtotals of 150.50 and 49.50 give 200.00.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total is reset first because the loop only adds to it; with no matching rows it
         // stays 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T0029128 */
         pr_default.execute(109, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops at status 101 or at the first row whose three key columns differ from
         // the arguments.
         while ( (pr_default.getStatus(109) != 101) && ( StringUtil.StrCmp(T0029128_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T0029128_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T0029128_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // The unit price is worked out per row from that row's variant id plus the procedure
            // id and version passed in.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0029128_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            // Must run after the unit-price call, because it takes the A733 just computed along
            // with the row's square metres.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0029128_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T0029128_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            // Display widths differ: unit price is formatted with 4 decimals, subtotal with 4 and
            // the total with 2.
            AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(109);
         }
         // The cursor is closed whichever condition ended the loop.
         pr_default.close(109);
      }

      /// <summary>
      /// Reloads every dynamic combo's selection into its attribute, parsing numeric ids with
      /// NumberUtil.Val and "." as decimal point. It then checks through cursor 51 that the
      /// procedure catalog entry exists for A7CveFteMT and A459CatTramitesDUId. After that it
      /// rebuilds the procedure combo for this A7CveFteMT and returns the description, legal basis
      /// and combo list to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         // A numeric text such as "25" becomes 25 before the cast; the string selections (edit
         // locality, requirement id) are copied as they are.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T002967 */
         pr_default.execute(51, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Status 101 means no catalog row matched. The error message and focus go to the CveFteMT
         // field, and AnyError is set to 1.
         if ( (pr_default.getStatus(51) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Description and legal basis, with their n flags, are copied from the cursor buffers
         // after the status check whether or not a row was found.
         A461CatTramitesDUDescripcion = T002967_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002967_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002967_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002967_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(51);
         // The combo's options are rebuilt for the current A7CveFteMT before the selected id is
         // checked, so the check runs against the new list.
         GXACATTRAMITESDUID_html29186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as up to 8 digits and trimmed (25 becomes "25"), passed through
            // getValidValue on the rebuilt list, then parsed back to an int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            n459CatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the rebuilt option list to the client as JavaScript source, so the browser combo
         // matches the server list.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Reloads the dynamic combo selections in the same way as Valid_Cveftemt. It then checks
      /// only that cursor 110 finds a row for (A7CveFteMT, A217CveEntidadControl); no columns are
      /// read from it.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(110, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // When the entity is not found, the message and focus are attached to the CveFteMT field,
         // not to the entity field, and AnyError is set to 1.
         if ( (pr_default.getStatus(110) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(110);
         dynload_actions( ) ;
      }

      #endregion
   }
}
