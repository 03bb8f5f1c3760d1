/*
 * Drives the requirement form's server-side AJAX work: it builds new rows for the option grid,
 * checks foreign keys for the source and for each row's document type and presentation format, and
 * fills the fixed-value combo boxes. It also logs field changes through the registrobitacora
 * routines. All of these share the page's state: `Gx_mode`, the current `A*` attribute values, the
 * `O*` values captured earlier, and the grid row index `nGXsfl_77_idx` with its padded text form
 * `sGXsfl_77_idx`. The row builder calls `init_web_controls` once per row, so each row's control
 * names follow whatever index is current at that moment.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits blank grid rows from the current `nGXsfl_77_idx` up to `nRC_GXsfl_77` inclusive. For
      /// example, with the index at 3 and the count at 5, rows 3, 4 and 5 are sent. If the index
      /// already exceeds the count, no row is sent, but the container JSON is still written.
      /// </summary>
      protected void gxnrGridlevel_requisitoopcion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before the loop so the standalone routines and `SendRow0S34` treat
         // every generated row as a new record.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control properties are set once before the loop and again after each increment, so
         // names and ids always match the row about to be rendered.
         SubsflControlProps_7734( ) ;
         while ( nGXsfl_77_idx <= nRC_GXsfl_77 )
         {
            // Header defaults run before the row defaults on every pass because row values may
            // depend on header attributes.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0S34( ) ;
            standaloneModal0S34( ) ;
            // Runs again for each row because the grid combo names carry the row suffix from
            // `sGXsfl_77_idx`.
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow0S34( ) ;
            nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
            // Formats the index as four digits with leading zeros, e.g. 7 becomes "0007". This
            // text is the suffix used in control names.
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
            SubsflControlProps_7734( ) ;
         }
         // Adds the whole grid container as a single JSON response after all rows have been
         // queued.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_requisitoopcionContainer)) ;
      }

      public void Valid_Cveftemt( )
      {
         // Copies both combos' current selections into their attributes first, so the checks and
         // later reads use what the user picked rather than stale values.
         A382TipoDocumentosId = dynTipoDocumentosId.CurrentValue;
         A385FormatosPresentacionId = dynFormatosPresentacionId.CurrentValue;
         // Cursor 35 looks up the source key; a status of 101 is the "no row" result and is
         // treated as a missing foreign key.
         pr_default.execute(35, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Sets the error flag and moves focus to the source field, but keeps going, so the
            // cursor is still closed and actions are still reloaded.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(35);
         dynload_actions( ) ;
      }

      public void Valid_Tipodocumentosid( )
      {
         A382TipoDocumentosId = dynTipoDocumentosId.CurrentValue;
         A385FormatosPresentacionId = dynFormatosPresentacionId.CurrentValue;
         // Cursor 36 is keyed by the pair of source and document type, so a type that exists only
         // under another source fails here.
         pr_default.execute(36, new Object[] {A7CveFteMT, A382TipoDocumentosId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipos de Documentos'.", "ForeignKeyNotFound", 1, "TIPODOCUMENTOSID");
            AnyError = 1;
            GX_FocusControl = dynTipoDocumentosId_Internalname;
         }
         // Takes the description from the first element of the cursor's output buffer; the client
         // receives it right-trimmed.
         A383TipoDocumentosDescripcion = T000S38_A383TipoDocumentosDescripcion[0];
         pr_default.close(36);
         dynload_actions( ) ;
         AssignAttri("", false, "A383TipoDocumentosDescripcion", StringUtil.RTrim( A383TipoDocumentosDescripcion));
      }

      /// <summary>
      /// Does the same key check for the presentation format through cursor 37. It also loads the
      /// format's description and its digital yes/no flag, and keeps the flag combo in step with
      /// the value read.
      /// </summary>
      public void Valid_Formatospresentacionid( )
      {
         A382TipoDocumentosId = dynTipoDocumentosId.CurrentValue;
         A385FormatosPresentacionId = dynFormatosPresentacionId.CurrentValue;
         A387FormatosPresentacionDigitalSiNo = cmbFormatosPresentacionDigitalSiNo.CurrentValue;
         // The combo is set back from the attribute at once, so both hold the same value before
         // the lookup replaces them.
         cmbFormatosPresentacionDigitalSiNo.CurrentValue = A387FormatosPresentacionDigitalSiNo;
         pr_default.execute(37, new Object[] {A7CveFteMT, A385FormatosPresentacionId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Formatos de Presentación'.", "ForeignKeyNotFound", 1, "FORMATOSPRESENTACIONID");
            AnyError = 1;
            GX_FocusControl = dynFormatosPresentacionId_Internalname;
         }
         A386FormatosPresentacionDescripcion = T000S39_A386FormatosPresentacionDescripcion[0];
         A387FormatosPresentacionDigitalSiNo = T000S39_A387FormatosPresentacionDigitalSiNo[0];
         cmbFormatosPresentacionDigitalSiNo.CurrentValue = A387FormatosPresentacionDigitalSiNo;
         pr_default.close(37);
         dynload_actions( ) ;
         // Coerces the flag to an entry the combo lists only when the combo has items; with an
         // empty combo, the raw value read from the cursor is kept.
         if ( cmbFormatosPresentacionDigitalSiNo.ItemCount > 0 )
         {
            A387FormatosPresentacionDigitalSiNo = cmbFormatosPresentacionDigitalSiNo.getValidValue(A387FormatosPresentacionDigitalSiNo);
            cmbFormatosPresentacionDigitalSiNo.CurrentValue = A387FormatosPresentacionDigitalSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            // AJAX requests get the right-trimmed value, so padded values still match the combo's
            // item codes.
            cmbFormatosPresentacionDigitalSiNo.CurrentValue = StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo);
         }
         AssignAttri("", false, "A386FormatosPresentacionDescripcion", StringUtil.RTrim( A386FormatosPresentacionDescripcion));
         AssignAttri("", false, "A387FormatosPresentacionDigitalSiNo", StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo));
         cmbFormatosPresentacionDigitalSiNo.CurrentValue = StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo);
         // Sends the combo's full list of values to the client so the browser-side control shows
         // the refreshed selection.
         AssignProp("", false, cmbFormatosPresentacionDigitalSiNo_Internalname, "Values", cmbFormatosPresentacionDigitalSiNo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Loads every combo with fixed code/label pairs and forces each bound attribute to a listed
      /// value with `getValidValue`. Header combos have fixed names, while grid combos get the row
      /// suffix, e.g. "TIPODOCUMENTOSID_0003". Because items are added on each call, this relies on
      /// being run against freshly built controls.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbRequisitoTipo.Name = "REQUISITOTIPO";
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // Runs after the items are added, so an attribute value outside D, A, T or E is
            // replaced by whatever `getValidValue` picks from the list.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
         }
         cmbRequisitoOpcionesCumplimientoSiNo.Name = "REQUISITOOPCIONESCUMPLIMIENTOSINO";
         cmbRequisitoOpcionesCumplimientoSiNo.WebTags = "";
         cmbRequisitoOpcionesCumplimientoSiNo.addItem("S", "Sí", 0);
         cmbRequisitoOpcionesCumplimientoSiNo.addItem("N", "No", 0);
         if ( cmbRequisitoOpcionesCumplimientoSiNo.ItemCount > 0 )
         {
            A413RequisitoOpcionesCumplimientoSiNo = cmbRequisitoOpcionesCumplimientoSiNo.getValidValue(A413RequisitoOpcionesCumplimientoSiNo);
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         }
         cmbRequisitoIsObligatorio.Name = "REQUISITOISOBLIGATORIO";
         cmbRequisitoIsObligatorio.WebTags = "";
         // The boolean combo stores its codes as `BoolToStr` text. The current value therefore
         // goes through a string round trip: bool to text, checked against the list, then back to
         // bool with `StrToBool`.
         cmbRequisitoIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbRequisitoIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbRequisitoIsObligatorio.ItemCount > 0 )
         {
            A1865RequisitoIsObligatorio = StringUtil.StrToBool( cmbRequisitoIsObligatorio.getValidValue(StringUtil.BoolToStr( A1865RequisitoIsObligatorio)));
            // Clearing this flag marks the attribute as holding a real value now that it has been
            // set from the combo.
            n1865RequisitoIsObligatorio = false;
            AssignAttri("", false, "A1865RequisitoIsObligatorio", A1865RequisitoIsObligatorio);
         }
         // `GXCCtl` is a scratch string reused to build each row-scoped control name.
         GXCCtl = "TIPODOCUMENTOSID_" + sGXsfl_77_idx;
         dynTipoDocumentosId.Name = GXCCtl;
         dynTipoDocumentosId.WebTags = "";
         GXCCtl = "FORMATOSPRESENTACIONID_" + sGXsfl_77_idx;
         dynFormatosPresentacionId.Name = GXCCtl;
         dynFormatosPresentacionId.WebTags = "";
         GXCCtl = "FORMATOSPRESENTACIONDIGITALSINO_" + sGXsfl_77_idx;
         cmbFormatosPresentacionDigitalSiNo.Name = GXCCtl;
         cmbFormatosPresentacionDigitalSiNo.WebTags = "";
         cmbFormatosPresentacionDigitalSiNo.addItem("S", "Sí", 0);
         cmbFormatosPresentacionDigitalSiNo.addItem("N", "No", 0);
         if ( cmbFormatosPresentacionDigitalSiNo.ItemCount > 0 )
         {
            // Unlike the header combos, the grid combos only coerce the attribute and do not
            // publish it through `AssignAttri`.
            A387FormatosPresentacionDigitalSiNo = cmbFormatosPresentacionDigitalSiNo.getValidValue(A387FormatosPresentacionDigitalSiNo);
         }
         GXCCtl = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_" + sGXsfl_77_idx;
         cmbRequisitoOpcionDocBovedaDigitalSiNo.Name = GXCCtl;
         cmbRequisitoOpcionDocBovedaDigitalSiNo.WebTags = "";
         cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("S", "Sí", 0);
         cmbRequisitoOpcionDocBovedaDigitalSiNo.addItem("N", "No", 0);
         if ( cmbRequisitoOpcionDocBovedaDigitalSiNo.ItemCount > 0 )
         {
            A416RequisitoOpcionDocBovedaDigitalSiNo = cmbRequisitoOpcionDocBovedaDigitalSiNo.getValidValue(A416RequisitoOpcionDocBovedaDigitalSiNo);
         }
      }

      /// <summary>
      /// Each mode check compares `Gx_mode` with a fixed code ("INS", "DLT", "UPD" or "DSP") using
      /// `StrCmp`, so only an exact text match counts.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returning true lets this page handle AJAX events such as the validation and `XC_` handlers
      /// in this file.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Logs a change to the requirement key, and only does so in update mode when the value
      /// differs from the one captured in `O404RequisitosClave`. Every `XC_` handler has the same
      /// shape: check, log, then write a fixed reply.
      /// </summary>
      protected void XC_28_0S33( )
      {
         if ( ( StringUtil.StrCmp(O404RequisitosClave, A404RequisitosClave) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // The arguments go through `GXt_` temporaries because they are passed by `ref` and the
            // called routine may overwrite them. The 3 and "UPD" are the values every handler here
            // passes.
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Clave de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O404RequisitosClave;
            // The new value is passed by `ref`, so the routine may rewrite it; it is published
            // again to the client right after.
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A404RequisitosClave) ;
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
         }
         // The reply is always written, logged or not. The pieces join into `[[],101]`.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same change-logging pattern for the requirement description.
      /// </summary>
      protected void XC_29_0S33( )
      {
         if ( ( StringUtil.StrCmp(O405RequisitosDescripcion, A405RequisitosDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Descripción de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O405RequisitosDescripcion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A405RequisitosDescripcion) ;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same change-logging pattern for the explanation text.
      /// </summary>
      protected void XC_30_0S33( )
      {
         if ( ( StringUtil.StrCmp(O406RequisitosExplicacion, A406RequisitosExplicacion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Explicación de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O406RequisitosExplicacion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A406RequisitosExplicacion) ;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern for the requirement type code, one of D, A, T or E from the combo.
      /// </summary>
      protected void XC_31_0S33( )
      {
         if ( ( StringUtil.StrCmp(O407RequisitoTipo, A407RequisitoTipo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Tipo de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O407RequisitoTipo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A407RequisitoTipo) ;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern for the legal-basis text field.
      /// </summary>
      protected void XC_32_0S33( )
      {
         if ( ( StringUtil.StrCmp(O408RequisitoFundamento, A408RequisitoFundamento) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fundamento de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O408RequisitoFundamento;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A408RequisitoFundamento) ;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Dates are compared with `!=` rather than `StrCmp` and are logged through the date variant
      /// `registrobitacorafecha`. The result goes back to the client formatted with the
      /// "99/99/9999" mask.
      /// </summary>
      protected void XC_33_0S33( )
      {
         if ( ( O409RequisitoVigInicialFecha != A409RequisitoVigInicialFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fecha de Vigencia Inicial de Requisito";
            GXt_char3 = "UPD";
            GXt_date5 = O409RequisitoVigInicialFecha;
            new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_date5, ref  A409RequisitoVigInicialFecha) ;
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same date-logging pattern for the final validity date.
      /// </summary>
      protected void XC_34_0S33( )
      {
         if ( ( O410RequisitoVigFinalFecha != A410RequisitoVigFinalFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fecha de Vigencia Final de Requisito";
            GXt_char3 = "UPD";
            GXt_date5 = O410RequisitoVigFinalFecha;
            new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_date5, ref  A410RequisitoVigFinalFecha) ;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs changes to the S/N compliance-options flag with the same text-logging routine.
      /// </summary>
      protected void XC_35_0S33( )
      {
         if ( ( StringUtil.StrCmp(O413RequisitoOpcionesCumplimientoSiNo, A413RequisitoOpcionesCumplimientoSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fundamento de Requisito";
            GXt_char3 = "UPD";
            GXt_char1 = O413RequisitoOpcionesCumplimientoSiNo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A413RequisitoOpcionesCumplimientoSiNo) ;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Row-level handlers add the option id to the log text with `Str(...,3,0)`, so an id of 7
      /// shows as "  7". Unlike the header handlers, they do not send the attribute back to the
      /// client after logging.
      /// </summary>
      protected void XC_45_0S34( )
      {
         if ( ( StringUtil.StrCmp(O382TipoDocumentosId, A382TipoDocumentosId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Clave de Opción de Requisito: " + StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0) + " Campo: Clave de Tipo de Documento";
            GXt_char3 = "UPD";
            GXt_char1 = O382TipoDocumentosId;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A382TipoDocumentosId) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same row-level pattern for the presentation format key.
      /// </summary>
      protected void XC_46_0S34( )
      {
         if ( ( StringUtil.StrCmp(O385FormatosPresentacionId, A385FormatosPresentacionId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Clave de Opción de Requisito: " + StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0) + " Campo: Clave de Tipo de Formato de Presentación";
            GXt_char3 = "UPD";
            GXt_char1 = O385FormatosPresentacionId;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A385FormatosPresentacionId) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same row-level pattern for the digital-vault S/N flag.
      /// </summary>
      protected void XC_47_0S34( )
      {
         if ( ( StringUtil.StrCmp(O416RequisitoOpcionDocBovedaDigitalSiNo, A416RequisitoOpcionDocBovedaDigitalSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Clave de Opción de Requisito: " + StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0) + " Campo: ¿Es Documento de Boveda Digital?";
            GXt_char3 = "UPD";
            GXt_char1 = O416RequisitoOpcionDocBovedaDigitalSiNo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  A416RequisitoOpcionDocBovedaDigitalSiNo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Numeric changes are logged through `registrobitacoranum`, using separate temporaries for
      /// the old and new counts.
      /// </summary>
      protected void XC_48_0S34( )
      {
         if ( ( O417RequisitoOpcionNumTantos != A417RequisitoOpcionNumTantos ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Clave de Opción de Requisito: " + StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0) + " Campo: Número de Tantos de Requisito";
            GXt_char3 = "UPD";
            GXt_int7 = O417RequisitoOpcionNumTantos;
            GXt_int6 = A417RequisitoOpcionNumTantos;
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int2, ref  GXt_char4, ref  GXt_char3, ref  GXt_int7, ref  GXt_int6) ;
            // The possibly rewritten value is converted back with `Convert.ToInt16`, which throws
            // `OverflowException` if the returned number is outside the short range.
            A417RequisitoOpcionNumTantos = Convert.ToInt16( GXt_int6);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}
