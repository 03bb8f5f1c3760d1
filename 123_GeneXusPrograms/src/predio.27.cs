/*
 * Rebuilds the server-side state of the predio web form and sends the whole record back to the
 * browser. A single method runs in a fixed order. First it copies each of the 16 combo boxes'
 * current selections into their matching fields and writes a normalised form back into each
 * control. Next it runs AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and
 * dynload_actions. It then passes each combo value through getValidValue, pushes every A-prefixed
 * field to the client with AssignAttri, and writes every Z-prefixed field as a hidden form field.
 * All steps share the instance fields of the partial class, so what leaves the server is whatever
 * those fields hold once the middle calls return.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; all of its effects land on instance fields, the
      /// combo controls and the response being built through context. It works in five stages:
      /// capture the combos, run the screen load and draw calls, re-check the combos, send the
      /// A-prefixed values and combo item lists, then send the Z-prefixed hidden fields and the
      /// button states. Its first and second passes visit the same 16 combos in opposite orders.
      /// Each block touches only its own combo and field, so the visiting order creates no
      /// dependency between them.
      /// </summary>
      public void Valid_Predioid( )
      {
         // First pass, starting with Bloqueado. Each combo's CurrentValue is copied into its
         // field, and the field is written straight back into the control. For text combos the
         // round trip leaves the text as it was. For numeric combos it replaces the control text
         // with the number re-rendered from the parsed value. Fields that have an n-prefixed
         // companion flag get that flag set to false just before the copy.
         n356PredioBloqueado = false;
         // Text combos copy CurrentValue as is, with no trimming or parsing. The n-prefixed flag
         // set to false on the previous line is reset again in the second pass, after
         // getValidValue.
         A356PredioBloqueado = cmbPredioBloqueado.CurrentValue;
       cmbPredioBloqueado.CurrentValue = A356PredioBloqueado;
         n352PredioUnicoPropietario = false;
         A352PredioUnicoPropietario = cmbPredioUnicoPropietario.CurrentValue;
       cmbPredioUnicoPropietario.CurrentValue = A352PredioUnicoPropietario;
         n350PredioEsHabitacional = false;
         A350PredioEsHabitacional = cmbPredioEsHabitacional.CurrentValue;
       cmbPredioEsHabitacional.CurrentValue = A350PredioEsHabitacional;
         // ProntoPago has no n-prefixed flag reset here. The same holds for TipoDeduccion,
         // Requerido, Convenio, ExcedenteArea, Excento, Tipo and Status, in this pass and in the
         // second.
         A344PredioProntoPago = cmbPredioProntoPago.CurrentValue;
       cmbPredioProntoPago.CurrentValue = A344PredioProntoPago;
         // Numeric combos are parsed with NumberUtil.Val using a dot as the decimal separator,
         // then cast to the field's type, which is short for TipoDeduccion. The control text is
         // then rebuilt from the number at width 4 with LTrimStr. A selection of "07" parses to 7
         // and goes back to the control as "7".
         A343PredioTipoDeduccion = (short)(NumberUtil.Val( cmbPredioTipoDeduccion.CurrentValue, "."));
       cmbPredioTipoDeduccion.CurrentValue = StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0);
         n342PredioArticulo = false;
         A342PredioArticulo = cmbPredioArticulo.CurrentValue;
       cmbPredioArticulo.CurrentValue = A342PredioArticulo;
         n338PredioClasificacion = false;
         // Clasificacion is cast to int rather than short and rebuilt with LTrimStr at width 5. A
         // selection of "120" parses to 120 and returns as "120".
         A338PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.CurrentValue, "."));
       cmbPredioClasificacion.CurrentValue = StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0);
         n315PredioSeleccionado = false;
         A315PredioSeleccionado = cmbPredioSeleccionado.CurrentValue;
       cmbPredioSeleccionado.CurrentValue = A315PredioSeleccionado;
         A314PredioRequerido = cmbPredioRequerido.CurrentValue;
       cmbPredioRequerido.CurrentValue = A314PredioRequerido;
         A313PredioConvenio = cmbPredioConvenio.CurrentValue;
       cmbPredioConvenio.CurrentValue = A313PredioConvenio;
         // ExcedenteArea, ExcentoMunicipal and Excento are rebuilt with StringUtil.Str at width 1
         // instead of LTrimStr, so the control receives Str's output without a left trim. Only the
         // Ajax branch of the second pass trims it.
         A304PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.CurrentValue, "."));
       cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0);
         n2401PredioUbicacionComercial = false;
         A2401PredioUbicacionComercial = cmbPredioUbicacionComercial.CurrentValue;
       cmbPredioUbicacionComercial.CurrentValue = A2401PredioUbicacionComercial;
         n325PredioExcentoMunicipal = false;
         // ExcentoMunicipal is parsed to short like ExcedenteArea, but unlike it, it has an
         // n-prefixed flag that is reset just above.
         A325PredioExcentoMunicipal = (short)(NumberUtil.Val( cmbPredioExcentoMunicipal.CurrentValue, "."));
       cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0);
         A288PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.CurrentValue, "."));
       cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A288PredioExcento), 1, 0);
         // Tipo and Status are the last two text combos of the first pass. Both are copied without
         // any flag reset.
         A279PredioTipo = cmbPredioTipo.CurrentValue;
       cmbPredioTipo.CurrentValue = A279PredioTipo;
         A265PredioStatus = cmbPredioStatus.CurrentValue;
       cmbPredioStatus.CurrentValue = A265PredioStatus;
         // Only the flag for PredioId is touched here. The PredioId value itself is not read from
         // a control and is not sent with AssignAttri in this method; only its Z-prefixed
         // counterpart leaves, as a hidden field.
         n223PredioId = false;
         // Marks the request as handled on the shared context before the screen work starts. The
         // four calls that follow run in this order. All values sent further down are whatever the
         // fields hold once these calls have returned, not necessarily what the first pass stored.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         // Runs after Draw and before dynload_actions. Moving it would change the order in which
         // these pieces are produced for the response.
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Second pass, starting with Status. When a combo has at least one item, its field is
         // replaced by what getValidValue returns for the current value, and the control is set to
         // match. A combo with no items skips this and keeps the value from the first pass or from
         // the calls above. An Ajax-only step then writes the trimmed text into the control.
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            cmbPredioStatus.CurrentValue = A265PredioStatus;
         }
         // This block and its siblings run only on Ajax requests. RTrim drops trailing spaces, so
         // a stored status of "A  " reaches the control as "A". Non-Ajax requests keep the
         // untrimmed value set inside the ItemCount check.
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         }
         if ( cmbPredioTipo.ItemCount > 0 )
         {
            // Tipo follows the same text-combo path as Status. It gets no flag reset, and
            // getValidValue runs only when the combo has items.
            A279PredioTipo = cmbPredioTipo.getValidValue(A279PredioTipo);
            cmbPredioTipo.CurrentValue = A279PredioTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioTipo.CurrentValue = StringUtil.RTrim( A279PredioTipo);
         }
         if ( cmbPredioExcento.ItemCount > 0 )
         {
            // For numeric combos the number is rendered at its width with Str, trimmed, checked by
            // getValidValue as text, then parsed back with Val and cast. Excento 1 goes in as "1",
            // and whatever text comes out is turned back into a short. If the combo is empty,
            // Excento keeps its first-pass value.
            A288PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0))), "."));
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A288PredioExcento), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the control gets the trimmed Str text. The non-Ajax branch above
            // leaves Str's output without trimming.
            cmbPredioExcento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
         }
         if ( cmbPredioExcentoMunicipal.ItemCount > 0 )
         {
            // Same text round trip as Excento, at width 1. Here the n-prefixed flag is set to
            // false right after the validated value is stored, and that happens only when the
            // combo has items.
            A325PredioExcentoMunicipal = (short)(NumberUtil.Val( cmbPredioExcentoMunicipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0))), "."));
            n325PredioExcentoMunicipal = false;
            cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
         }
         // The text combos that reset a flag here are UbicacionComercial, Seleccionado, Articulo,
         // EsHabitacional, UnicoPropietario and Bloqueado. Together with ExcentoMunicipal and
         // Clasificacion, they are exactly the fields that had a flag reset in the first pass.
         if ( cmbPredioUbicacionComercial.ItemCount > 0 )
         {
            A2401PredioUbicacionComercial = cmbPredioUbicacionComercial.getValidValue(A2401PredioUbicacionComercial);
            n2401PredioUbicacionComercial = false;
            cmbPredioUbicacionComercial.CurrentValue = A2401PredioUbicacionComercial;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2401PredioUbicacionComercial);
         }
         if ( cmbPredioExcedenteArea.ItemCount > 0 )
         {
            // ExcedenteArea is validated at width 1. Like Excento, it has no flag reset.
            A304PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0))), "."));
            cmbPredioExcedenteArea.CurrentValue = StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioExcedenteArea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
         }
         // Convenio and Requerido follow the plain text-combo path with no flag reset. The Ajax
         // branches after them only trim trailing spaces.
         if ( cmbPredioConvenio.ItemCount > 0 )
         {
            A313PredioConvenio = cmbPredioConvenio.getValidValue(A313PredioConvenio);
            cmbPredioConvenio.CurrentValue = A313PredioConvenio;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioConvenio.CurrentValue = StringUtil.RTrim( A313PredioConvenio);
         }
         if ( cmbPredioRequerido.ItemCount > 0 )
         {
            A314PredioRequerido = cmbPredioRequerido.getValidValue(A314PredioRequerido);
            cmbPredioRequerido.CurrentValue = A314PredioRequerido;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioRequerido.CurrentValue = StringUtil.RTrim( A314PredioRequerido);
         }
         // Seleccionado is a text combo whose flag is reset after validation, as in the first
         // pass.
         if ( cmbPredioSeleccionado.ItemCount > 0 )
         {
            A315PredioSeleccionado = cmbPredioSeleccionado.getValidValue(A315PredioSeleccionado);
            n315PredioSeleccionado = false;
            cmbPredioSeleccionado.CurrentValue = A315PredioSeleccionado;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioSeleccionado.CurrentValue = StringUtil.RTrim( A315PredioSeleccionado);
         }
         if ( cmbPredioClasificacion.ItemCount > 0 )
         {
            // Clasificacion is validated as text at width 5. A value of 120 goes to getValidValue
            // as "120" and the result is parsed back to int. Outside Ajax the control text uses
            // LTrimStr; the Ajax branch below uses Trim over Str.
            A338PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0))), "."));
            n338PredioClasificacion = false;
            cmbPredioClasificacion.CurrentValue = StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioClasificacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0));
         }
         if ( cmbPredioArticulo.ItemCount > 0 )
         {
            A342PredioArticulo = cmbPredioArticulo.getValidValue(A342PredioArticulo);
            n342PredioArticulo = false;
            cmbPredioArticulo.CurrentValue = A342PredioArticulo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioArticulo.CurrentValue = StringUtil.RTrim( A342PredioArticulo);
         }
         if ( cmbPredioTipoDeduccion.ItemCount > 0 )
         {
            // TipoDeduccion is the last numeric combo: it is validated as text at width 4 and
            // parsed back to short. No flag is reset.
            A343PredioTipoDeduccion = (short)(NumberUtil.Val( cmbPredioTipoDeduccion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0))), "."));
            cmbPredioTipoDeduccion.CurrentValue = StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioTipoDeduccion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0));
         }
         // ProntoPago is a text combo with no n-prefixed flag. Only its value and its control are
         // updated.
         if ( cmbPredioProntoPago.ItemCount > 0 )
         {
            A344PredioProntoPago = cmbPredioProntoPago.getValidValue(A344PredioProntoPago);
            cmbPredioProntoPago.CurrentValue = A344PredioProntoPago;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioProntoPago.CurrentValue = StringUtil.RTrim( A344PredioProntoPago);
         }
         // EsHabitacional, UnicoPropietario and Bloqueado close the second pass. They use the text
         // path with a flag reset, in the reverse of the order in which the first pass began.
         if ( cmbPredioEsHabitacional.ItemCount > 0 )
         {
            A350PredioEsHabitacional = cmbPredioEsHabitacional.getValidValue(A350PredioEsHabitacional);
            n350PredioEsHabitacional = false;
            cmbPredioEsHabitacional.CurrentValue = A350PredioEsHabitacional;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioEsHabitacional.CurrentValue = StringUtil.RTrim( A350PredioEsHabitacional);
         }
         if ( cmbPredioUnicoPropietario.ItemCount > 0 )
         {
            A352PredioUnicoPropietario = cmbPredioUnicoPropietario.getValidValue(A352PredioUnicoPropietario);
            n352PredioUnicoPropietario = false;
            cmbPredioUnicoPropietario.CurrentValue = A352PredioUnicoPropietario;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioUnicoPropietario.CurrentValue = StringUtil.RTrim( A352PredioUnicoPropietario);
         }
         if ( cmbPredioBloqueado.ItemCount > 0 )
         {
            A356PredioBloqueado = cmbPredioBloqueado.getValidValue(A356PredioBloqueado);
            n356PredioBloqueado = false;
            cmbPredioBloqueado.CurrentValue = A356PredioBloqueado;
         }
         // Last Ajax-only trim. From here on, every field's value is final for this request and is
         // only formatted and sent.
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioBloqueado.CurrentValue = StringUtil.RTrim( A356PredioBloqueado);
         }
         // Pushes each A-prefixed field to the client under its own name. Text goes as is or
         // RTrim'd. Dates go through localUtil.Format with the 99/99/9999 picture. Numbers go
         // through NToC with the field's length and decimal count plus "." and "" as the last two
         // arguments, then LTrim.
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // The alta date is rendered by the locale formatter with the 99/99/9999 picture, the same
         // picture used for every date in this method.
         AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
         // Each combo-backed field is sent three ways. AssignAttri carries the trimmed value. The
         // control's CurrentValue is set to that same text. The control's Values property is
         // replaced with ToJavascriptSource, so the browser receives the item list as script
         // source along with the value.
         AssignAttri("", false, "A265PredioStatus", StringUtil.RTrim( A265PredioStatus));
         cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         AssignProp("", false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource(), true);
         // Zona is formatted with length 2 and no decimals. A value of 7 leaves as "7" once LTrim
         // removes any leading padding.
         AssignAttri("", false, "A266ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A266ZonaId), 2, 0, ".", "")));
         // The location identifiers from Pais through Localidad are sent as they stand, with no
         // trimming. ColoniaId, two lines down, is the first of this group to get RTrim.
         AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
         AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
         AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
         AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
         AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
         AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
         AssignAttri("", false, "A229PredioColoniaId", StringUtil.RTrim( A229PredioColoniaId));
         AssignAttri("", false, "A268PredioCalle", StringUtil.RTrim( A268PredioCalle));
         // NumExt is sent untrimmed, while NumInt on the next line is RTrim'd.
         AssignAttri("", false, "A269PredioNumExt", A269PredioNumExt);
         AssignAttri("", false, "A270PredioNumInt", StringUtil.RTrim( A270PredioNumInt));
         // CodigoPostal uses length 5 with no decimals. A value of 76000 is sent as "76000".
         AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A271PredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A272RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A272RegionId), 3, 0, ".", "")));
         AssignAttri("", false, "A273ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A275PredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A275PredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A276PredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A276PredioNivel), 2, 0, ".", "")));
         AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A277PredioDepartamento), 3, 0, ".", "")));
         AssignAttri("", false, "A278PredioDV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A278PredioDV), 1, 0, ".", "")));
         // CvePersona is formatted with length 8 and no decimals. The 8-digit width also applies
         // to every catalogue Id below.
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         AssignAttri("", false, "A548PredioContribuyenteNombre", StringUtil.RTrim( A548PredioContribuyenteNombre));
         // Tipo is the second combo sent with its item list, following the same three-step pattern
         // as Status.
         AssignAttri("", false, "A279PredioTipo", StringUtil.RTrim( A279PredioTipo));
         cmbPredioTipo.CurrentValue = StringUtil.RTrim( A279PredioTipo);
         AssignProp("", false, cmbPredioTipo_Internalname, "Values", cmbPredioTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A280DestinoPredioId), 8, 0, ".", "")));
         AssignAttri("", false, "A319DestinoPredioNombre", StringUtil.RTrim( A319DestinoPredioNombre));
         AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A281RegimenPropiedadId), 8, 0, ".", "")));
         AssignAttri("", false, "A282RegimenPropiedadNombre", StringUtil.RTrim( A282RegimenPropiedadNombre));
         AssignAttri("", false, "A283TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A283TenenciaId), 8, 0, ".", "")));
         AssignAttri("", false, "A320TenenciaNombre", StringUtil.RTrim( A320TenenciaNombre));
         AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A260EstadoFisicoId), 8, 0, ".", "")));
         AssignAttri("", false, "A358EstadoFisicoNombre", StringUtil.RTrim( A358EstadoFisicoNombre));
         AssignAttri("", false, "A284UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A284UsoId), 8, 0, ".", "")));
         AssignAttri("", false, "A321UsoNombre", StringUtil.RTrim( A321UsoNombre));
         AssignAttri("", false, "A285PosesionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PosesionId), 8, 0, ".", "")));
         AssignAttri("", false, "A322PosesionNombre", StringUtil.RTrim( A322PosesionNombre));
         AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A286TipoAvaluoId), 8, 0, ".", "")));
         AssignAttri("", false, "A323TipoAvaluoNombre", StringUtil.RTrim( A323TipoAvaluoNombre));
         AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A287FraccionamientoId), 8, 0, ".", "")));
         AssignAttri("", false, "A324FraccionamientoNombre", StringUtil.RTrim( A324FraccionamientoNombre));
         // Excento is numeric, so it is rendered with NToC at length 1 for AssignAttri. The
         // control, however, gets Trim over Str at width 1 before its item list is refreshed.
         AssignAttri("", false, "A288PredioExcento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A288PredioExcento), 1, 0, ".", "")));
         cmbPredioExcento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
         AssignProp("", false, cmbPredioExcento_Internalname, "Values", cmbPredioExcento.ToJavascriptSource(), true);
         AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A325PredioExcentoMunicipal), 1, 0, ".", "")));
         cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
         AssignProp("", false, cmbPredioExcentoMunicipal_Internalname, "Values", cmbPredioExcentoMunicipal.ToJavascriptSource(), true);
         AssignAttri("", false, "A289PredioLugarExpedicion", StringUtil.RTrim( A289PredioLugarExpedicion));
         AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A290TipoDocumentoId), 8, 0, ".", "")));
         AssignAttri("", false, "A326TipoDocumentoNombre", StringUtil.RTrim( A326TipoDocumentoNombre));
         // Escritura uses the widest integer format among the A-prefixed fields, 10 digits with no
         // decimals.
         AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrim( StringUtil.NToC( (decimal)(A291PredioEscritura), 10, 0, ".", "")));
         AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
         AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(A293PredioNotaria), 4, 0, ".", "")));
         // Money amounts use length 16 with 2 decimals. An adeudo of 1500.5 is sent as "1500.50"
         // after LTrim.
         AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrim( StringUtil.NToC( A294PredioAdeudoImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A327EjercicioAvaluoActual), 4, 0, ".", "")));
         // ManzanaCUP, LoteCUP and QroDireccion go out untrimmed, as do the other plain string
         // fields without RTrim below.
         AssignAttri("", false, "A1491PredioManzanaCUP", A1491PredioManzanaCUP);
         AssignAttri("", false, "A1492PredioLoteCUP", A1492PredioLoteCUP);
         AssignAttri("", false, "A1760PredioQroColoniaNombre", StringUtil.RTrim( A1760PredioQroColoniaNombre));
         AssignAttri("", false, "A1761PredioLetra", StringUtil.RTrim( A1761PredioLetra));
         AssignAttri("", false, "A1762PredioQroDireccion", A1762PredioQroDireccion);
         AssignAttri("", false, "A2245PobSectorId", StringUtil.RTrim( A2245PobSectorId));
         AssignAttri("", false, "A2248PobSectorZonaId", StringUtil.RTrim( A2248PobSectorZonaId));
         // Areas use length 16 with 4 decimals. An area of 12.5 is sent as "12.5000".
         AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( A2432PredioAreaPrivativo, 16, 4, ".", "")));
         AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrim( StringUtil.NToC( A2433PredioAreaComun, 16, 4, ".", "")));
         AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2251CoeficienteZonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2256CoeficienteUbicacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2263CoeficienteFrenteId), 8, 0, ".", "")));
         AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2268CoeficienteSuperficieId), 8, 0, ".", "")));
         // UbicacionComercial is a text combo: the value is RTrim'd, mirrored into the control,
         // and its item list is resent.
         AssignAttri("", false, "A2401PredioUbicacionComercial", StringUtil.RTrim( A2401PredioUbicacionComercial));
         cmbPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2401PredioUbicacionComercial);
         AssignProp("", false, cmbPredioUbicacionComercial_Internalname, "Values", cmbPredioUbicacionComercial.ToJavascriptSource(), true);
         AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2393UsoSueloPredioId), 8, 0, ".", "")));
         AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.NToC( A295PredioInfraestructuraArea, 16, 4, ".", "")));
         AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrim( StringUtil.NToC( A296PredioAgostaderoArea, 16, 4, ".", "")));
         AssignAttri("", false, "A297TopografiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A297TopografiaId), 8, 0, ".", "")));
         AssignAttri("", false, "A328TopografiaNombre", StringUtil.RTrim( A328TopografiaNombre));
         AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A298ViaComunicacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A329ViaComunicacionNombre", StringUtil.RTrim( A329ViaComunicacionNombre));
         // Area, total terreno and total construccion share the 4-decimal format. ValorM2, in
         // between, uses 2 decimals like the other amounts.
         AssignAttri("", false, "A299PredioArea", StringUtil.LTrim( StringUtil.NToC( A299PredioArea, 16, 4, ".", "")));
         AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrim( StringUtil.NToC( A300PredioValorM2, 16, 2, ".", "")));
         AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A301PredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( A302PredioTotalConstruccion, 16, 4, ".", "")));
         AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A303InteresSocialId), 8, 0, ".", "")));
         AssignAttri("", false, "A330InteresSocialNombre", StringUtil.RTrim( A330InteresSocialNombre));
         // ExcedenteArea follows the numeric-combo send pattern at width 1, the same as Excento.
         AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A304PredioExcedenteArea), 1, 0, ".", "")));
         cmbPredioExcedenteArea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
         AssignProp("", false, cmbPredioExcedenteArea_Internalname, "Values", cmbPredioExcedenteArea.ToJavascriptSource(), true);
         AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A305CondicionTopograficaId), 8, 0, ".", "")));
         AssignAttri("", false, "A331CondicionTopograficaNombre", StringUtil.RTrim( A331CondicionTopograficaNombre));
         AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A306CondicionFisicaId), 8, 0, ".", "")));
         AssignAttri("", false, "A332CondicionFisicaNombre", StringUtil.RTrim( A332CondicionFisicaNombre));
         // The terreno, construccion, catastral and fiscal amounts are all rendered at length 16
         // with 2 decimals.
         AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( A307PredioTerrenoImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( A308PredioConstruccionImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( A309PredioCatastralImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrim( StringUtil.NToC( A333PredioFiscalImporte, 16, 2, ".", "")));
         // The last-paid year uses length 4 and the last-paid period uses length 2. A period of 3
         // is sent as "3".
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A261CatastroPoblacionId), 8, 0, ".", "")));
         // The between-streets fields are sent untrimmed.
         AssignAttri("", false, "A887CatastroEntreCalle", A887CatastroEntreCalle);
         AssignAttri("", false, "A888CatastroYCalle", A888CatastroYCalle);
         AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A312PredioReferencia), 8, 0, ".", "")));
         // Convenio, Requerido and Seleccionado are sent one after another, each followed by its
         // control update and item-list refresh.
         AssignAttri("", false, "A313PredioConvenio", StringUtil.RTrim( A313PredioConvenio));
         cmbPredioConvenio.CurrentValue = StringUtil.RTrim( A313PredioConvenio);
         AssignProp("", false, cmbPredioConvenio_Internalname, "Values", cmbPredioConvenio.ToJavascriptSource(), true);
         AssignAttri("", false, "A314PredioRequerido", StringUtil.RTrim( A314PredioRequerido));
         cmbPredioRequerido.CurrentValue = StringUtil.RTrim( A314PredioRequerido);
         AssignProp("", false, cmbPredioRequerido_Internalname, "Values", cmbPredioRequerido.ToJavascriptSource(), true);
         AssignAttri("", false, "A315PredioSeleccionado", StringUtil.RTrim( A315PredioSeleccionado));
         cmbPredioSeleccionado.CurrentValue = StringUtil.RTrim( A315PredioSeleccionado);
         AssignProp("", false, cmbPredioSeleccionado_Internalname, "Values", cmbPredioSeleccionado.ToJavascriptSource(), true);
         AssignAttri("", false, "A316PredioActualEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A316PredioActualEjercicio), 4, 0, ".", "")));
         AssignAttri("", false, "A317PredioActualPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A317PredioActualPeriodo), 2, 0, ".", "")));
         AssignAttri("", false, "A334PredioVia", StringUtil.RTrim( A334PredioVia));
         AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrim( StringUtil.NToC( A335PredioSupHabitacional, 16, 4, ".", "")));
         AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrim( StringUtil.NToC( A336PredioSupComercio, 16, 4, ".", "")));
         AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrim( StringUtil.NToC( A337PredioSupIndustrial, 16, 4, ".", "")));
         // Clasificacion is sent through NToC at length 5. Its control receives Trim over Str at
         // width 5 before the item list goes out.
         AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A338PredioClasificacion), 5, 0, ".", "")));
         cmbPredioClasificacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0));
         AssignProp("", false, cmbPredioClasificacion_Internalname, "Values", cmbPredioClasificacion.ToJavascriptSource(), true);
         AssignAttri("", false, "A339PredioZona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A339PredioZona), 8, 0, ".", "")));
         AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A340PredioNoCuartos), 4, 0, ".", "")));
         AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.NToC( A341PredioAnteriorFiscalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A342PredioArticulo", StringUtil.RTrim( A342PredioArticulo));
         cmbPredioArticulo.CurrentValue = StringUtil.RTrim( A342PredioArticulo);
         AssignProp("", false, cmbPredioArticulo_Internalname, "Values", cmbPredioArticulo.ToJavascriptSource(), true);
         // TipoDeduccion uses length 4 for both the attribute and the control text, matching the
         // width it was validated at.
         AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PredioTipoDeduccion), 4, 0, ".", "")));
         cmbPredioTipoDeduccion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0));
         AssignProp("", false, cmbPredioTipoDeduccion_Internalname, "Values", cmbPredioTipoDeduccion.ToJavascriptSource(), true);
         AssignAttri("", false, "A344PredioProntoPago", StringUtil.RTrim( A344PredioProntoPago));
         cmbPredioProntoPago.CurrentValue = StringUtil.RTrim( A344PredioProntoPago);
         AssignProp("", false, cmbPredioProntoPago_Internalname, "Values", cmbPredioProntoPago.ToJavascriptSource(), true);
         // The pronto pago discount is the only amount with length 6 rather than 16. A discount of
         // 15.5 is sent as "15.50".
         AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrim( StringUtil.NToC( A345PredioProntoPagoDescuento, 6, 2, ".", "")));
         AssignAttri("", false, "A346PredioPobSector", StringUtil.RTrim( A346PredioPobSector));
         AssignAttri("", false, "A347PredioPobSectorZona", StringUtil.RTrim( A347PredioPobSectorZona));
         // The last-payment date uses the same 99/99/9999 picture as the other dates.
         AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
         AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrim( StringUtil.NToC( A349PredioValorDeclarado, 16, 2, ".", "")));
         // EsHabitacional, UnicoPropietario and Bloqueado are the last combos whose item lists are
         // resent.
         AssignAttri("", false, "A350PredioEsHabitacional", StringUtil.RTrim( A350PredioEsHabitacional));
         cmbPredioEsHabitacional.CurrentValue = StringUtil.RTrim( A350PredioEsHabitacional);
         AssignProp("", false, cmbPredioEsHabitacional_Internalname, "Values", cmbPredioEsHabitacional.ToJavascriptSource(), true);
         AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")));
         AssignAttri("", false, "A352PredioUnicoPropietario", StringUtil.RTrim( A352PredioUnicoPropietario));
         cmbPredioUnicoPropietario.CurrentValue = StringUtil.RTrim( A352PredioUnicoPropietario);
         AssignProp("", false, cmbPredioUnicoPropietario_Internalname, "Values", cmbPredioUnicoPropietario.ToJavascriptSource(), true);
         AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrim( StringUtil.NToC( A353PredioImpuestoActual, 16, 2, ".", "")));
         AssignAttri("", false, "A354PredioCalculo100", StringUtil.RTrim( A354PredioCalculo100));
         AssignAttri("", false, "A355CalificativoPropietarioAntId", StringUtil.RTrim( A355CalificativoPropietarioAntId));
         AssignAttri("", false, "A356PredioBloqueado", StringUtil.RTrim( A356PredioBloqueado));
         cmbPredioBloqueado.CurrentValue = StringUtil.RTrim( A356PredioBloqueado);
         AssignProp("", false, cmbPredioBloqueado_Internalname, "Values", cmbPredioBloqueado.ToJavascriptSource(), true);
         // The bloqueo observations, RFC and full name are sent exactly as stored.
         AssignAttri("", false, "A357PredioObservacionesBloqueoDesblo", A357PredioObservacionesBloqueoDesblo);
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         AssignAttri("", false, "A359CatastroPoblacionNombre", StringUtil.RTrim( A359CatastroPoblacionNombre));
         AssignAttri("", false, "A267PredioColoniaNombre", StringUtil.RTrim( A267PredioColoniaNombre));
         AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
         // The ejercicio-periodo field is RTrim'd like the other fixed-length text fields.
         AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( A318PredioUltimoEjercicioPeriodoPagado));
         // Gx_mode is sent after every record field, RTrim'd, under its own name.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Writes the Z-prefixed counterpart of every field as a hidden form field, using the same
         // formatting as its A-prefixed pair. This block starts with CveFteMT and PredioId, which
         // have no AssignAttri call above.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The PredioId hidden field uses length 16 with no decimals, the widest integer format in
         // the method. A value of 42 is written as "42".
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z263PredioCveCatastral", Z263PredioCveCatastral);
         // Z-prefixed dates use the same 99/99/9999 picture as the A-prefixed dates.
         GxWebStd.gx_hidden_field( context, "Z264PredioAltaFecha", context.localUtil.Format(Z264PredioAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z265PredioStatus", StringUtil.RTrim( Z265PredioStatus));
         GxWebStd.gx_hidden_field( context, "Z266ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z266ZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z224PredioPaisId", Z224PredioPaisId);
         GxWebStd.gx_hidden_field( context, "Z225PredioEntidadFederativaId", Z225PredioEntidadFederativaId);
         GxWebStd.gx_hidden_field( context, "Z262PredioRegionId", Z262PredioRegionId);
         GxWebStd.gx_hidden_field( context, "Z226PredioDistritoId", Z226PredioDistritoId);
         GxWebStd.gx_hidden_field( context, "Z227PredioMunicipioId", Z227PredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "Z228PredioLocalidadId", Z228PredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "Z229PredioColoniaId", StringUtil.RTrim( Z229PredioColoniaId));
         GxWebStd.gx_hidden_field( context, "Z268PredioCalle", StringUtil.RTrim( Z268PredioCalle));
         GxWebStd.gx_hidden_field( context, "Z269PredioNumExt", Z269PredioNumExt);
         GxWebStd.gx_hidden_field( context, "Z270PredioNumInt", StringUtil.RTrim( Z270PredioNumInt));
         GxWebStd.gx_hidden_field( context, "Z271PredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z271PredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z272RegionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z272RegionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z273ManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z275PredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275PredioLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z276PredioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z276PredioNivel), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z277PredioDepartamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277PredioDepartamento), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z278PredioDV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z278PredioDV), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z548PredioContribuyenteNombre", StringUtil.RTrim( Z548PredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "Z279PredioTipo", StringUtil.RTrim( Z279PredioTipo));
         GxWebStd.gx_hidden_field( context, "Z280DestinoPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z280DestinoPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z319DestinoPredioNombre", StringUtil.RTrim( Z319DestinoPredioNombre));
         GxWebStd.gx_hidden_field( context, "Z281RegimenPropiedadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z281RegimenPropiedadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z282RegimenPropiedadNombre", StringUtil.RTrim( Z282RegimenPropiedadNombre));
         GxWebStd.gx_hidden_field( context, "Z283TenenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283TenenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z320TenenciaNombre", StringUtil.RTrim( Z320TenenciaNombre));
         GxWebStd.gx_hidden_field( context, "Z260EstadoFisicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z260EstadoFisicoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z358EstadoFisicoNombre", StringUtil.RTrim( Z358EstadoFisicoNombre));
         GxWebStd.gx_hidden_field( context, "Z284UsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284UsoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z321UsoNombre", StringUtil.RTrim( Z321UsoNombre));
         GxWebStd.gx_hidden_field( context, "Z285PosesionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PosesionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z322PosesionNombre", StringUtil.RTrim( Z322PosesionNombre));
         GxWebStd.gx_hidden_field( context, "Z286TipoAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z286TipoAvaluoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z323TipoAvaluoNombre", StringUtil.RTrim( Z323TipoAvaluoNombre));
         GxWebStd.gx_hidden_field( context, "Z287FraccionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z287FraccionamientoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z324FraccionamientoNombre", StringUtil.RTrim( Z324FraccionamientoNombre));
         // Hidden values for combo-backed fields carry only the number or text. No control update
         // or item list is sent for them.
         GxWebStd.gx_hidden_field( context, "Z288PredioExcento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z288PredioExcento), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z325PredioExcentoMunicipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z325PredioExcentoMunicipal), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z289PredioLugarExpedicion", StringUtil.RTrim( Z289PredioLugarExpedicion));
         GxWebStd.gx_hidden_field( context, "Z290TipoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290TipoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z326TipoDocumentoNombre", StringUtil.RTrim( Z326TipoDocumentoNombre));
         GxWebStd.gx_hidden_field( context, "Z291PredioEscritura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z291PredioEscritura), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z292PredioFechaExpedicion", context.localUtil.Format(Z292PredioFechaExpedicion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z293PredioNotaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z293PredioNotaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z294PredioAdeudoImporte", StringUtil.LTrim( StringUtil.NToC( Z294PredioAdeudoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z327EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327EjercicioAvaluoActual), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1491PredioManzanaCUP", Z1491PredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "Z1492PredioLoteCUP", Z1492PredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "Z1760PredioQroColoniaNombre", StringUtil.RTrim( Z1760PredioQroColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z1761PredioLetra", StringUtil.RTrim( Z1761PredioLetra));
         GxWebStd.gx_hidden_field( context, "Z1762PredioQroDireccion", Z1762PredioQroDireccion);
         GxWebStd.gx_hidden_field( context, "Z2245PobSectorId", StringUtil.RTrim( Z2245PobSectorId));
         GxWebStd.gx_hidden_field( context, "Z2248PobSectorZonaId", StringUtil.RTrim( Z2248PobSectorZonaId));
         // The Z-prefixed areas keep 4 decimals, matching their A-prefixed pairs.
         GxWebStd.gx_hidden_field( context, "Z2432PredioAreaPrivativo", StringUtil.LTrim( StringUtil.NToC( Z2432PredioAreaPrivativo, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2433PredioAreaComun", StringUtil.LTrim( StringUtil.NToC( Z2433PredioAreaComun, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2251CoeficienteZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2251CoeficienteZonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2256CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2256CoeficienteUbicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2263CoeficienteFrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2263CoeficienteFrenteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2268CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2268CoeficienteSuperficieId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2401PredioUbicacionComercial", StringUtil.RTrim( Z2401PredioUbicacionComercial));
         GxWebStd.gx_hidden_field( context, "Z2393UsoSueloPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2393UsoSueloPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z295PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.NToC( Z295PredioInfraestructuraArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z296PredioAgostaderoArea", StringUtil.LTrim( StringUtil.NToC( Z296PredioAgostaderoArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z297TopografiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z297TopografiaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z328TopografiaNombre", StringUtil.RTrim( Z328TopografiaNombre));
         GxWebStd.gx_hidden_field( context, "Z298ViaComunicacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z298ViaComunicacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z329ViaComunicacionNombre", StringUtil.RTrim( Z329ViaComunicacionNombre));
         GxWebStd.gx_hidden_field( context, "Z299PredioArea", StringUtil.LTrim( StringUtil.NToC( Z299PredioArea, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z300PredioValorM2", StringUtil.LTrim( StringUtil.NToC( Z300PredioValorM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z301PredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z301PredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z302PredioTotalConstruccion", StringUtil.LTrim( StringUtil.NToC( Z302PredioTotalConstruccion, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z303InteresSocialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z303InteresSocialId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z330InteresSocialNombre", StringUtil.RTrim( Z330InteresSocialNombre));
         GxWebStd.gx_hidden_field( context, "Z304PredioExcedenteArea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z304PredioExcedenteArea), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z305CondicionTopograficaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305CondicionTopograficaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z331CondicionTopograficaNombre", StringUtil.RTrim( Z331CondicionTopograficaNombre));
         GxWebStd.gx_hidden_field( context, "Z306CondicionFisicaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z306CondicionFisicaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z332CondicionFisicaNombre", StringUtil.RTrim( Z332CondicionFisicaNombre));
         GxWebStd.gx_hidden_field( context, "Z307PredioTerrenoImporte", StringUtil.LTrim( StringUtil.NToC( Z307PredioTerrenoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z308PredioConstruccionImporte", StringUtil.LTrim( StringUtil.NToC( Z308PredioConstruccionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z309PredioCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z309PredioCatastralImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z333PredioFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z333PredioFiscalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z261CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z261CatastroPoblacionId), 8, 0, ".", "")));
         // The between-streets hidden fields are written untrimmed, as their A-prefixed pairs are.
         GxWebStd.gx_hidden_field( context, "Z887CatastroEntreCalle", Z887CatastroEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z888CatastroYCalle", Z888CatastroYCalle);
         GxWebStd.gx_hidden_field( context, "Z312PredioReferencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312PredioReferencia), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z313PredioConvenio", StringUtil.RTrim( Z313PredioConvenio));
         GxWebStd.gx_hidden_field( context, "Z314PredioRequerido", StringUtil.RTrim( Z314PredioRequerido));
         GxWebStd.gx_hidden_field( context, "Z315PredioSeleccionado", StringUtil.RTrim( Z315PredioSeleccionado));
         GxWebStd.gx_hidden_field( context, "Z316PredioActualEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z316PredioActualEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z317PredioActualPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z317PredioActualPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z334PredioVia", StringUtil.RTrim( Z334PredioVia));
         GxWebStd.gx_hidden_field( context, "Z335PredioSupHabitacional", StringUtil.LTrim( StringUtil.NToC( Z335PredioSupHabitacional, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z336PredioSupComercio", StringUtil.LTrim( StringUtil.NToC( Z336PredioSupComercio, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z337PredioSupIndustrial", StringUtil.LTrim( StringUtil.NToC( Z337PredioSupIndustrial, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z338PredioClasificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z338PredioClasificacion), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z339PredioZona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z339PredioZona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z340PredioNoCuartos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z340PredioNoCuartos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z341PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.NToC( Z341PredioAnteriorFiscalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z342PredioArticulo", StringUtil.RTrim( Z342PredioArticulo));
         GxWebStd.gx_hidden_field( context, "Z343PredioTipoDeduccion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioTipoDeduccion), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z344PredioProntoPago", StringUtil.RTrim( Z344PredioProntoPago));
         // The Z-prefixed pronto pago discount keeps the length-6, 2-decimal format.
         GxWebStd.gx_hidden_field( context, "Z345PredioProntoPagoDescuento", StringUtil.LTrim( StringUtil.NToC( Z345PredioProntoPagoDescuento, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z346PredioPobSector", StringUtil.RTrim( Z346PredioPobSector));
         GxWebStd.gx_hidden_field( context, "Z347PredioPobSectorZona", StringUtil.RTrim( Z347PredioPobSectorZona));
         // The last-payment date hidden field is formatted with the shared date picture.
         GxWebStd.gx_hidden_field( context, "Z348PredioFechaUltimoPago", context.localUtil.Format(Z348PredioFechaUltimoPago, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z349PredioValorDeclarado", StringUtil.LTrim( StringUtil.NToC( Z349PredioValorDeclarado, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z350PredioEsHabitacional", StringUtil.RTrim( Z350PredioEsHabitacional));
         GxWebStd.gx_hidden_field( context, "Z351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z351CoeficienteTipoPredioZonaPredioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z352PredioUnicoPropietario", StringUtil.RTrim( Z352PredioUnicoPropietario));
         GxWebStd.gx_hidden_field( context, "Z353PredioImpuestoActual", StringUtil.LTrim( StringUtil.NToC( Z353PredioImpuestoActual, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z354PredioCalculo100", StringUtil.RTrim( Z354PredioCalculo100));
         GxWebStd.gx_hidden_field( context, "Z355CalificativoPropietarioAntId", StringUtil.RTrim( Z355CalificativoPropietarioAntId));
         GxWebStd.gx_hidden_field( context, "Z356PredioBloqueado", StringUtil.RTrim( Z356PredioBloqueado));
         // The observations, RFC and full-name hidden fields are written untrimmed.
         GxWebStd.gx_hidden_field( context, "Z357PredioObservacionesBloqueoDesblo", Z357PredioObservacionesBloqueoDesblo);
         GxWebStd.gx_hidden_field( context, "Z71RFCPersona", Z71RFCPersona);
         GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
         GxWebStd.gx_hidden_field( context, "Z359CatastroPoblacionNombre", StringUtil.RTrim( Z359CatastroPoblacionNombre));
         GxWebStd.gx_hidden_field( context, "Z267PredioColoniaNombre", StringUtil.RTrim( Z267PredioColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z274PredioUbicacion", Z274PredioUbicacion);
         // Last Z-prefixed hidden field. The button states are sent after it.
         GxWebStd.gx_hidden_field( context, "Z318PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( Z318PredioUltimoEjercicioPeriodoPagado));
         // Sends the Enabled property of the delete and enter buttons from their current integer
         // values, rendered by LTrimStr at width 5, so 1 becomes "1". This method does not change
         // either value; it only sends what they hold now.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Runs last, after every hidden field above has been written for this response.
         SendCloseFormHiddens( ) ;
      }
   }
}
