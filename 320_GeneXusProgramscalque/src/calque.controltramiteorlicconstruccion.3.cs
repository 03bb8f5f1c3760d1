 /*
  * Rebuilds the form's server-side state at the start of each request, then prepares the record
  * for the current mode. It first runs the Start event and applies default properties. On a POST
  * it reads every saved value (Z), null flag (n), hidden attribute (A, O, N), page variable (AV),
  * grid row count and widget property back from the form. It then range-checks and reads the
  * visible inputs, and verifies a salted hash over a set of hidden values, answering 403 when it
  * does not match. On other requests it takes the record key from the URL in viewer mode, or loads
  * the record by primary key in display, update and delete modes. Everything it reads lands in
  * instance fields of the partial class, which standaloneNotModal, standaloneModal,
  * getByPrimaryKey and the later stages of the request then use.
  */
 using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before any record work: the Start event, then property defaults,
      /// then state restoration. The order matters because the POST and GET branches both depend on
      /// defaults already applied and on AnyError still being 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the Start event E161A2 runs and becomes 1 right after it. Code that
         // reads the flag can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E161A2 */
         E161A2 ();
         // From here on the Start event has completed, and assign_properties_default can overwrite
         // any property the event changed.
         context.wbGlbDoneStart = 1;
         /* After comes out of Startup Server, re-assign the properties. */
         assign_properties_default( ) ;
         // Every later step is guarded by this check. If the Start event or the defaults raised an
         // error, no posted value is read and no record is loaded.
         if ( AnyError == 0 )
         {
            // A POST means the page was already rendered and is being submitted, so state is
            // rebuilt from the form. Any other method, such as the first visit, goes to the branch
            // at 575.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Z fields hold each attribute as it stood when the page was rendered, one hidden
               // input per field with the same name. They are the baseline for the key comparison
               // at 555.
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numbers are parsed by CToN with "." as the decimal point and "," as the grouping
               // mark, then cast. For example "1,234" becomes 1234, and a cast to int drops any
               // fraction.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // An n flag set to true means the attribute is treated as null. For text, a value
               // that is empty after right-trimming counts as null. This line reads A906 as it
               // stands at this point; A906 is assigned again at 87 and at 151, and the flag is
               // recomputed after each assignment.
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               // The boolean is parsed from its hidden input with StrToBool.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               // For this boolean, false counts as null. An unchecked value and an absent value
               // therefore end up with the same flag.
               n849ControlTramiteORSolicitanteComprador = (bool)((A849ControlTramiteORSolicitanteComprador==false));
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               // Dates are parsed by CToD with format argument 0. Each date pair below reads the Z
               // value and then derives the null flag from the matching A field.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // DateTime.MinValue is the empty date, so a date that equals it marks the attribute
               // null.
               n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               // For ids, 0 counts as null. For example, A1070 = 0 sets n1070 to true.
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // Amounts use the same rule: exactly 0 counts as null. For example, 0.00 sets n1621
               // to true and 15.50 sets it to false.
               n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The property id is a long. It is formatted later with 16 digits (383), so it is
               // the widest key read here.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
               // These three catalog keys (an int and two shorts) are the saved side of the values
               // that are range-checked at 323, 336 and 351.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // These A fields are first filled from the Z hidden inputs. Several of them (530,
               // 531, 906, 532, 533, 760, 535, 536, 668, 669, 665, 666, 727, 1070) are read again
               // at 144 and at 150–167 from their own hidden inputs, and those later reads decide
               // the final values.
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // The flag is cleared and then immediately recomputed from the value just read.
               // Blank text after right-trimming makes it null.
               n906ControlTramiteORTramiteMultiple = false;
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               // The registration and cancellation dates and users are copied from their saved
               // values here. They are replaced at 156–160.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // Same reset-then-derive pattern as at 88, but for a date: DateTime.MinValue means
               // null.
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               // The screen id is read as an int. A value of 0 makes it null at 106.
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               // The O-prefixed values are read from their own hidden inputs. They are kept apart
               // from the A values of the same names, which are read at 132, 133, 484 and 499.
               O567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "O567ControlTramiteORContadorParticipacion"), ".", ","));
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified come back from hidden inputs as shorts, so the
               // confirmation and modified state lasts across posts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode is restored from the "Mode" hidden input. It decides IsIns, IsDlt and
               // the other mode tests, and it is one of the hashed values at 539.
               Gx_mode = cgiGet( "Mode");
               // Each of the form's four grids posts its row count in a hidden input named with
               // the grid's numeric suffix. These counts tell the later row-reading code how many
               // rows to expect.
               nRC_GXsfl_288 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_288"), ".", ","));
               nRC_GXsfl_326 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_326"), ".", ","));
               nRC_GXsfl_308 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_308"), ".", ","));
               nRC_GXsfl_255 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_255"), ".", ","));
               // The N-prefixed catalog and person ids are read as int or short from hidden inputs
               // of the same names.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               // The gestor null flag is derived from A524 as it stands here. A524 is read from
               // the visible input at 452–467 and the flag is recomputed at 469.
               n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The address parts of the property come from hidden inputs. The block and lot
               // flags are forced to not-null even when the text is empty.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
               A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               // A boolean attribute is read with StrToBool; an unrecognized string becomes
               // whatever StrToBool returns for it.
               A2479PermiteModConstruccion = StringUtil.StrToBool( cgiGet( "PERMITEMODCONSTRUCCION"));
               // The counters and the formula value are parsed with the same CToN rules as at 39
               // and then truncated to int.
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               // Page variables come back from hidden inputs prefixed "v". AV7, AV25 and AV26
               // carry the record key the page was opened with.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV25CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV26ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               // The Insert_ variables hold catalog and person ids kept as page variables. The
               // property id among them is read as a long, like A549.
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // The payment status is read again from its own hidden input and replaces the value
               // taken from Z at 86.
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               // These variables hold a property id and several boolean switches. They come back
               // the same way as the other "v" inputs.
               AV40PredioId = (long)(context.localUtil.CToN( cgiGet( "vPREDIOID"), ".", ","));
               AV39IsModificaConstruccion = StringUtil.StrToBool( cgiGet( "vISMODIFICACONSTRUCCION"));
               // Gx_BScreen is restored as a short from its hidden input.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               AV35IsObligatoria = StringUtil.StrToBool( cgiGet( "vISOBLIGATORIA"));
               AV36IsAdeudo = StringUtil.StrToBool( cgiGet( "vISADEUDO"));
               // From here to 167 the status, date, user and basis fields are replaced with their
               // own hidden inputs. Each null flag is recomputed right after its value, so flag
               // and value stay consistent.
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               // The cancellation remarks have no Z counterpart in this method and are read only
               // here.
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               // The contact fields of the applicant and agent are read as hidden attributes. They
               // are separate from the visible Email, Phone and Address inputs read at 440–447 and
               // 474–481.
               A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
               A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
               A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
               A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
               A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
               // The land total is decimal. The postal code, lot and block id are truncated to int
               // or short by their casts.
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
               A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
               A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               // The catalog basis text is marked non-null even when it is blank.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               // The start and end dates of the catalog version are parsed by CToD and have no
               // null flags here.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               // The area figure is decimal and is forced to non-null.
               A2498ControlTramiteORIsSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORISSUMAM2"), ".", ",");
               n2498ControlTramiteORIsSumaM2 = false;
               // The program name variable is restored from its hidden input.
               AV43Pgmname = cgiGet( "vPGMNAME");
               // The flag is reset and then recomputed: an import of exactly 0 makes the attribute
               // null.
               A2069ControlTramiteORNivelTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELTOTALIMPORTE"), ".", ",");
               n2069ControlTramiteORNivelTotalImporte = false;
               n2069ControlTramiteORNivelTotalImporte = (bool)((Convert.ToDecimal(0)==A2069ControlTramiteORNivelTotalImporte) ? true : false);
               // The profession abbreviation is forced to non-null. The director's name parts and
               // ids that follow are plain hidden reads.
               A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
               n1481ProfesionesAbreviatura = false;
               A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
               A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
               A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
               A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
               A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
               // The requirement-complete attribute and the AV37 variable are separate booleans,
               // each parsed with StrToBool from its own input.
               A2185ControlTramiteORRequisitoIsCompleto = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORREQUISITOISCOMPLETO"));
               AV37IsCompleto = StringUtil.StrToBool( cgiGet( "vISCOMPLETO"));
               // Each panel posts its display properties back (class, size, auto sizing, header,
               // title, collapse settings, icon position, scrolling, visibility and control type).
               // Reading them keeps the panel as the user left it, for example collapsed. Boolean
               // properties go through StrToBool and the control type through CToN.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // The same property set is read for the annex panel. Every panel block uses the key
               // pattern "DVPANEL_<name>_<property>".
               Dvpanel_tableleaflevel_controltramiteoranexo_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Objectcall");
               Dvpanel_tableleaflevel_controltramiteoranexo_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Class");
               Dvpanel_tableleaflevel_controltramiteoranexo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Enabled"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Width");
               Dvpanel_tableleaflevel_controltramiteoranexo_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Height");
               Dvpanel_tableleaflevel_controltramiteoranexo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Cls");
               Dvpanel_tableleaflevel_controltramiteoranexo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Showheader"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Title");
               Dvpanel_tableleaflevel_controltramiteoranexo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Iconposition");
               Dvpanel_tableleaflevel_controltramiteoranexo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Visible"));
               Dvpanel_tableleaflevel_controltramiteoranexo_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXO_Gxcontroltype"), ".", ","));
               // The level panel uses the same property pattern as the ones above.
               Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
               Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
               Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
               Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
               Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
               Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
               Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
               Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
               Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
               Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
               Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
               Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
               Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
               Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
               Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
               Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
               Dvpanel_tableleaflevel_nivel_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Gxcontroltype"), ".", ","));
               // The requirement panel uses the same property pattern.
               Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Gxcontroltype"), ".", ","));
               // The participation panel uses the same property pattern. It is the last panel read
               // here.
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Class");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Width");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Height");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Cls");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Title");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Visible"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Gxcontroltype"), ".", ","));
               // The exit confirmation panel posts its captions, layout and texts. Its Result
               // field holds the answer chosen on the client, so later event code can act on it.
               Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
               Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
               Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
               Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
               Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
               Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
               Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
               Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
               Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
               Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
               Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
               Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
               // The chosen answer arrives as a plain string. Only Visible and Enabled of this
               // panel are parsed as booleans.
               Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
               Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
               Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
               // The cancel-record confirmation panel uses the same property set as the exit
               // panel, including its own Result.
               Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
               Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
               Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
               Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
               Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
               Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
               Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
               Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
               Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
               Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
               Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
               // The grid-level control for the level grid returns its internal grid name and
               // title categories as strings.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // This is the rejection path of a range check. It adds GXM_badnum tied to the
                  // field, sets AnyError so guarded steps stop, moves focus to the bad input, sets
                  // wbErr and resets the attribute to 0. For example, "-5" or "123456789" (above
                  // 99999999) both end with A459 = 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A459CatTramitesDUId = 0;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               else
               {
                  // A value in range is parsed and cast. For example "42" becomes 42, which is
                  // reported as text with LTrimStr (width 8, no decimals).
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet(edtCatTramitesDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               // Variant ids accept 0 to 999, the range of a 3-digit number, which fits the short
               // they are cast to. "1000" is rejected the same way as at 323.
               if ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected variant id is reset to 0 and reported with width 3.
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  // An accepted variant id is cast to short. For example "7" becomes 7.
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The version id has the same 0–999 bounds and error handling as the variant id.
               if ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected version id is reset to 0 and reported as "0".
                  A472CatTramitesDUVarianteVersionId = 0;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               else
               {
                  // An accepted version id is cast to short and reported with width 3.
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The combo gets its name and its current value from the posted field before the
               // attribute is read, so the control renders the posted choice. The attribute takes
               // the same raw string.
               dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
               dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The record's own id is read directly and cast to int. No range check is made for
               // it here.
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ","));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // The description fields are read as typed. The description's null flag is forced
               // to false.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The cadastral key variable and the attribute of the same meaning are read from
               // two different inputs.
               AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The property id is forced to non-null right after it is read, whatever the value.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // Names, locations and RFC values are upper-cased on read, so "centro" is stored as
               // "CENTRO". Email and phone values are left as typed.
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet(edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet(edtControlTramiteORPredioUbicacion_Internalname));
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               // The owner id must lie between 0 and 99999999. Out-of-range input follows the same
               // rejection path as at 323.
               if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A506ControlTramiteORPropietarioPersonaId = 0;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else
               {
                  // An in-range owner id is cast to int and reported with width 8.
                  A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               // The owner's name, RFC and address are upper-cased. The email at 407 and the phone
               // at 409 keep their case.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( edtControlTramiteORPropietarioCorreoElectronico_Internalname);
               AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
               A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioDireccion_Internalname));
               AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
               // The yes/no combo takes its posted value before the attribute is copied from it.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The checkbox value is parsed with StrToBool. Its flag is cleared and then
               // recomputed at 420, so an unchecked box ends up null.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = (bool)((A849ControlTramiteORSolicitanteComprador==false));
               // The applicant id uses the same 0–99999999 bounds as the owner id.
               if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A520ControlTramiteORSolicitantePersonaId = 0;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else
               {
                  // An accepted applicant id is cast to int and reported with width 8.
                  A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               // The applicant's name and RFC are upper-cased. The email, phones and address from
               // 440 on are kept as typed.
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // The agent's yes/no combo gets the same name and value setup as the one at 413.
               cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
               cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               // The agent id has the same bounds. Each branch clears the null flag, and 469 then
               // decides it from the final value.
               if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A524ControlTramiteORGestorPersonaId = 0;
                  // On rejection the agent id becomes 0, so 469 marks it null.
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               else
               {
                  A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
               // This decides the flag finally: an agent id of 0 means no agent, and n524 becomes
               // true. For example, an accepted "0" and a rejected "-3" both end as null.
               n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The agent's name and RFC are upper-cased. The email, phones and address at
               // 474–481 are not.
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet(edtControlTramiteORGestorRFC_Internalname));
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               // The process description is read as typed, with no case change.
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // Area and amount inputs are decimals reported with 2 decimals in width 16. For
               // example "1,250.5" becomes 1250.5 and shows as "1250.50". The null flag of the sum
               // is forced to false.
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSumaM2_Internalname), ".", ",");
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // The four built-area values (private, exclusive private, common, exclusive common)
               // are read the same way and have no null flags.
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
               AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
               AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
               AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
               AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
               // The references flag is cleared and then recomputed: blank text after
               // right-trimming makes it null.
               A1495ControlTramiteORPredioReferencias = cgiGet( edtControlTramiteORPredioReferencias_Internalname);
               n1495ControlTramiteORPredioReferencias = false;
               AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               // The rights, sanctions and request total amounts use the same decimal parsing as
               // the areas.
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               // The request total is forced to non-null here, even at 0. The zero-is-null rule at
               // 73 applies only to the saved value.
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // The covered cadastral key becomes null when it is blank after right-trimming.
               A901ControlTramiteORAmparaCveCatastral = cgiGet( edtControlTramiteORAmparaCveCatastral_Internalname);
               n901ControlTramiteORAmparaCveCatastral = false;
               AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
               n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
               // The source key is upper-cased on read. As one of the three key parts, it is
               // compared with Z7CveFteMT at 555.
               A7CveFteMT = StringUtil.Upper( cgiGet(edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The document folio is read as typed.
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // The overall total is read as a decimal with two reported decimals.
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // The person-type combos for agent, applicant and owner, and the property status
               // combo at 528, each get their name and posted value before the attribute is
               // copied.
               cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
               cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
               cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               // The property status combo is the last visible input read before the hash check.
               cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
               cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
               A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
               AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The list to be hashed starts with a fixed salt entry. After it come the values
               // that must not change on the client, each turned into text with a fixed picture.
               // The key for the check, GXKey, is decrypted on the line above from the
               // GX_SESSION_ID cookie with the server key.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORLicConstruccion");
               // The entity key is read from its combo again just before it is added, so the
               // hashed text is the posted value.
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")));
               // The mode is part of the hashed set. A posted "Mode" different from the one the
               // hash was made with fails the check at 557 whenever that check runs.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               // Dates enter the hash in the "99/99/9999" picture, so the empty date and a real
               // date give different strings.
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // The screen id enters the hash in the "ZZZZZZZ9" picture.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"));
               // hsh is the hash value that came back with the form.
               hsh = cgiGet( "hsh");
               // The hash is verified only when all three key parts equal their saved values, or
               // in insert mode. For example, in UPD with A528 = Z528 = 10 and unchanged texts it
               // is checked; in INS it is always checked.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // CheckEncryptedHash compares the salted value string with hsh under GXKey. A
                  // mismatch takes the 403 path.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     // The log entry contains the hashed values as JSON, so a rejected request can
                     // be traced to the fields involved.
                     GXUtil.WriteLogError("calque\\controltramiteorlicconstruccion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     // GxWebError is set and the response becomes 403 with a short HTML body.
                     // AnyError is set and the method returns before standaloneNotModal, so no
                     // further processing of this POST happens here.
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>");
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                     context.WriteHtmlText( "<p /><hr />");
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1;
                     return  ;
                  }
               }
               // This is reached when the hash matched or was not checked. The non-modal
               // standalone rules then run on the restored values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the non-modal rules run before any mode handling. This is
               // the reverse of the POST branch, where they run last.
               standaloneNotModal( ) ;
               // The first web parameter "viewer" forces a read-only display of one record whose
               // key follows in the URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to DSP and reported before the key parameters are consumed.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar takes the URL parameters one at a time, so their order must be
                  // CveFteMT, CveEntidadControl, then ControlTramiteORId. Reordering them would
                  // load a different key.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The id is parsed by NumberUtil.Val with "." as the decimal point and cast to
                  // int. For example "15" becomes 15.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The record is loaded for the key just read, and then the mode is set to DSP
                  // again and reported.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for the viewer, and the modal standalone
                  // rules run last.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is saved in sMode186, set to UPD and reported, then
                  // restored and reported again. Gx_mode therefore ends as DSP.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // The modal standalone rules run for every non-viewer mode, insert included,
                  // before any record lookup.
                  standaloneModal( ) ;
                  // Every mode except insert works on an existing row, so the row is looked up by
                  // the primary key now in the A fields.
                  if ( ! IsIns( ) )
                  {
                     // getByPrimaryKey sets RcdFound186. The value 1 means the row exists.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // In delete mode CONFIRM_1A0 runs at once. When it reports no error, focus
                        // goes to the confirm button so the deletion can be confirmed.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_1A0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row adds GXM_noinsert tied to CVEFTEMT, sets AnyError and
                        // moves focus to the source key input, so the user can correct the key.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

   }
}
