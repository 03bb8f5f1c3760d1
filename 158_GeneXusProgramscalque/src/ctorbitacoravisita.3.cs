/*
 * Prepares the visit-log record form for its data and controls. standaloneNotModal sets up state
 * that does not depend on the mode. It locks the display-only inputs and copies any key parts
 * passed in (AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId)
 * into the record attributes, locking an input when its key was supplied. standaloneModal applies
 * rules that depend on Gx_mode: defaults taken at insert time, the state of the confirm button,
 * and the annex, owner and property lookups done on insert. Load66198 reads the stored row by its
 * four-part key through cursor 7, then always runs OnLoadActions66198 to derive the owner-name
 * fallback, the colony name and the annex counter. All methods share the A-prefixed attributes,
 * their n-prefixed null flags and the pr_default cursor set.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up control state that does not depend on the mode. Each control is disabled by
      /// setting its _Enabled field to 0 and then pushing that value to the client page with
      /// AssignProp. The flag is sent as text, so 0 is formatted by LTrimStr to "0" (width 5, no
      /// decimals). Without the AssignProp call, the client would keep its old enabled state.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCTORBitacoraVisitaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFecha_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaInspectorNombre_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaInspectorNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaInspectorNombre_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaFormaFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFormaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFormaFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaObservaciones_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaIndicaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaIndicaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaIndicaciones_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioCveCatastral_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioDireccion_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioDireccion_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioPersonaId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled), 5, 0), true);
         // The program name is published as an attribute so the client and later handlers see the
         // same value.
         AV18Pgmname = "CALQUE.CTORBitacoraVisita";
         AssignAttri("", false, "AV18Pgmname", AV18Pgmname);
         // Gx_BScreen is reset to 0 here. standaloneModal only runs its insert-time lookups while
         // Gx_BScreen is 0, so this reset allows them.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode ("DSP") the owner prompt link is empty, so no selector can be opened.
         // In every other mode the link opens personaprompt.aspx, passing the CVEFTEMT control in
         // and reading the owner person id control both in and out.
         imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt.aspx"+"',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'}"+",{Ctrl:gx.dom.el('CTORBITACORAVISITAPROPIETARIOPERSONAID'), id:'CTORBITACORAVISITAPROPIETARIOPERSONAID',IOType:'inout'}"+"],null,'', false,false);");
         // The same thirteen controls are disabled again after the prompt link is built. Their
         // final state is disabled in every mode.
         edtCTORBitacoraVisitaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFecha_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaDocVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaInspectorNombre_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaInspectorNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaInspectorNombre_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaFormaFolio_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaFormaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFormaFolio_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaObservaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaObservaciones_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaIndicaciones_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaIndicaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaIndicaciones_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioCveCatastral_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPredioDireccion_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPredioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioDireccion_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioPersonaId_Enabled), 5, 0), true);
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled = 0;
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled), 5, 0), true);
         // A key passed in is used only when it is not blank after right-trimming. An empty or
         // all-space AV7CveFteMT leaves A7CveFteMT as it was.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The CveFteMT input is locked when the key came from the caller, so the context cannot
         // be changed. When no key was passed, the user must be able to type one, so the input is
         // enabled.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity-control key follows the same rule as CveFteMT: a non-blank value is copied
         // into the attribute and locks its input.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            A217CveEntidadControl = AV8CveEntidadControl ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // The CveEntidadControl input is disabled when a value was passed and enabled when none
         // was, matching the CveFteMT handling above.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadControl_Enabled = 1;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         // For numeric keys, 0 means "not supplied". An AV9ControlTramiteORId of 0 leaves
         // A528ControlTramiteORId unchanged, while a value such as 15 is copied and sent to the
         // client as "15" (up to 8 digits).
         if ( ! ( (0==AV9ControlTramiteORId) ) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId ;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The visit id passed in becomes the record's own key part. It is the fourth key used by
         // the cursors and the annex lookup below.
         if ( ! ( (0==AV10CTORBitacoraVisitaId) ) )
         {
            A1906CTORBitacoraVisitaId = AV10CTORBitacoraVisitaId ;
            AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
         }
         // The visit-id input is locked when an id was supplied and left editable when the id is
         // 0.
         if ( ! ( (0==AV10CTORBitacoraVisitaId) ) )
         {
            edtCTORBitacoraVisitaId_Enabled = 0;
            AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaId_Enabled), 5, 0), true);
         }
         else
         {
            edtCTORBitacoraVisitaId_Enabled = 1;
            AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaId_Enabled), 5, 0), true);
         }
         if ( ! ( (0==AV10CTORBitacoraVisitaId) ) )
         {
            edtCTORBitacoraVisitaId_Enabled = 0;
            AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies rules that depend on Gx_mode. On insert it seeds foreign keys, sets the confirm
      /// button and fills values that would otherwise only come from a stored row.
      /// </summary>
      protected void standaloneModal( )
      {
         // The default owner id applies only in insert mode and only when it is non-zero. In
         // update or display mode, the loaded value is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( (0==AV15Insert_CTORBitacoraVisitaPropietarioPersonaId) ) )
         {
            A1904CTORBitacoraVisitaPropietarioPersonaId = AV15Insert_CTORBitacoraVisitaPropietarioPersonaId ;
            AssignAttri("", false, "A1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0==AV14Insert_CTORBitacoraVisitaPredioId ) )
         {
            A1899CTORBitacoraVisitaPredioId = AV14Insert_CTORBitacoraVisitaPredioId ;
            // Clearing the null flag marks the property id as having a value. Cursor 5 and the
            // stored row treat the id as null while this flag is set.
            n1899CTORBitacoraVisitaPredioId = false ;
            // Property ids are formatted with up to 16 digits, while the other ids on this form
            // use 8.
            AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
         }
         // In display mode the confirm button is disabled so the record cannot be submitted. In
         // all other modes it is enabled.
         if ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // These lookups run only on insert and only while Gx_BScreen is 0, which
         // standaloneNotModal sets. They fill the annex counter, owner name, property data and
         // colony name before any row exists.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // GXt_int1 serves as the out-parameter temporary. obtenernumeroanexo receives all four
            // key parts and returns the counter, which is then copied back into the attribute.
            GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos ;
            new obtenernumeroanexo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, out  GXt_int1) ;
            A1920CTORBitacoraVisitaContadorAnexos = GXt_int1 ;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            // The counter is also stored in O1920CTORBitacoraVisitaContadorAnexos, so that copy
            // and the attribute hold the same value after this step.
            O1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos ;
            AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
            /* Using cursor T00666 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId});
            // Reads the owner's full name from the first result of cursor 4, which is queried by
            // CveFteMT and owner person id. The cursor is then closed so its slot can be executed
            // again.
            A1905CTORBitacoraVisitaPropietarioNombreCompleto = T00666_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0] ;
            pr_default.close(4);
            /* Using cursor T00667 */
            pr_default.execute(5, new Object[] {A7CveFteMT, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId});
            // Cursor 5 receives the property id's null flag before the id, which lets a null
            // property id be bound. The cadastral key, street and exterior number come from its
            // first result.
            A1900CTORBitacoraVisitaCveCatastral = T00667_A1900CTORBitacoraVisitaCveCatastral[0] ;
            A1901CTORBitacoraVisitaPredioCalle = T00667_A1901CTORBitacoraVisitaPredioCalle[0] ;
            A1903CTORBitacoraVisitaPredioNumExt = T00667_A1903CTORBitacoraVisitaPredioNumExt[0] ;
            pr_default.close(5);
            // The colony name is computed by obtenerpredicolonianombre from CveFteMT and the
            // property id, and is returned through the GXt_char2 temporary.
            GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula ;
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
            A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2 ;
            AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
         }
      }

      /// <summary>
      /// Loads the stored visit-log row identified by CveFteMT, CveEntidadControl,
      /// ControlTramiteORId and the visit id. Every attribute shown on the form is pushed to the
      /// client as it is read.
      /// </summary>
      protected void Load66198( )
      {
         /* Using cursor T00669 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
         // A status of 101 from cursor 7 means no row matched. RcdFound198 is set to 1 only when a
         // row was found; this method never resets it to 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound198 = 1 ;
            A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = T00669_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0] ;
            // Each n-prefixed flag copies the nullness of its column, so a null value stays
            // distinguishable from an empty string.
            n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = T00669_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0] ;
            AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
            A1907CTORBitacoraVisitaRegistroFecha = T00669_A1907CTORBitacoraVisitaRegistroFecha[0] ;
            A1908CTORBitacoraVisitaFecha = T00669_A1908CTORBitacoraVisitaFecha[0] ;
            // Dates are sent to the client in the 99/99/9999 mask through the context's local
            // formatter.
            AssignAttri("", false, "A1908CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
            A1909CTORBitacoraVisitaUsuario = T00669_A1909CTORBitacoraVisitaUsuario[0] ;
            A1910CTORBitacoraVisitaDocFolio = T00669_A1910CTORBitacoraVisitaDocFolio[0] ;
            AssignAttri("", false, "A1910CTORBitacoraVisitaDocFolio", A1910CTORBitacoraVisitaDocFolio);
            A1948CTORBitacoraVisitaDocVigenciaFecha = T00669_A1948CTORBitacoraVisitaDocVigenciaFecha[0] ;
            n1948CTORBitacoraVisitaDocVigenciaFecha = T00669_n1948CTORBitacoraVisitaDocVigenciaFecha[0] ;
            AssignAttri("", false, "A1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
            A1900CTORBitacoraVisitaCveCatastral = T00669_A1900CTORBitacoraVisitaCveCatastral[0] ;
            A1926CTORBitacoraVisitaPredioCveCatastral = T00669_A1926CTORBitacoraVisitaPredioCveCatastral[0] ;
            n1926CTORBitacoraVisitaPredioCveCatastral = T00669_n1926CTORBitacoraVisitaPredioCveCatastral[0] ;
            AssignAttri("", false, "A1926CTORBitacoraVisitaPredioCveCatastral", A1926CTORBitacoraVisitaPredioCveCatastral);
            A1901CTORBitacoraVisitaPredioCalle = T00669_A1901CTORBitacoraVisitaPredioCalle[0] ;
            A1903CTORBitacoraVisitaPredioNumExt = T00669_A1903CTORBitacoraVisitaPredioNumExt[0] ;
            // The address is read from the stored direction column. Street and number are kept in
            // their own attributes as well.
            A1921CTORBitacoraVisitaPredioDireccion = T00669_A1921CTORBitacoraVisitaPredioDireccion[0] ;
            AssignAttri("", false, "A1921CTORBitacoraVisitaPredioDireccion", A1921CTORBitacoraVisitaPredioDireccion);
            A1905CTORBitacoraVisitaPropietarioNombreCompleto = T00669_A1905CTORBitacoraVisitaPropietarioNombreCompleto[0] ;
            A1922CTORBitacoraVisitaInspectorNombre = T00669_A1922CTORBitacoraVisitaInspectorNombre[0] ;
            AssignAttri("", false, "A1922CTORBitacoraVisitaInspectorNombre", A1922CTORBitacoraVisitaInspectorNombre);
            A1911CTORBitacoraVisitaObservaciones = T00669_A1911CTORBitacoraVisitaObservaciones[0] ;
            AssignAttri("", false, "A1911CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
            A1944CTORBitacoraVisitaFormaFolio = T00669_A1944CTORBitacoraVisitaFormaFolio[0] ;
            AssignAttri("", false, "A1944CTORBitacoraVisitaFormaFolio", A1944CTORBitacoraVisitaFormaFolio);
            A1923CTORBitacoraVisitaActualizaObservaciones = T00669_A1923CTORBitacoraVisitaActualizaObservaciones[0] ;
            A1924CTORBitacoraVisitaActualizaUsuario = T00669_A1924CTORBitacoraVisitaActualizaUsuario[0] ;
            A1925CTORBitacoraVisitaActualizaFecha = T00669_A1925CTORBitacoraVisitaActualizaFecha[0] ;
            A1912CTORBitacoraVisitaClasificacion = T00669_A1912CTORBitacoraVisitaClasificacion[0] ;
            AssignAttri("", false, "A1912CTORBitacoraVisitaClasificacion", A1912CTORBitacoraVisitaClasificacion);
            A1913CTORBitacoraVisitaIndicaciones = T00669_A1913CTORBitacoraVisitaIndicaciones[0] ;
            AssignAttri("", false, "A1913CTORBitacoraVisitaIndicaciones", A1913CTORBitacoraVisitaIndicaciones);
            A1943CTORBitacoraVisitaUbicacion = T00669_A1943CTORBitacoraVisitaUbicacion[0] ;
            A1904CTORBitacoraVisitaPropietarioPersonaId = T00669_A1904CTORBitacoraVisitaPropietarioPersonaId[0] ;
            AssignAttri("", false, "A1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
            A1899CTORBitacoraVisitaPredioId = T00669_A1899CTORBitacoraVisitaPredioId[0] ;
            n1899CTORBitacoraVisitaPredioId = T00669_n1899CTORBitacoraVisitaPredioId[0] ;
            AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
            // ZM66198 is called with -38 once every column of the found row has been copied into
            // the attributes.
            ZM66198( -38) ;
         }
         // The cursor is closed whether or not a row was found, which frees slot 7 for the next
         // read.
         pr_default.close(7);
         // The derived values are recomputed even when no row matched, so they reflect the current
         // attribute values in either case.
         OnLoadActions66198( ) ;
      }

      /// <summary>
      /// Derives values that are not taken directly from the row. These are the owner-name
      /// fallback, the colony name and the annex counter.
      /// </summary>
      protected void OnLoadActions66198( )
      {
         // When the edited owner name is blank or all spaces, the name looked up for the owner
         // person is used instead and marked non-null. For example, an empty edited name shown
         // next to a looked-up name displays the looked-up name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2036CTORBitacoraVisitaPropietarioEditNombreCompleto)) )
         {
            A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = A1905CTORBitacoraVisitaPropietarioNombreCompleto ;
            n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = false ;
            AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
         }
         // The colony name is recomputed on every load from CveFteMT and the property id, so it
         // follows the current property rather than a stored value.
         GXt_char2 = A1919CTORBitacoraVisitaPredioColoniaNombreFormula ;
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A1899CTORBitacoraVisitaPredioId, out  GXt_char2) ;
         A1919CTORBitacoraVisitaPredioColoniaNombreFormula = GXt_char2 ;
         AssignAttri("", false, "A1919CTORBitacoraVisitaPredioColoniaNombreFormula", A1919CTORBitacoraVisitaPredioColoniaNombreFormula);
         // The annex counter is requested again with the four key parts. Both the current
         // attribute and its O1920 copy are set to the returned number.
         GXt_int1 = A1920CTORBitacoraVisitaContadorAnexos ;
         new obtenernumeroanexo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, out  GXt_int1) ;
         A1920CTORBitacoraVisitaContadorAnexos = GXt_int1 ;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
         O1920CTORBitacoraVisitaContadorAnexos = A1920CTORBitacoraVisitaContadorAnexos ;
         AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
      }
   }
}
