/*
 * Handles the start phase of a request and the drawing of one table for a web component class.
 * STRUPLX0 runs the start formulas and the Start event. On a POST to a component that already
 * exists, it then reads the posted form fields back into attribute and variable fields. Numbers
 * and dates are converted, several text fields are uppercased, the null flags are cleared, and
 * each value is echoed to the client under the component prefix. Otherwise it runs
 * dynload_actions. E11LX2 is the Start event: it loads the WWP context and calls S112, which
 * stores a transaction context in the session. E12LX2 hides a set of controls, and
 * wb_table2_137_LX2 writes the merged table holding the cadastral key field and a prompt image.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start sequence in a fixed order: start formulas, then the Start event, then the
      /// flags that mark start as done, then the event name. Only after that does it branch on the
      /// request method to either read the posted values or run dynload_actions.
      /// </summary>
      protected void STRUPLX0( )
      {
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while E11LX2 runs and is set to 1 only after it returns, so code
         // that checks it can tell whether the Start event is still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11LX2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart records that start has already been done for this request.
         nDoneStart = 1;
         // sXEvt takes the client event name posted in the "_EventName" field; it is read whether
         // or not the request is a POST.
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only when the component was not just created and the request
         // method is exactly "POST" by StrCmp. A first creation or any other method goes to
         // dynload_actions instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The wcpO fields take the parameter values posted for this instance. Each name is
            // prefixed with sPrefix so that several instances of the component on one page do not
            // read each other's fields.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // CToN parses the text with "." as decimal point and "," as thousands separator, and
            // the cast to int drops any fraction toward zero: "1,234.7" gives 1234.7 and then
            // 1234. A value outside the int range makes the explicit decimal-to-int cast throw an
            // OverflowException.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            // AssignAttri sends the value back to the client under this instance's prefix.
            // LTrimStr formats it with length 8 and 0 decimals and trims the leading blanks, so 42
            // is sent as "42".
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // Each n-prefixed flag set to false marks its attribute as holding a value rather than
            // null. Attributes without such a flag, like A459CatTramitesDUId above, are assigned
            // with no null marking.
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The variant id is cast to short, so a posted number beyond the short range throws
            // rather than wrapping. It is echoed with length 3 and 0 decimals.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // For each combo box, the control's CurrentValue is set from the posted text first and
            // the same text is then stored in the attribute, so the selection and the attribute
            // hold the same value.
            cmbControlTramiteORObraAvance.CurrentValue = cgiGet( cmbControlTramiteORObraAvance_Internalname);
            A1359ControlTramiteORObraAvance = cgiGet( cmbControlTramiteORObraAvance_Internalname);
            n1359ControlTramiteORObraAvance = false;
            AssignAttri(sPrefix, false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
            A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri(sPrefix, false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            cmbControlTramiteORAguasTipoDescarga.CurrentValue = cgiGet( cmbControlTramiteORAguasTipoDescarga_Internalname);
            A1360ControlTramiteORAguasTipoDescarga = cgiGet( cmbControlTramiteORAguasTipoDescarga_Internalname);
            n1360ControlTramiteORAguasTipoDescarga = false;
            AssignAttri(sPrefix, false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
            cmbControlTramiteORGasTipoSuministro.CurrentValue = cgiGet( cmbControlTramiteORGasTipoSuministro_Internalname);
            A1361ControlTramiteORGasTipoSuministro = cgiGet( cmbControlTramiteORGasTipoSuministro_Internalname);
            n1361ControlTramiteORGasTipoSuministro = false;
            AssignAttri(sPrefix, false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
            cmbControlTramiteORTipoGuarnicion.CurrentValue = cgiGet( cmbControlTramiteORTipoGuarnicion_Internalname);
            A1362ControlTramiteORTipoGuarnicion = cgiGet( cmbControlTramiteORTipoGuarnicion_Internalname);
            n1362ControlTramiteORTipoGuarnicion = false;
            AssignAttri(sPrefix, false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
            cmbControlTramiteORTipoPavimentos.CurrentValue = cgiGet( cmbControlTramiteORTipoPavimentos_Internalname);
            A1363ControlTramiteORTipoPavimentos = cgiGet( cmbControlTramiteORTipoPavimentos_Internalname);
            n1363ControlTramiteORTipoPavimentos = false;
            AssignAttri(sPrefix, false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
            A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
            n1365ControlTramiteORDictamenUsoComercial = false;
            AssignAttri(sPrefix, false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
            // CToD parses the posted date text with format argument 2. The date is echoed back
            // through the picture "99/99/9999": two digits, two digits, then four digits separated
            // by slashes.
            A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
            n1366ControlTramiteORDictamenFecha = false;
            AssignAttri(sPrefix, false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1367ControlTramiteORRevisionNumero = cgiGet( edtControlTramiteORRevisionNumero_Internalname);
            n1367ControlTramiteORRevisionNumero = false;
            AssignAttri(sPrefix, false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
            A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2);
            n1368ControlTramiteORRevisionFecha = false;
            AssignAttri(sPrefix, false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A1369ControlTramiteORAlineamiento = cgiGet( edtControlTramiteORAlineamiento_Internalname);
            n1369ControlTramiteORAlineamiento = false;
            AssignAttri(sPrefix, false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
            // AV11PredioCveCatastral is a variable, not a table attribute, and it has no null
            // flag. It is the value that wb_table2_137_LX2 renders in the merged cadastral key
            // cell.
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // The property id is cast to long and echoed with length 16 and 0 decimals, allowing
            // up to 16 digits on screen.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            // StringUtil.Upper is applied before storing, so the attribute and the echoed value
            // are uppercase whatever case the client sent: "centro" is stored and sent as
            // "CENTRO".
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // The postal code is cast to int and echoed with length 5 and 0 decimals.
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            // The municipality and locality dynamic combos follow the same pattern as the plain
            // combos: CurrentValue first, then the attribute and its null flag.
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
            // The owner and applicant person ids are read as int, and their names and RFC are
            // uppercased. None of these has a null flag to clear.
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
            // Areas and heights stay decimal with no cast and are echoed with 2 decimals: 120.5 is
            // formatted as "120.50" and 75 as "75.00".
            A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",");
            n1370ControlTramiteORConstruccionM2 = false;
            AssignAttri(sPrefix, false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
            A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
            n878ControlTramiteORDensidad = false;
            AssignAttri(sPrefix, false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",");
            n879ControlTramiteORAlturaMetros = false;
            AssignAttri(sPrefix, false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
            A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
            n1371ControlTramiteORTotalConstruccionM = false;
            AssignAttri(sPrefix, false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A804ControlTramiteORTermTramiteId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORTermTramiteId_Internalname), ".", ","));
            n804ControlTramiteORTermTramiteId = false;
            AssignAttri(sPrefix, false, "A804ControlTramiteORTermTramiteId", StringUtil.LTrimStr( (decimal)(A804ControlTramiteORTermTramiteId), 8, 0));
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            // StrToBool turns the posted text into the boolean buyer flag, which is echoed as a
            // boolean rather than as formatted text.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( edtControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            // The fields from here to the end of the block are the ones E12LX2 hides. They are
            // still read from the post and echoed like the visible ones.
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
            // GXKey is set by decrypting the "GX_SESSION_ID" cookie with the server key from
            // Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // On a first creation or a request that is not a POST, no posted values are read and
            // dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event on its own, without the start formulas or the wbGlbDoneStart and
      /// nDoneStart flags that STRUPLX0 sets around the same call.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11LX2 ();
         // returnInSub is the flag that subroutines set to make their caller stop. It is checked
         // right after the event returns.
         if (returnInSub) return;
      }

      /// <summary>
      /// The Start event fills AV6WWPContext through the loadwwpcontext procedure and then calls
      /// S112, so the WWP context is loaded before the transaction context is saved.
      /// </summary>
      protected void E11LX2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // If S112 set returnInSub, the event stops here.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Load hook with an empty body, so loading adds no work of its own.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides controls one at a time: each _Visible field is set to 0 and then pushed to the
      /// client with AssignProp under this instance's prefix. The server field and the client
      /// property therefore agree.
      /// </summary>
      protected void E12LX2( )
      {
         edtCveFteMT_Visible = 0;
         // LTrimStr(0, 5, 0) yields "0", the value sent for the "Visible" property.
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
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
         // The house number fields are the last of the controls hidden here; the posted values
         // behind all of them are still read in STRUPLX0.
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a fresh transaction context on every call and saves it in the session. Any context
      /// saved earlier under the same key is replaced.
      /// </summary>
      protected void S112( )
      {
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller is recorded by AV14Pgmname, and Callerondelete is set to false.
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is the script name and query string joined by "?": ScriptName
         // "/app/page" with QueryString "a=1" gives "/app/page?a=1". An empty query string leaves
         // the URL ending in "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         // The transaction name is the fixed string "CALQUE.ControlTramiteORTerminacionObraHui",
         // not a value taken from the request.
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORTerminacionObraHui";
         // The context is serialized to XML with root "WWPTransactionContext" in namespace
         // "Calque" and stored under the session key "TrnContext".
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the merged table only when wbgen is true. Both branches end by calling
      /// wb_table2_137_LX2e with the same flag, so that routine runs whether or not the table was
      /// drawn.
      /// </summary>
      protected void wb_table2_137_LX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // sStyleString is reset to empty just before it is passed as the table's style.
            GxWebStd.gx_table_start( context, tblTablemergedprediocvecatastral_Internalname, tblTablemergedprediocvecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            // The label for the cadastral key field is drawn with a fixed width of 25%.
            GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
            // The focus handler passes 141 and sPrefix to the client script so that the event is
            // tied to this instance.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 141,'"+sPrefix+"',false,'',0)\"";
            // The cadastral key is drawn as a single-line edit of length 25 with class
            // "ReadonlyAttribute". Whether the client can edit it is taken from
            // edtavPrediocvecatastral_Enabled.
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,141);\"", "'"+sPrefix+"',false,''", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORTerminacionObraFenvaRa.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Fixed30";
            StyleString = "";
            // The prompt image path is looked up by its id in the current theme.
            sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
            // The prompt image goes in the second cell with class "Fixed30", beside the cadastral
            // key field.
            GxWebStd.gx_bitmap( context, imgTransactiondetail_imagenprompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\ControlTramiteORTerminacionObraFenvaRa.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Called only after the row and the table are closed.
            wb_table2_137_LX2e( true) ;
         }
         else
         {
            // Skipping the drawing still calls the closing routine, with false.
            wb_table2_137_LX2e( false) ;
         }
      }
   }
}
