/*
 * Reads and renders the state of a web component that edits one procedure record. The record
 * covers a catalogue entry, advertisement data, a property and its address, an owner and a
 * requester. STRUPL80 runs first: it evaluates formulas and fires the Start event E11L82, which
 * loads the WWP context and, through S112, stores a transaction context in the session. On a
 * postback it then copies every posted field into its attribute or variable and echoes each value
 * back with AssignAttri. The Load event E12L82 hides a fixed set of internal fields and decides
 * whether the detail table is shown. wb_table1_109_L82 writes the merged HTML table holding the
 * read-only cadastral key field and an image.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Servlet;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Db;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanunciosfenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Start phase of the request. The Start event runs before any posted field is copied in, so
      /// E11L82 and S112 never see this postback's values. Only after the event returns are the
      /// fields read, and only when the POST condition below holds.
      /// </summary>
      protected void STRUPL80( )
      {
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while the Start event runs and is set back to 1 when it returns.
         // nDoneStart then records that this component has finished its start phase.
         context.wbGlbDoneStart = 0;
         /* Execute user event Start */
         E11L82 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The posted event name is read on every request, whichever branch follows, and it is
         // read without sPrefix, unlike the wcpO fields below.
         sXEvt = cgiGet( "_EventName");
         // Fields are read only when the component already existed and the request method compares
         // equal to "POST". A first render, or any other method, skips every read and takes the
         // else branch instead.
         if ( ! ( GetJustCreated( )) && ( (StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0) ) )
         {
            // The three wcpO values come from hidden fields whose names are sPrefix plus a fixed
            // suffix. Each component instance on a page therefore reads its own copy.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // Numeric text is parsed by CToN, with "." passed as the decimal separator and "," as
            // the thousands separator, and the result is cast. A decimal-to-int cast truncates
            // toward zero, so a posted "12.9" becomes 12. A value outside the int range makes the
            // cast throw.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            // AssignAttri sends the parsed value back under the attribute's name. LTrimStr formats
            // it with length 8 and no decimals, then trims the left, so 42 is sent as "42".
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // The n-flags paired with some attributes are cleared right after each read.
            // Attributes that have no such flag, such as A459CatTramitesDUId above, are assigned
            // without one.
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // This value is cast to short, so anything above 32767 throws. It is echoed with
            // length 3, which fits values up to 999.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // For combo boxes the posted string goes to the control's CurrentValue and also to the
            // attribute, so both hold the same selection.
            cmbControlTramiteORTipoTramite.CurrentValue = cgiGet( cmbControlTramiteORTipoTramite_Internalname);
            A1538ControlTramiteORTipoTramite = cgiGet( cmbControlTramiteORTipoTramite_Internalname);
            n1538ControlTramiteORTipoTramite = false;
            AssignAttri(sPrefix, false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
            cmbControlTramiteORTipoAnuncio.CurrentValue = cgiGet( cmbControlTramiteORTipoAnuncio_Internalname);
            A1537ControlTramiteORTipoAnuncio = cgiGet( cmbControlTramiteORTipoAnuncio_Internalname);
            n1537ControlTramiteORTipoAnuncio = false;
            AssignAttri(sPrefix, false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
            n1365ControlTramiteORDictamenUsoComercial = false;
            AssignAttri(sPrefix, false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            // Dates are parsed by CToD with format argument 2. They are echoed in the "99/99/9999"
            // picture, so the client sees the parsed date rather than the raw posted text.
            A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
            n1366ControlTramiteORDictamenFecha = false;
            AssignAttri(sPrefix, false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1369ControlTramiteORAlineamiento = cgiGet( edtControlTramiteORAlineamiento_Internalname);
            n1369ControlTramiteORAlineamiento = false;
            AssignAttri(sPrefix, false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            A1543ControlTramiteORFactbilidadGiroFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORFactbilidadGiroFecha_Internalname), 2);
            n1543ControlTramiteORFactbilidadGiroFecha = false;
            AssignAttri(sPrefix, false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
            A1539ControlTramiteORLicenciaTexto = cgiGet( edtControlTramiteORLicenciaTexto_Internalname);
            n1539ControlTramiteORLicenciaTexto = false;
            AssignAttri(sPrefix, false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            A1540ControlTramiteORLicenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORLicenciaFecha_Internalname), 2);
            n1540ControlTramiteORLicenciaFecha = false;
            AssignAttri(sPrefix, false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
            A1541ControlTramiteORTerminacionTexto = cgiGet( edtControlTramiteORTerminacionTexto_Internalname);
            n1541ControlTramiteORTerminacionTexto = false;
            AssignAttri(sPrefix, false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            A1542ControlTramiteORTerminacionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORTerminacionFecha_Internalname), 2);
            n1542ControlTramiteORTerminacionFecha = false;
            AssignAttri(sPrefix, false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
            A1367ControlTramiteORRevisionNumero = cgiGet( edtControlTramiteORRevisionNumero_Internalname);
            n1367ControlTramiteORRevisionNumero = false;
            AssignAttri(sPrefix, false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2);
            n1368ControlTramiteORRevisionFecha = false;
            AssignAttri(sPrefix, false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            // This is a variable, not a record attribute. It is the value shown in the read-only
            // field that wb_table1_109_L82 renders, and a postback re-reads it like any other
            // field.
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            // Some text fields pass through StringUtil.Upper before they are stored, so a posted
            // "centro" is held and echoed as "CENTRO". Others, such as the street numbers, are
            // kept as posted.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // The postal code is parsed as an int and echoed with length 5, so 6000 is sent as
            // "6000". Leading zeros in the posted text do not survive parsing.
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
            AssignAttri(sPrefix, false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
            AssignAttri(sPrefix, false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A1356ControlTramiteORSolicitanteNombre = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombre_Internalname));
            AssignAttri(sPrefix, false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoPaterno_Internalname));
            AssignAttri(sPrefix, false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoMaterno_Internalname));
            AssignAttri(sPrefix, false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            // Decimal measures keep their fraction: there is no cast. They are echoed with length
            // 16 and two decimals, so 12.5 is sent as "12.50".
            A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",");
            n1370ControlTramiteORConstruccionM2 = false;
            AssignAttri(sPrefix, false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            A1544ControlTramiteORAlturaPoste = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaPoste_Internalname), ".", ",");
            n1544ControlTramiteORAlturaPoste = false;
            AssignAttri(sPrefix, false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
            A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
            n878ControlTramiteORDensidad = false;
            AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A1546ControlTramiteORDimensionesAnuncio = cgiGet( edtControlTramiteORDimensionesAnuncio_Internalname);
            n1546ControlTramiteORDimensionesAnuncio = false;
            AssignAttri(sPrefix, false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
            A1545ControlTramiteORAnchoAnuncio = context.localUtil.CToN( cgiGet( edtControlTramiteORAnchoAnuncio_Internalname), ".", ",");
            n1545ControlTramiteORAnchoAnuncio = false;
            AssignAttri(sPrefix, false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
            A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",");
            n879ControlTramiteORAlturaMetros = false;
            AssignAttri(sPrefix, false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri(sPrefix, false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            // StrToBool turns the posted text into a boolean. This field is hidden in E12L82, but
            // it is still read here on every postback.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( edtControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // The property id is parsed to long and echoed with up to 16 digits.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaId_Internalname));
            AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
            AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
            AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            // GXKey is taken from the GX_SESSION_ID cookie, decrypted with the server key. It is
            // set only on this postback branch and only after every field has been read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // On the first render or a non-POST request nothing is read from the form;
            // dynload_actions runs in its place.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Fires only the Start event, without the formulas, the start flags or the field reading
      /// that STRUPL80 performs around it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event Start */
         E11L82 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. loadwwpcontext fills AV6WWPContext through its out parameter before S112
      /// runs, and S112 then builds the transaction context from fields of this component.
      /// </summary>
      protected void E11L82( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event. It hides fourteen edit controls, namely the key fields and the copied property
      /// data, and then sets the detail table's visibility. Hiding a control does not stop STRUPL80
      /// from reading the same field name on the next postback.
      /// </summary>
      protected void E12L82( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         // Each visibility change is made twice: the server-side field takes 0, and AssignProp
         // sends the same value as the control's Visible property, formatted as the trimmed text
         // "0".
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
         edtControlTramiteORPredioId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioCalle_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioColoniaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Visible), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Visible), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         // The detail table is hidden only when the Landador request id is non-zero and the payment
         // status is not "PP" or the status is not "RE". With id 0 it always shows. With id 7,
         // "PP" and "RE" it shows. With id 7, "PP" and any other status it is hidden.
         divTransactiondetail_tableattributes_Visible = (((StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")!=0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0)) && (0!=A1652ControlTramiteORSolicitudLandadorId) ? 0 : 1);
         // The computed 0 or 1 is sent to the client as the table's Visible property, in the same
         // way as the controls above.
         AssignProp(sPrefix, false, divTransactiondetail_tableattributes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTransactiondetail_tableattributes_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a WWP transaction context: the caller object is AV14Pgmname, the caller is marked
      /// as not deleting, and the caller URL is the script name joined to the query string by "?".
      /// A script "/app/x.aspx" with query "a=1" gives "/app/x.aspx?a=1". An empty query string
      /// still leaves the trailing "?".
      /// </summary>
      protected void S112( )
      {
         /* 'LOADWWPCONTEXT' Routine */
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORLicColocacionAnunciosHui";
         // The context is serialized to XML with the element name "WWPTransactionContext" and
         // namespace "Calque". It is stored under the session key "TrnContext", replacing whatever
         // an earlier Start event stored there.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the merged table only when wbgen is true: one row with two cells, the labelled
      /// read-only cadastral key field and an image. In both branches the matching end routine
      /// wb_table1_109_L82e receives the same flag.
      /// </summary>
      protected void wb_table1_109_L82( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedprediocvecatastral_Internalname, tblTablemergedprediocvecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            /* Text block */
            GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
            // The onfocus handler carries the number 113 and the component prefix. The onblur
            // handler attached below passes the same 113, so both events name the same control
            // position on the client.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'"+sPrefix+"',false,'',0)\"";
            ClassString = "ReadonlyAttribute";
            StyleString = "";
            // The field shows AV11PredioCveCatastral, right-trimmed after formatting with an empty
            // picture. It uses the ReadonlyAttribute class, and its enabled state comes from
            // edtavPrediocvecatastral_Enabled, so it stays read-only only as long as that field
            // says so.
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,113);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORLicColocacionAnunciosFenvaRa.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Fixed30";
            StyleString = "";
            // The image URL is resolved for the current theme through GetImagePath. The same URL
            // is passed again to GetImageSrcSet to build the srcset attribute.
            sImgUrl = (String)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
            GxWebStd.gx_bitmap( context, imgTransactiondetail_imagenprompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\ControlTramiteORLicColocacionAnunciosFenvaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // The table was opened by gx_table_start, but its row, cells and closing tag are
            // written as raw HTML, so these WriteHtmlText calls must stay balanced with that call.
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_109_L82e( true) ;
         }
         else
         {
            // With wbgen false no HTML is written at all; only the end routine runs, with false.
            wb_table1_109_L82e( false) ;
         }
      }

   }

}
