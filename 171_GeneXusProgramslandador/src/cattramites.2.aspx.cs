/*
 * Backs a web form that loads, defaults and checks one record keyed by A7CveFteMT and
 * A459CatTramitesDUId. standaloneNotModal fixes the key and the control states, then hands
 * A7CveFteMT to the three dropdown builders. standaloneModal copies insert-mode preset values into
 * their attributes. Load33174 reads the row through cursor 6 and then runs OnLoadActions33174 for
 * the derived fields. CheckExtendedTable33174 checks required fields, allowed codes, date ranges,
 * the e-mail pattern and two foreign keys, setting AnyError = 1 on each failure. The gxLoad_35/36
 * methods answer single foreign-key lookups with a small bracketed array, and GetKey33174 only
 * reports whether the key row exists.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets values that do not depend on the per-field modal logic. A7CveFteMT must be settled
      /// before the three dropdown builders at the end run, because each of them is given that
      /// value.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The last-variant field is always read-only here. It is disabled twice in this method
         // with the same value.
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
         // Fixed program name, assigned on every call so the client always holds it.
         AV17Pgmname = "LANDADOR.CatTramites";
         AssignAttri("", false, "AV17Pgmname", AV17Pgmname);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtCatTramitesDUUltimaVariante_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
         // A zero AV8CatTramitesDUId means no key was passed in, so A459CatTramitesDUId keeps its
         // current value. Any other value becomes the record key and clears its null flag.
         if ( ! (0==AV8CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // In "INS" mode a non-blank preset entity value locks the entity dropdown, and
         // standaloneModal later copies the preset into A217CveEntidadControl. In every other case
         // the dropdown stays editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveEntidadControl)) )
         {
            dynCveEntidadControl.Enabled = 0;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         }
         else
         {
            dynCveEntidadControl.Enabled = 1;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         }
         // Same locking rule for the category dropdown, where a preset of 0 counts as no preset.
         // For example, AV14Insert_CategoriaTramiteId = 7 in "INS" mode disables it and
         // standaloneModal sets A927CategoriaTramiteId = 7.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV14Insert_CategoriaTramiteId) )
         {
            dynCategoriaTramiteId.Enabled = 0;
            AssignProp("", false, dynCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCategoriaTramiteId.Enabled), 5, 0), true);
         }
         else
         {
            dynCategoriaTramiteId.Enabled = 1;
            AssignProp("", false, dynCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCategoriaTramiteId.Enabled), 5, 0), true);
         }
         // A non-blank AV7CveFteMT always wins. Only when it is blank and the mode is "INS" is
         // AV15InsertCveFteMT used; otherwise A7CveFteMT is left as it is.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV15InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         // Each dropdown builder is called with the A7CveFteMT chosen above, so these calls must
         // stay after that choice.
         GXACVEENTIDADCONTROL_html33174( A7CveFteMT) ;
         GXACATEGORIATRAMITEID_html33174( A7CveFteMT) ;
         GXACATTRAMITESDUAGRUPADORCITAID_html33174( A7CveFteMT) ;
      }

      /// <summary>
      /// Applies the mode-dependent defaults. It runs on its own when Gx_BScreen is 0 and is also
      /// called from CheckExtendedTable33174, which sets Gx_BScreen to 1 first so that the
      /// defaulting blocks guarded by Gx_BScreen == 0 are skipped.
      /// </summary>
      protected void standaloneModal( )
      {
         // Mirrors the locking in standaloneNotModal: a locked dropdown's attribute takes the
         // preset value here, and its null flag is cleared.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV14Insert_CategoriaTramiteId) )
         {
            A927CategoriaTramiteId = AV14Insert_CategoriaTramiteId;
            n927CategoriaTramiteId = false;
            AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveEntidadControl)) )
         {
            A217CveEntidadControl = AV12Insert_CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // "DSP" mode turns off the confirm button; every other mode turns it on.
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
         if ( IsIns( )  && (0==A762CatTramitesDUPantallaID) && ( Gx_BScreen == 0 ) )
         {
            A762CatTramitesDUPantallaID = 0;
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
         }
         // Only on a first-pass insert is the category name fetched, through cursor 5 with the
         // source key, the category null flag and the category id. The first element of the result
         // buffer is read without checking the cursor status.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00337 */
            pr_default.execute(5, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
            A941CategoriaTramiteNombre = T00337_A941CategoriaTramiteNombre[0];
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the record for (A7CveFteMT, A459CatTramitesDUId) through cursor 6, passing
      /// n459CatTramitesDUId as the key's null indicator.
      /// </summary>
      protected void Load33174( )
      {
         /* Using cursor T00338 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Status 101 is treated as no row. In that case no attribute is touched and RcdFound174
         // is not changed by this method, so it keeps whatever value an earlier call such as
         // GetKey33174 gave it.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound174 = 1;
            // Each nullable column comes with a matching n-prefixed flag copied from its own
            // buffer. Code that checks for null must read the flag, not the value.
            A462CatTramitesDUCodigo = T00338_A462CatTramitesDUCodigo[0];
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = T00338_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T00338_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A463CatTramitesDUDescripcionExtendida = T00338_A463CatTramitesDUDescripcionExtendida[0];
            n463CatTramitesDUDescripcionExtendida = T00338_n463CatTramitesDUDescripcionExtendida[0];
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            A466CatTramitesDUFundamentoJuridico = T00338_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T00338_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A467CatTramitesDUStatus = T00338_A467CatTramitesDUStatus[0];
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A468CatTramitesDUUltimaVariante = T00338_A468CatTramitesDUUltimaVariante[0];
            n468CatTramitesDUUltimaVariante = T00338_n468CatTramitesDUUltimaVariante[0];
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            // A707, A762 and, further down, A941 are copied without an AssignAttri call, unlike
            // the columns around them.
            A707CatTramitesDUSugerenciaCatastro = T00338_A707CatTramitesDUSugerenciaCatastro[0];
            A762CatTramitesDUPantallaID = T00338_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = T00338_n762CatTramitesDUPantallaID[0];
            A818CatTramitesDUObservaciones = T00338_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T00338_n818CatTramitesDUObservaciones[0];
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            A1033CatTramitesDUIsDisponiblePC = T00338_A1033CatTramitesDUIsDisponiblePC[0];
            n1033CatTramitesDUIsDisponiblePC = T00338_n1033CatTramitesDUIsDisponiblePC[0];
            AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
            A1784CatTramitesDUIsDisponibleCT = T00338_A1784CatTramitesDUIsDisponibleCT[0];
            n1784CatTramitesDUIsDisponibleCT = T00338_n1784CatTramitesDUIsDisponibleCT[0];
            AssignAttri("", false, "A1784CatTramitesDUIsDisponibleCT", A1784CatTramitesDUIsDisponibleCT);
            A1785CatTramitesDUAgrupadorCitaID = T00338_A1785CatTramitesDUAgrupadorCitaID[0];
            n1785CatTramitesDUAgrupadorCitaID = T00338_n1785CatTramitesDUAgrupadorCitaID[0];
            AssignAttri("", false, "A1785CatTramitesDUAgrupadorCitaID", StringUtil.LTrimStr( (decimal)(A1785CatTramitesDUAgrupadorCitaID), 16, 0));
            A941CategoriaTramiteNombre = T00338_A941CategoriaTramiteNombre[0];
            A1310CatTramitesDUElaboracionFecha = T00338_A1310CatTramitesDUElaboracionFecha[0];
            n1310CatTramitesDUElaboracionFecha = T00338_n1310CatTramitesDUElaboracionFecha[0];
            // Dates are sent formatted with the "99/99/9999" picture.
            AssignAttri("", false, "A1310CatTramitesDUElaboracionFecha", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"));
            A1311CatTramitesDUModificacionFecha = T00338_A1311CatTramitesDUModificacionFecha[0];
            n1311CatTramitesDUModificacionFecha = T00338_n1311CatTramitesDUModificacionFecha[0];
            AssignAttri("", false, "A1311CatTramitesDUModificacionFecha", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"));
            A1312CatTramitesDUDocumentosExpedidos = T00338_A1312CatTramitesDUDocumentosExpedidos[0];
            n1312CatTramitesDUDocumentosExpedidos = T00338_n1312CatTramitesDUDocumentosExpedidos[0];
            AssignAttri("", false, "A1312CatTramitesDUDocumentosExpedidos", A1312CatTramitesDUDocumentosExpedidos);
            A1313CatTramitesDUCuandoRealizar = T00338_A1313CatTramitesDUCuandoRealizar[0];
            n1313CatTramitesDUCuandoRealizar = T00338_n1313CatTramitesDUCuandoRealizar[0];
            AssignAttri("", false, "A1313CatTramitesDUCuandoRealizar", A1313CatTramitesDUCuandoRealizar);
            A1314CatTramitesDUSolicitantes = T00338_A1314CatTramitesDUSolicitantes[0];
            n1314CatTramitesDUSolicitantes = T00338_n1314CatTramitesDUSolicitantes[0];
            AssignAttri("", false, "A1314CatTramitesDUSolicitantes", A1314CatTramitesDUSolicitantes);
            A1315CatTramitesDUPasosTramiteEnLinea = T00338_A1315CatTramitesDUPasosTramiteEnLinea[0];
            n1315CatTramitesDUPasosTramiteEnLinea = T00338_n1315CatTramitesDUPasosTramiteEnLinea[0];
            AssignAttri("", false, "A1315CatTramitesDUPasosTramiteEnLinea", A1315CatTramitesDUPasosTramiteEnLinea);
            A1316CatTramitesDUInformacionRelevante = T00338_A1316CatTramitesDUInformacionRelevante[0];
            n1316CatTramitesDUInformacionRelevante = T00338_n1316CatTramitesDUInformacionRelevante[0];
            AssignAttri("", false, "A1316CatTramitesDUInformacionRelevante", A1316CatTramitesDUInformacionRelevante);
            A1317CatTramitesDUFicta = T00338_A1317CatTramitesDUFicta[0];
            n1317CatTramitesDUFicta = T00338_n1317CatTramitesDUFicta[0];
            AssignAttri("", false, "A1317CatTramitesDUFicta", A1317CatTramitesDUFicta);
            A1318CatTramitesDUTiempoRespuesta = T00338_A1318CatTramitesDUTiempoRespuesta[0];
            n1318CatTramitesDUTiempoRespuesta = T00338_n1318CatTramitesDUTiempoRespuesta[0];
            AssignAttri("", false, "A1318CatTramitesDUTiempoRespuesta", A1318CatTramitesDUTiempoRespuesta);
            A1319CatTramitesDURequiereInspeccion = T00338_A1319CatTramitesDURequiereInspeccion[0];
            n1319CatTramitesDURequiereInspeccion = T00338_n1319CatTramitesDURequiereInspeccion[0];
            AssignAttri("", false, "A1319CatTramitesDURequiereInspeccion", A1319CatTramitesDURequiereInspeccion);
            A1320CatTramitesDUConsideraciones = T00338_A1320CatTramitesDUConsideraciones[0];
            n1320CatTramitesDUConsideraciones = T00338_n1320CatTramitesDUConsideraciones[0];
            AssignAttri("", false, "A1320CatTramitesDUConsideraciones", A1320CatTramitesDUConsideraciones);
            A1327CatTramitesDUVigencia = T00338_A1327CatTramitesDUVigencia[0];
            n1327CatTramitesDUVigencia = T00338_n1327CatTramitesDUVigencia[0];
            AssignAttri("", false, "A1327CatTramitesDUVigencia", A1327CatTramitesDUVigencia);
            A1321CatTramitesDUTitular = T00338_A1321CatTramitesDUTitular[0];
            n1321CatTramitesDUTitular = T00338_n1321CatTramitesDUTitular[0];
            AssignAttri("", false, "A1321CatTramitesDUTitular", A1321CatTramitesDUTitular);
            A1322CatTramitesDUTelefono = T00338_A1322CatTramitesDUTelefono[0];
            n1322CatTramitesDUTelefono = T00338_n1322CatTramitesDUTelefono[0];
            AssignAttri("", false, "A1322CatTramitesDUTelefono", A1322CatTramitesDUTelefono);
            A1323CatTramitesDUCorreoElectronico = T00338_A1323CatTramitesDUCorreoElectronico[0];
            n1323CatTramitesDUCorreoElectronico = T00338_n1323CatTramitesDUCorreoElectronico[0];
            AssignAttri("", false, "A1323CatTramitesDUCorreoElectronico", A1323CatTramitesDUCorreoElectronico);
            A1324CatTramitesDUDireccion = T00338_A1324CatTramitesDUDireccion[0];
            n1324CatTramitesDUDireccion = T00338_n1324CatTramitesDUDireccion[0];
            AssignAttri("", false, "A1324CatTramitesDUDireccion", A1324CatTramitesDUDireccion);
            A1325CatTramitesDUHorarioAtencion = T00338_A1325CatTramitesDUHorarioAtencion[0];
            n1325CatTramitesDUHorarioAtencion = T00338_n1325CatTramitesDUHorarioAtencion[0];
            AssignAttri("", false, "A1325CatTramitesDUHorarioAtencion", A1325CatTramitesDUHorarioAtencion);
            A217CveEntidadControl = T00338_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A927CategoriaTramiteId = T00338_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = T00338_n927CategoriaTramiteId[0];
            AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
            // Called with -34 only when a row was found.
            ZM33174( -34) ;
         }
         // The cursor is closed before the derived values are computed, and OnLoadActions33174
         // runs whether or not a row was found.
         pr_default.close(6);
         OnLoadActions33174( ) ;
      }

      /// <summary>
      /// Recomputes the values that follow from loaded attributes. It is shared by the load path,
      /// and CheckExtendedTable33174 repeats the same steps inline.
      /// </summary>
      protected void OnLoadActions33174( )
      {
         // Plain concatenation. Codigo "A01" and Descripcion "Alta" give "A01 - Alta", and a blank
         // description still leaves the " - " separator.
         A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
         // The grouping dropdown and its cell follow A1784CatTramitesDUIsDisponibleCT: true gives
         // Visible 1 and the grid class "col-xs-12 col-sm-6 DataContentCell"; false gives Visible
         // 0 and the class "Invisible".
         dynCatTramitesDUAgrupadorCitaID.Visible = (A1784CatTramitesDUIsDisponibleCT ? 1 : 0);
         AssignProp("", false, dynCatTramitesDUAgrupadorCitaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUAgrupadorCitaID.Visible), 5, 0), true);
         if ( ! ( A1784CatTramitesDUIsDisponibleCT ) )
         {
            divCattramitesduagrupadorcitaid_cell_Class = "Invisible";
            AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
         }
         else
         {
            if ( A1784CatTramitesDUIsDisponibleCT )
            {
               divCattramitesduagrupadorcitaid_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
               AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
            }
         }
      }

      /// <summary>
      /// Checks the whole record before saving and reports every problem, not just the first. Each
      /// failure adds a message tagged with its field and sets AnyError = 1. Because every failure
      /// overwrites GX_FocusControl, focus ends on the last failing control.
      /// </summary>
      protected void CheckExtendedTable33174( )
      {
         nIsDirty_174 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal skips both the default assignment and
         // the category-name fetch inside it.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // nIsDirty_174 is 0 while standaloneModal runs and 1 for the checks that follow.
         nIsDirty_174 = 1;
         A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
         // A code or description that is empty or only spaces counts as missing, since each is
         // right-trimmed before the empty test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A462CatTramitesDUCodigo)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Código", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUCODIGO");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUCodigo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Trámite", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Status must be exactly one of "AC", "IH", "BA" or "SU". Unlike the optional code fields
         // below, a blank status is rejected.
         if ( ! ( ( StringUtil.StrCmp(A467CatTramitesDUStatus, "AC") == 0 ) || ( StringUtil.StrCmp(A467CatTramitesDUStatus, "IH") == 0 ) || ( StringUtil.StrCmp(A467CatTramitesDUStatus, "BA") == 0 ) || ( StringUtil.StrCmp(A467CatTramitesDUStatus, "SU") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus del trámite fuera de rango", "OutOfRange", 1, "CATTRAMITESDUSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUStatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         dynCatTramitesDUAgrupadorCitaID.Visible = (A1784CatTramitesDUIsDisponibleCT ? 1 : 0);
         AssignProp("", false, dynCatTramitesDUAgrupadorCitaID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUAgrupadorCitaID.Visible), 5, 0), true);
         if ( ! ( A1784CatTramitesDUIsDisponibleCT ) )
         {
            divCattramitesduagrupadorcitaid_cell_Class = "Invisible";
            AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
         }
         else
         {
            if ( A1784CatTramitesDUIsDisponibleCT )
            {
               divCattramitesduagrupadorcitaid_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
               AssignProp("", false, divCattramitesduagrupadorcitaid_cell_Internalname, "Class", divCattramitesduagrupadorcitaid_cell_Class, true);
            }
         }
         // An empty date (DateTime.MinValue) is accepted; any other date must be on or after
         // 1753-01-01. For example, 1700-03-01 is rejected and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A1310CatTramitesDUElaboracionFecha) || ( A1310CatTramitesDUElaboracionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Elaboración fuera de rango", "OutOfRange", 1, "CATTRAMITESDUELABORACIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUElaboracionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1311CatTramitesDUModificacionFecha) || ( A1311CatTramitesDUModificacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Modificación fuera de rango", "OutOfRange", 1, "CATTRAMITESDUMODIFICACIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUModificacionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Optional field: blank, "POS" or "NEG" are accepted and anything else is out of range.
         if ( ! ( ( StringUtil.StrCmp(A1317CatTramitesDUFicta, "POS") == 0 ) || ( StringUtil.StrCmp(A1317CatTramitesDUFicta, "NEG") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1317CatTramitesDUFicta)) ) )
         {
            GX_msglist.addItem("Campo Afirmativa Ficta fuera de rango", "OutOfRange", 1, "CATTRAMITESDUFICTA");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUFicta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Optional field: blank, "S" or "N" are accepted.
         if ( ! ( ( StringUtil.StrCmp(A1319CatTramitesDURequiereInspeccion, "S") == 0 ) || ( StringUtil.StrCmp(A1319CatTramitesDURequiereInspeccion, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1319CatTramitesDURequiereInspeccion)) ) )
         {
            GX_msglist.addItem("Campo ¿Requiere Inspección/Verificación? fuera de rango", "OutOfRange", 1, "CATTRAMITESDUREQUIEREINSPECCION");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDURequiereInspeccion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The pattern accepts word characters with optional -, +, . or ' separated parts, then
         // "@", then a domain with at least one dot, or a whitespace-only value. A blank value is
         // also accepted by the separate empty test.
         if ( ! ( GxRegex.IsMatch(A1323CatTramitesDUCorreoElectronico,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") || String.IsNullOrEmpty(StringUtil.RTrim( A1323CatTramitesDUCorreoElectronico)) ) )
         {
            GX_msglist.addItem("El valor de Correo Electrónico no coincide con el patrón especificado", "OutOfRange", 1, "CATTRAMITESDUCORREOELECTRONICO");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUCorreoElectronico_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 4 checks that the entity exists for (A7CveFteMT, A217CveEntidadControl). Status
         // 101 means it was not found, and that is always an error, even when the value is blank.
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEENTIDADCONTROL");
            AnyError = 1;
            GX_FocusControl = dynCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
         /* Using cursor T00337 */
         pr_default.execute(5, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // This pair of tests treats a blank source key or a zero category id as no reference
            // at all.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A927CategoriaTramiteId) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CATEGORIATRAMITEID");
               AnyError = 1;
               GX_FocusControl = dynCategoriaTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The category name is taken from the first buffer element whatever the cursor status
         // was.
         A941CategoriaTramiteNombre = T00337_A941CategoriaTramiteNombre[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable33174 opens, cursors 4 and 5.
      /// </summary>
      protected void CloseExtendedTableCursors33174( )
      {
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single entity-existence lookup. The response is "[[]]" when the row exists and
      /// "[[],101]" when status 101 comes back, and in that case a field error is also queued.
      /// </summary>
      protected void gxLoad_35( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEENTIDADCONTROL");
            AnyError = 1;
            GX_FocusControl = dynCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any output is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // The array is written in pieces: "[[" and "]" open the first element, an optional ",101"
         // marks not found, and the final "]" closes the whole array.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Answers a category lookup with the category name. "Tramites" gives [["Tramites"]], and a
      /// missing row adds ,101 after the first element.
      /// </summary>
      protected void gxLoad_36( string A7CveFteMT ,
                                int A927CategoriaTramiteId )
      {
         /* Using cursor T003310 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // Uses the same rule as CheckExtendedTable33174: a blank source key or a zero id does
            // not raise the not-found message, though ,101 is still written below.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A927CategoriaTramiteId) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CATEGORIATRAMITEID");
               AnyError = 1;
               GX_FocusControl = dynCategoriaTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is right-trimmed and escaped for a JavaScript string literal before it is
         // wrapped in quotes, so embedded quotes cannot break the response.
         A941CategoriaTramiteNombre = T003310_A941CategoriaTramiteNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A941CategoriaTramiteNombre))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether the (A7CveFteMT, A459CatTramitesDUId) key exists and sets RcdFound174
      /// to 1 or 0; no attributes are loaded.
      /// </summary>
      protected void GetKey33174( )
      {
         pr_default.execute(9, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound174 = 1;
         }
         else
         {
            RcdFound174 = 0;
         }
         pr_default.close(9);
      }
   }
}
