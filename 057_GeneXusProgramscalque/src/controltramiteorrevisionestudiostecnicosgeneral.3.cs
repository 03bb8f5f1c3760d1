/*
 * A web component for one record, keyed by three parameters, that reads a posted form and controls
 * which fields the page shows. STRUPQP0 first runs the start event, E11QP2, which loads the WWP
 * context and has S112 store a transaction context in the session. On a POST to an existing
 * component, STRUPQP0 then copies every posted field into its attribute or variable, converts the
 * numeric and date fields, and echoes each value back through AssignAttri. E12QP2 hides a fixed
 * set of controls and decides whether the detail table is visible. getresponse renders the
 * component by calling PAQP2, WSQP2 and WEQP2 in that order, with the component's own message list
 * swapped in while they run.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using Genexus.Common;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The start routine runs E11QP2 before any posted value is read, so the context load in S112
      /// happens on every start, whether or not the form fields are read afterwards.
      /// </summary>
      protected void STRUPQP0( )
      {
         before_start_formulas( ) ;
         // The context flag is 0 while the start event runs and 1 once it returns, and nDoneStart
         // records the same thing locally; code that checks these flags sees the start phase as
         // unfinished only during E11QP2.
         context.wbGlbDoneStart = 0;
         /* Execute user event: e11QP2 */
         E11QP2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The event name is read before the branch below, so it is available both on a POST and
         // on a GET or a newly created component.
         sXEvt = cgiGet( "_EventName");
         // Fields are read only on a POST to a component that was not just created. For example, a
         // POST with GetJustCreated false gives !(false || false), which is true, so the fields
         // are read. A GET, or a component created on this request, goes to the else branch
         // instead.
         if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
         {
            // The wcpO values are read under sPrefix, the same as the key parameters, so several
            // instances of this component on one page each read their own posted values.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // CToN parses with "." as the decimal separator and "," as the thousands separator.
            // The explicit cast from decimal to int drops any fraction, and it throws
            // OverflowException if the parsed value lies outside the int range.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            // The echoed value is formatted by LTrimStr with 8 digits and no decimals, and leading
            // blanks are trimmed, so a parsed 1234 is sent back as "1234".
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // This value is cast to short and echoed with 3 digits. The short cast throws on
            // values outside the short range, not at the 3-digit display width.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // Each n-flag is set to false as soon as its field is read, even when the posted text
            // is empty, so a value that came from the form is never marked as absent.
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // CToD parses the posted text using date format 2, and the value is echoed back with
            // the "99/99/9999" picture.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            // AV11PredioCveCatastral is a variable, not an attribute. It is read from the edtav
            // control that wb_table1_46_QP2 renders inside the merged table.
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
            // Colonia is uppercased on read, while the street and number edits above are stored
            // exactly as posted; the two groups keep different casing rules.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // The postal code is parsed as an int but echoed back with only 5 digits.
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
            n1488ControlTramiteORPredioFracLote = false;
            AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
            n1489ControlTramiteORPredioFracManzana = false;
            AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            // For a dynamic combo, the control's CurrentValue and the attribute are both set from
            // the same posted value, so the selected item and the stored value stay the same.
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The combo is handled like the dynamic combos: the control's CurrentValue and A534
            // both take the one posted string.
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // StrToBool turns the posted checkbox text into a bool before it is echoed back as a
            // bool.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A1644ControlTramiteORSolicitanteNombres = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombres_Internalname));
            n1644ControlTramiteORSolicitanteNombres = false;
            AssignAttri(sPrefix, false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
            AssignAttri(sPrefix, false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
            AssignAttri(sPrefix, false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            // The predio id is the one field cast to long, and it is echoed with 16 digits, which
            // is wider than any int field here.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
            n1493ControlTramiteORPredioManzanaCUP = false;
            AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
            n1494ControlTramiteORPredioLoteCUP = false;
            AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
            AssignAttri(sPrefix, false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
            AssignAttri(sPrefix, false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            // The session key is taken last: the GX_SESSION_ID cookie is decrypted with the server
            // key, and the result is kept in GXKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         }
         else
         {
            // When no form values are read, only the dynamic controls are loaded, so their item
            // lists exist even on a first GET.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event as STRUPQP0 but reads no posted fields. It returns at once if a
      /// routine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: e11QP2 */
         E11QP2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the WWP context into AV6WWPContext and then runs S112. The returnInSub check after
      /// S112 lets that routine end the event early.
      /// </summary>
      protected void E11QP2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty, so nothing more happens between loads.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Each listed control is hidden in two steps: its _Visible value is set to 0, and AssignProp
      /// then sends "Visible" for that control under sPrefix. A control changed in only one of the
      /// two places would show a different state on the server than on the client.
      /// </summary>
      protected void E12QP2( )
      {
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), true);
         // The combo keeps its visibility on the control object itself rather than in a separate
         // _Visible field, but it is sent to the client the same way.
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORSolicitanteAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         edtControlTramiteORPredioId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
         edtControlTramiteORPredioCalle_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioManzanaCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Visible), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLoteCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Visible), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Visible), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Visible), 5, 0), true);
         // The detail section is hidden only when the status is exactly "RE" and
         // A1652ControlTramiteORSolicitudLandadorId is nonzero; zero counts as not linked. For
         // example, status "RE" with id 0 gives 1 (shown), status "RE" with id 57 gives 0
         // (hidden), and any other status gives 1 whatever the id.
         divTransactiondetail_tableattributes_Visible = (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")==0 )&&!(0L == A1652ControlTramiteORSolicitudLandadorId) ? 0 : 1;
         // The computed detail visibility is sent to the client in the same way as the hidden
         // controls above.
         AssignProp(sPrefix, false, divTransactiondetail_tableattributes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTransactiondetail_tableattributes_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a new transaction context on every call and stores it in the session. The caller
      /// URL is the script name, then "?", then the query string: ScriptName "page.aspx" with
      /// QueryString "id=5" gives "page.aspx?id=5", and an empty query string leaves a trailing
      /// "?".
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCONTEXT' Routine */
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller object is the program name held in AV14Pgmname, and Callerondelete is set to
         // false on every call.
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicos";
         // The context goes into the session as XML text under the key "TrnContext", so any code
         // that reads that key gets a string, not an object.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes a one-row table that puts the cadastral-key edit next to an image. When wbgen is
      /// false nothing is written, but wb_table1_46_QP2e is still called, with false, so the end
      /// routine runs in both cases.
      /// </summary>
      protected void wb_table1_46_QP2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedprediocvecatastral_Internalname, tblTablemergedprediocvecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            // The row and cell tags are written as raw HTML and closed by hand further down, so
            // each opened tr, td and table must have a matching close written in this method.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            /* Attribute/Variable Label */
            GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
            /* Single line edit */
            ClassString = "ReadonlyAttribute";
            StyleString = "";
            // The focus handler passes sPrefix and control number 50, the same number used by the
            // onblur handler on the edit below, so both client events refer to one control.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'"+sPrefix+"',false,'',0)\"";
            // The edit uses the ReadonlyAttribute class and takes its enabled state from
            // edtavPrediocvecatastral_Enabled. Its display length and its maximum length are both
            // 25 characters.
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,50);\"", "'"+sPrefix+"',false,''", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, ClassString, StyleString, "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORRevisionEstudiosTecnicosGeneral.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Active images/pictures */
            ClassString = "Fixed30";
            StyleString = "";
            // The image path is looked up from its id in the current theme, and that same theme is
            // passed to gx_bitmap.
            sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
            GxWebStd.gx_bitmap( context, imgTransactiondetail_imagenprompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\ControlTramiteORRevisionEstudiosTecnicosGeneral.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_46_QP2e( true) ;
         }
         else
         {
            wb_table1_46_QP2e( false) ;
         }
      }

      /// <summary>
      /// Objects are created and initialized before the parameters are assigned, so the three key
      /// values are set on objects that are already in place. Parameter order is fixed: 0 is
      /// CveFteMT, 1 is CveEntidadControl, and 2 is ControlTramiteORId. Convert.ToInt32 accepts a
      /// number or a numeric string and throws FormatException on any other text.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (String)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (String)getParm(obj,1);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component in a fixed order: properties, then PAQP2, WSQP2 and WEQP2, then
      /// cleanup. Wrapped mode is on only while these run. The result is written through the
      /// context, so the return value is always the empty string.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is saved and replaced by LclMsgLst, so messages raised while
         // rendering go to the component. SaveComponentMsgList stores them under sPrefix before
         // the caller's list is restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars and nGXWrapped are set to 1 before rendering begins, marking the call as one
         // that already has its parameters and runs wrapped.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAQP2( ) ;
         WSQP2( ) ;
         WEQP2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Empty; nothing is rendered statically.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When the URL is already created, nothing is bound. Otherwise the three parameters are kept
      /// as strings in sCtrl fields, in the same order that setparameters uses.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (String)getParm(obj,0);
            sCtrlA217CveEntidadControl = (String)getParm(obj,1);
            sCtrlA528ControlTramiteORId = (String)getParm(obj,2);
         }
      }

      /// <summary>
      /// The prefix is set before anything else: the outer prefix is joined with the sub-prefix, so
      /// "A" and "B" give "AB". PAQP2 and WCParametersGet then run with that prefix, which the
      /// prefixed names read in STRUPQP0 also depend on.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PAQP2( ) ;
         WCParametersGet();
      }
   }
}
