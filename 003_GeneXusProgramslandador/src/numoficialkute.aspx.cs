/*
 * Prepares the server-side state for one request to this page, before anything is rendered or
 * saved. It runs the start event and assigns default properties, then branches on the HTTP method.
 * On a POST it reads every hidden and visible form value into the old-value (Z), current (A), N,
 * AV and panel fields. It range-checks the numeric inputs and verifies a signed hash over the
 * protected hidden values before calling standaloneNotModal. On other requests it either opens the
 * record named in the URL for viewing, or sets up the current mode and loads the record by its
 * key, confirming it when the mode is delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Xml;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs.landador {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Sets up the request in a fixed order: start event, then defaults, then the form or URL
      /// values. Errors are reported by setting AnyError, adding a message to GX_msglist and moving
      /// GX_FocusControl, rather than by throwing, so each later step checks AnyError or relies on
      /// the caller doing so.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 right after it, so
         // code that reads the flag can tell whether the start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E114C2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after the start event, so any control property the event sets can
         // be overwritten by assign_properties_default.
         assign_properties_default( ) ;
         // If the start event or the defaults raised an error, no request values are read and no
         // mode handling takes place.
         if ( AnyError == 0 )
         {
            // The exact string "POST" selects the postback path; every other method takes the
            // initial-load path in the else branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // The Z fields hold the values the record had when the form was rendered, taken
               // from hidden inputs; the key comparison in the hash check and the A fields filled
               // below are measured against them.
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numbers are parsed with CToN using "." as the decimal mark and "," as the
               // thousands mark, then cast to the field's type, so decimals in a value are cut off
               // by the cast.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z1486ControlTramiteORTramiteTipo = cgiGet( "Z1486ControlTramiteORTramiteTipo");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               Z1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // Some A fields are first seeded from their Z hidden inputs. Several of them, such
               // as the status, payment status, screen id and request id, are read again further
               // down from their own hidden inputs, and the later read wins.
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               // The null flag is cleared here; it is recomputed further down once the current
               // hidden value has been read.
               n1070ControlTramiteORPantallaId = false;
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = false;
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               // A520ControlTramiteORSolicitantePersonaId is assigned again from
               // CONTROLTRAMITEORSOLICITANTEPERSONAID further down, so this value only stands if
               // that later read is removed.
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is first taken from the "Mode" input and then overwritten from "vMODE"
               // further down, so the vMODE value is the one the hash check and standaloneNotModal
               // see.
               Gx_mode = cgiGet( "Mode");
               // The N fields carry foreign key values posted back from the page, separate from
               // the A fields edited in the form.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               // The AV Insert_ variables hold key values posted back in hidden inputs alongside
               // the attributes they are named after.
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV18Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
               AV21Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               // A zero screen id is treated as null, for example a posted "0" sets
               // n1070ControlTramiteORPantallaId to true.
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               // The request id is read from the hidden input CONTROLTRAMITEORSOLICITUDKUTEID,
               // whose name differs from the attribute's.
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               AV32Pgmname = cgiGet( "vPGMNAME");
               Gx_mode = cgiGet( "vMODE");
               // The panel's client-side settings come back as hidden inputs; text values are kept
               // as posted, and flags are turned into booleans with StrToBool.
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
               // The panel control type is parsed with the same CToN rule as the other numbers.
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               /* Read variables values. */
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               // The dropdown value is parsed with NumberUtil.Val using "." only, not with CToN,
               // and is not range-checked the way the text inputs below are.
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               // AssignAttri sends the value back to the page formatted as up to 8 integer digits
               // with no decimals.
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // Each checked numeric input is parsed twice, once against each bound. For example
               // "1000" is above 999, so an error is raised and the field is reset to 0; "-1"
               // fails the lower bound the same way.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  // The message is tied to the CATTRAMITESDUVARIANTEID field, and wbErr marks that
                  // a field failed to convert.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The out-of-range value is replaced with 0 and sent back, so later code sees a
                  // value that fits the field.
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               // The description's null flag stays false here even when the input is empty; it is
               // not recomputed from the value the way the procedure type's flag is below.
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A1490ControlTramiteORFolioPaseCaja = cgiGet( edtControlTramiteORFolioPaseCaja_Internalname);
               AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
               cmbControlTramiteORTramiteTipo.CurrentValue = cgiGet( cmbControlTramiteORTramiteTipo_Internalname);
               // The combo's raw value is stored both as the control's current value and in the
               // attribute, so the two stay the same.
               A1486ControlTramiteORTramiteTipo = cgiGet( cmbControlTramiteORTramiteTipo_Internalname);
               n1486ControlTramiteORTramiteTipo = false;
               AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
               // The null flag is recomputed from the right-trimmed text, so an empty or all-blank
               // value, such as "   ", is stored as null.
               n1486ControlTramiteORTramiteTipo = (String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ? true : false);
               // AV20PredioCveCatastral is a page variable read next to the stored cadastral key
               // A550, and the two are kept apart.
               AV20PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The street is upper-cased on read, so "calle 5" is stored as "CALLE 5"; the same
               // holds for the owner's name and tax id, the agent's name and CveFteMT.
               A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A1495ControlTramiteORPredioReferencias = cgiGet( edtControlTramiteORPredioReferencias_Internalname);
               n1495ControlTramiteORPredioReferencias = false;
               AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               A1487ControlTramiteORPredioFracNombre = cgiGet( edtControlTramiteORPredioFracNombre_Internalname);
               n1487ControlTramiteORPredioFracNombre = false;
               AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               // The lot number accepts 0 to 99999 and is sent back with up to 5 digits.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1488ControlTramiteORPredioFracLote = 0;
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               else
               {
                  A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               // Both branches above clear the null flag, then it is set again from the value: a
               // blank or "0" lot is stored as 0 and flagged null, while "12" stays 12 and not
               // null.
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               // The block number accepts 0 to 999; a zero value is flagged null right after, the
               // same way as the lot number.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1489ControlTramiteORPredioFracManzana = 0;
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               else
               {
                  A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               // The owner and agent person ids are read without a range check, so a value too
               // large for an int is not caught here.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
               // Only the agent id clears its null flag here; the owner id has no null flag in
               // this method.
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
               AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               // The three key parts are CveFteMT, CveEntidadControl and ControlTramiteORId; the
               // hash check compares them with their Z copies.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The record id accepts 0 to 99999999, the same 8 digits used when it is sent back.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               // The description is taken as posted, with no case change or trimming.
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // The variant version id is checked against 0 to 999, the same range as the variant
               // id.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A472CatTramitesDUVarianteVersionId = 0;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               else
               {
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The property id allows up to 16 digits, and 9999999999999999 fits in a long, so
               // the cast after the check does not overflow.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A549ControlTramiteORPredioId = 0;
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               else
               {
                  A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               // A property id of 0 is flagged null, the same way as the lot and block.
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The key for the hash check is the GX_SESSION_ID cookie decrypted with the server
               // key, so the check depends on that cookie being present in the session.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The protected values are gathered with a fixed salt entry first; the string built
               // from them must match, character for character, the text the posted hsh was
               // computed over. Changing a formatting picture, the RTrim or the order of Add calls
               // changes that string.
               forbiddenHiddens = new GXProperties();
               // The salt is a fixed text tied to this page, so a hash made for another page's
               // values does not match here.
               forbiddenHiddens.Add("hshsalt", "hshNumOficialLandador");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               // Numbers are formatted with a fixed picture, so the same value always produces the
               // same text.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "")));
               // hsh is the signed hash posted back with the form.
               hsh = cgiGet( "hsh");
               // The check runs only when a key part differs from its Z copy and the mode is not
               // INS. For example, in UPD with CveFteMT changed from its Z value and a hash that
               // does not match, the request is refused; in INS, or with all three key parts
               // unchanged, the hash is not checked at all.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The log line records the protected values as JSON so a refused request can be
                  // traced.
                  GXUtil.WriteLog("landador\\numoficialkute:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  // The response is set to 403 and a short HTML body is written by hand, and
                  // GxWebError marks the request as failed.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  // Returning here skips standaloneNotModal, so no later step of this request uses
                  // the rejected values.
                  return  ;
               }
               // Reached only when the hash check passed or was not needed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, standaloneNotModal runs before any mode or key is taken from the
               // URL.
               standaloneNotModal( ) ;
               // The "viewer" parameter opens the record read-only. The key is read from the next
               // three URL parameters, in order: CveFteMT, then CveEntidadControl, then
               // ControlTramiteORId.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Each time Gx_mode changes, gxhash_vMODE is sent with a signed token over the
                  // upper-cased, trimmed mode.
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The record id in the URL is parsed with NumberUtil.Val and "." as the decimal
                  // mark.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // getEqualNoModal runs with the key from the URL. Gx_mode is then set to DSP and
                  // signed again, so the page ends in display mode whatever the lookup left it in.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  // The standard buttons are disabled before standaloneModal runs, while the mode
                  // is still DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is briefly set to UPD and signed, then set back to
                  // the saved value and signed again. Gx_mode ends unchanged, and the last token
                  // sent is for the restored mode.
                  if ( IsDsp( ) )
                  {
                     sMode48 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                     Gx_mode = sMode48;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  }
                  // standaloneModal runs for every non-viewer first load, before the record
                  // lookup.
                  standaloneModal( ) ;
                  // No record is looked up in insert mode; every other mode needs an existing
                  // record.
                  if ( ! IsIns( )  )
                  {
                     // getByPrimaryKey is followed by a check of RcdFound48, where 1 means the
                     // record was found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound48 == 1 )
                     {
                        // In delete mode the found record goes through CONFIRM_4C0 before anything
                        // else. If no error is raised, focus moves to the enter button so the
                        // deletion can be confirmed.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_4C0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a mode other than insert is reported with
                        // GXM_noinsert on the CVEFTEMT field, and focus moves to that input.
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
