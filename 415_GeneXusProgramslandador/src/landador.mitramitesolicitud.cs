/*
 * Rebuilds the state of a single-record entry form for one request, splitting on the HTTP method.
 * On a POST it reads the values the page carried from the previous round trip and the values now
 * typed into each control. It parses and range-checks every numeric and date input, records errors
 * in the message list, and sets a null flag for every optional column. It then recovers the
 * session key from a cookie and calls standaloneNotModal. On any other request it either loads one
 * record for read-only display, keyed by the next two URL parameters, or opens the form in insert
 * mode; both paths end in standaloneModal.
 */
namespace GeneXus.Programs.landador {
   using System;
   using GeneXus.Cache;
   using GeneXus.Configuration;
   using GeneXus.Files;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Notifications;
   using GeneXus.Web.Security;
   using GeneXus.Web.Session;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.XML.Cursor;
   using System.Web.Services;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using GeneXus.Http.Server;
   using Model;
   public partial class mitramitesolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // Marks the standalone startup as done on the context and resets the form properties to
         // their defaults before any posted value is read, so the reads below overwrite defaults
         // rather than leftovers from earlier processing.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The double negation means this branch runs only when the request method compares equal
         // to "POST"; a GET or any other verb takes the else branch and reads nothing from posted
         // fields.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 )
         )
         {
            // The fields read from here through Z925CUsuarioId come straight from hidden posted
            // values of the same name, with no range check, so the record's values as last sent to
            // the page are at hand next to the newly typed ones. Numbers are parsed with CToN and
            // "." and "," as separator arguments, dates with CToD, and flags with StrToBool.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
            Z978MiTramiteSolicitudFolio = cgiGet( "Z978MiTramiteSolicitudFolio");
            Z979MiTramiteSolicitudDescripcion = cgiGet( "Z979MiTramiteSolicitudDescripcion");
            Z980MiTramiteSolicitudEstatus = cgiGet( "Z980MiTramiteSolicitudEstatus");
            Z1068MiTramiteSolicitudPagoEstatus = cgiGet( "Z1068MiTramiteSolicitudPagoEstatus");
            Z1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( cgiGet( "Z1110MiTramiteSolicitudDatosEstatus"));
            Z1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( cgiGet( "Z1111MiTramiteSolicitudRequisitosEstatus"));
            Z981MiTramiteSolicitudRegistroFecha = context.localUtil.CToD( cgiGet( "Z981MiTramiteSolicitudRegistroFecha"), 0);
            Z1112MiTramiteSolicitudRegistroHora = cgiGet( "Z1112MiTramiteSolicitudRegistroHora");
            Z983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( cgiGet( "Z983MiTramiteSolicitudIsFinalizada"));
            Z984MiTramiteSolicitudReferenciaID = (long)(context.localUtil.CToN( cgiGet( "Z984MiTramiteSolicitudReferenciaID"), ".", ","));
            n984MiTramiteSolicitudReferenciaID = ((0==A984MiTramiteSolicitudReferenciaID) ? true : false);
            Z1067MiTramiteSolicitudSigReferenciaID = (long)(context.localUtil.CToN( cgiGet( "Z1067MiTramiteSolicitudSigReferenciaID"), ".", ","));
            Z1019MiTramiteSolicitudReferenciaDesc = cgiGet( "Z1019MiTramiteSolicitudReferenciaDesc");
            Z1069MiTramiteSolicitudCveEntidadControl = cgiGet( "Z1069MiTramiteSolicitudCveEntidadControl");
            n1069MiTramiteSolicitudCveEntidadControl = (String.IsNullOrEmpty(StringUtil.RTrim( A1069MiTramiteSolicitudCveEntidadControl)) ? true : false);
            Z1701MiTramiteSolicitudOPGrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1701MiTramiteSolicitudOPGrupoTramiteId"), ".", ","));
            n1701MiTramiteSolicitudOPGrupoTramiteId = ((0==A1701MiTramiteSolicitudOPGrupoTramiteId) ? true : false);
            Z1702MiTramiteSolicitudOPTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z1702MiTramiteSolicitudOPTramiteId"), ".", ","));
            n1702MiTramiteSolicitudOPTramiteId = ((0==A1702MiTramiteSolicitudOPTramiteId) ? true : false);
            Z1703MiTramiteSolicitudOPSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z1703MiTramiteSolicitudOPSolicitudId"), ".", ","));
            n1703MiTramiteSolicitudOPSolicitudId = ((0==A1703MiTramiteSolicitudOPSolicitudId) ? true : false);
            Z1704MiTramiteSolicitudPagoLineaURL = cgiGet( "Z1704MiTramiteSolicitudPagoLineaURL");
            n1704MiTramiteSolicitudPagoLineaURL = (String.IsNullOrEmpty(StringUtil.RTrim( A1704MiTramiteSolicitudPagoLineaURL)) ? true : false);
            Z1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( cgiGet( "Z1705MiTramiteSolicitudsPanelCiudadano"));
            n1705MiTramiteSolicitudsPanelCiudadano = ((A1705MiTramiteSolicitudsPanelCiudadano==false) ? true : false);
            Z2523MiTramiteSolicitudNumAutorizacion = (int)(context.localUtil.CToN( cgiGet( "Z2523MiTramiteSolicitudNumAutorizacion"), ".", ","));
            n2523MiTramiteSolicitudNumAutorizacion = ((0==A2523MiTramiteSolicitudNumAutorizacion) ? true : false);
            Z2524MiTramiteSolicitudEstadoAutorizacion = (int)(context.localUtil.CToN( cgiGet( "Z2524MiTramiteSolicitudEstadoAutorizacion"), ".", ","));
            n2524MiTramiteSolicitudEstadoAutorizacion = ((0==A2524MiTramiteSolicitudEstadoAutorizacion) ? true : false);
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            n460CatTramitesDUVarianteID = ((0==A460CatTramitesDUVarianteID) ? true : false);
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
            Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
            // IsConfirmed and IsModified come back from the page as numbers, and Mode restores
            // Gx_mode. This lets the post keep the confirmation step, modified state and operation
            // mode that the previous response set.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // The first key field is uppercased before it is stored, so a lowercase entry and an
            // uppercase one resolve to the same key.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               // On a bad number the field's upper-case control id is attached to the message,
               // AnyError and wbErr are raised, focus moves to the control and the attribute is
               // zeroed, so later code sees 0 rather than a partial parse. When several fields
               // fail, focus ends on the last one checked, because each failure overwrites
               // GX_FocusControl.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A932MiTramiteSolicitudId = 0;
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            }
            else
            {
               // In the accepted case the same text is parsed again and truncated to long. The
               // echoed value is written with LTrimStr to 16 digits and no decimals.
               A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            }
            // Free-text fields such as folio and description have no validation here; whatever was
            // posted, including an empty string, is stored and echoed unchanged.
            A978MiTramiteSolicitudFolio = cgiGet( edtMiTramiteSolicitudFolio_Internalname);
            AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
            A979MiTramiteSolicitudDescripcion = cgiGet( edtMiTramiteSolicitudDescripcion_Internalname);
            AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
            // The user id follows the same 16-digit rule as the request id. A rejected value sets
            // it to 0, which is indistinguishable from an empty entry for any code that reads it
            // afterwards.
            if ( ( context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtCUsuarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A925CUsuarioId = 0;
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            }
            else
            {
               A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            }
            A950CUsuarioEmail = cgiGet( edtCUsuarioEmail_Internalname);
            AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
            // This id has a narrower range of 0..99999999 (8 digits) and is stored as an int. For
            // example, "100000000" is rejected and leaves the field at 0 with an error message.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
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
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            }
            // The variant id allows only 0..999 and is stored as a short; "1000" fails the upper
            // bound.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A460CatTramitesDUVarianteID = 0;
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            else
            {
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
            // Whatever each branch set, the null flag is recomputed from the stored value: 0,
            // whether typed or left by a rejected entry, marks the column as null, and any other
            // value marks it present.
            n460CatTramitesDUVarianteID = ((0==A460CatTramitesDUVarianteID) ? true : false);
            // The variant version id uses the same 0..999 range and the same recomputation of its
            // null flag afterwards.
            if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
               AnyError = 1;
               GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A472CatTramitesDUVarianteVersionId = 0;
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            else
            {
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
            // As with the variant id, a version id of 0 makes the column null regardless of which
            // branch ran.
            n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
            // The description is always treated as present, even when empty, because its null flag
            // is set to false and never recomputed.
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // Both combo boxes take their selected value and their attribute from the same posted
            // field, so the control and the stored status cannot disagree after the read.
            cmbMiTramiteSolicitudEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudEstatus_Internalname);
            A980MiTramiteSolicitudEstatus = cgiGet( cmbMiTramiteSolicitudEstatus_Internalname);
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
            cmbMiTramiteSolicitudPagoEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudPagoEstatus_Internalname);
            A1068MiTramiteSolicitudPagoEstatus = cgiGet( cmbMiTramiteSolicitudPagoEstatus_Internalname);
            AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
            // Check boxes arrive as text and are turned into booleans by StrToBool. No error is
            // raised here for any text.
            A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudDatosEstatus_Internalname));
            AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
            A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitosEstatus_Internalname));
            AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
            // VCDate with format 2 returning 0 means the posted text is not a valid date. The
            // field then becomes DateTime.MinValue and a date-failure message naming "Fecha de
            // Registro" is queued against the control.
            if ( context.localUtil.VCDate( cgiGet( edtMiTramiteSolicitudRegistroFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "MITRAMITESOLICITUDREGISTROFECHA");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudRegistroFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
               AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
            }
            else
            {
               // A valid date is parsed with the same format code 2 that was used to check it,
               // then echoed in the "99/99/9999" layout.
               A981MiTramiteSolicitudRegistroFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRegistroFecha_Internalname), 2);
               AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
            }
            // The registration time and the observations are kept as raw text; no time or length
            // check is made at this point.
            A1112MiTramiteSolicitudRegistroHora = cgiGet( edtMiTramiteSolicitudRegistroHora_Internalname);
            AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
            A982MiTramiteSolicitudObservaciones = cgiGet( edtMiTramiteSolicitudObservaciones_Internalname);
            AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
            A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudIsFinalizada_Internalname));
            AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
            // The reference id uses the 16-digit rule. Its null flag is set to false in both
            // branches and then recomputed below, so only a nonzero value counts as present.
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudReferenciaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudReferenciaID_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDREFERENCIAID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudReferenciaID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A984MiTramiteSolicitudReferenciaID = 0;
               n984MiTramiteSolicitudReferenciaID = false;
               AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
            }
            else
            {
               A984MiTramiteSolicitudReferenciaID = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudReferenciaID_Internalname), ".", ","));
               n984MiTramiteSolicitudReferenciaID = false;
               AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
            }
            n984MiTramiteSolicitudReferenciaID = ((0==A984MiTramiteSolicitudReferenciaID) ? true : false);
            // The next-reference id gets the same 16-digit check but has no null flag, so 0 here
            // is stored as an ordinary value.
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudSigReferenciaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudSigReferenciaID_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDSIGREFERENCIAID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudSigReferenciaID_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1067MiTramiteSolicitudSigReferenciaID = 0;
               AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
            }
            else
            {
               A1067MiTramiteSolicitudSigReferenciaID = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudSigReferenciaID_Internalname), ".", ","));
               AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
            }
            A1019MiTramiteSolicitudReferenciaDesc = cgiGet( edtMiTramiteSolicitudReferenciaDesc_Internalname);
            AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", A1019MiTramiteSolicitudReferenciaDesc);
            // For the control-entity key, the flag is first cleared and then recomputed from
            // RTrim. A value made only of spaces, e.g. "   ", trims to empty and marks the column
            // null.
            A1069MiTramiteSolicitudCveEntidadControl = cgiGet( edtMiTramiteSolicitudCveEntidadControl_Internalname);
            n1069MiTramiteSolicitudCveEntidadControl = false;
            AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
            n1069MiTramiteSolicitudCveEntidadControl = (String.IsNullOrEmpty(StringUtil.RTrim( A1069MiTramiteSolicitudCveEntidadControl)) ? true : false);
            // The group and procedure ids use the 8-digit range, each followed by the
            // zero-means-null recomputation of its flag.
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDOPGRUPOTRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudOPGrupoTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1701MiTramiteSolicitudOPGrupoTramiteId = 0;
               n1701MiTramiteSolicitudOPGrupoTramiteId = false;
               AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
            }
            else
            {
               A1701MiTramiteSolicitudOPGrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname), ".", ","));
               n1701MiTramiteSolicitudOPGrupoTramiteId = false;
               AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
            }
            n1701MiTramiteSolicitudOPGrupoTramiteId = ((0==A1701MiTramiteSolicitudOPGrupoTramiteId) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDOPTRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudOPTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1702MiTramiteSolicitudOPTramiteId = 0;
               n1702MiTramiteSolicitudOPTramiteId = false;
               AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
            }
            else
            {
               A1702MiTramiteSolicitudOPTramiteId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPTramiteId_Internalname), ".", ","));
               n1702MiTramiteSolicitudOPTramiteId = false;
               AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
            }
            n1702MiTramiteSolicitudOPTramiteId = ((0==A1702MiTramiteSolicitudOPTramiteId) ? true : false);
            // The request id from this second source follows the 16-digit rule, and 0 marks it
            // null.
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDOPSOLICITUDID");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudOPSolicitudId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1703MiTramiteSolicitudOPSolicitudId = 0;
               n1703MiTramiteSolicitudOPSolicitudId = false;
               AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
            }
            else
            {
               A1703MiTramiteSolicitudOPSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudOPSolicitudId_Internalname), ".", ","));
               n1703MiTramiteSolicitudOPSolicitudId = false;
               AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
            }
            n1703MiTramiteSolicitudOPSolicitudId = ((0==A1703MiTramiteSolicitudOPSolicitudId) ? true : false);
            // The payment URL follows the same blank-means-null rule as the control-entity key; it
            // is stored as typed and not checked as a URL.
            A1704MiTramiteSolicitudPagoLineaURL = cgiGet( edtMiTramiteSolicitudPagoLineaURL_Internalname);
            n1704MiTramiteSolicitudPagoLineaURL = false;
            AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
            n1704MiTramiteSolicitudPagoLineaURL = (String.IsNullOrEmpty(StringUtil.RTrim( A1704MiTramiteSolicitudPagoLineaURL)) ? true : false);
            // For this check box, unchecked (false) marks the column null and checked marks it
            // present, so a stored false cannot be told apart from a missing value.
            A1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudsPanelCiudadano_Internalname));
            n1705MiTramiteSolicitudsPanelCiudadano = false;
            AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
            n1705MiTramiteSolicitudsPanelCiudadano = ((A1705MiTramiteSolicitudsPanelCiudadano==false) ? true : false);
            // The authorization number and authorization state both use the 8-digit range. After
            // each, 0 marks the column null.
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudNumAutorizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudNumAutorizacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDNUMAUTORIZACION");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudNumAutorizacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2523MiTramiteSolicitudNumAutorizacion = 0;
               n2523MiTramiteSolicitudNumAutorizacion = false;
               AssignAttri("", false, "A2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrimStr( (decimal)(A2523MiTramiteSolicitudNumAutorizacion), 8, 0));
            }
            else
            {
               A2523MiTramiteSolicitudNumAutorizacion = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudNumAutorizacion_Internalname), ".", ","));
               n2523MiTramiteSolicitudNumAutorizacion = false;
               AssignAttri("", false, "A2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrimStr( (decimal)(A2523MiTramiteSolicitudNumAutorizacion), 8, 0));
            }
            n2523MiTramiteSolicitudNumAutorizacion = ((0==A2523MiTramiteSolicitudNumAutorizacion) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudEstadoAutorizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudEstadoAutorizacion_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDESTADOAUTORIZACION");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudEstadoAutorizacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2524MiTramiteSolicitudEstadoAutorizacion = 0;
               n2524MiTramiteSolicitudEstadoAutorizacion = false;
               AssignAttri("", false, "A2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrimStr( (decimal)(A2524MiTramiteSolicitudEstadoAutorizacion), 8, 0));
            }
            else
            {
               A2524MiTramiteSolicitudEstadoAutorizacion = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudEstadoAutorizacion_Internalname), ".", ","));
               n2524MiTramiteSolicitudEstadoAutorizacion = false;
               AssignAttri("", false, "A2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrimStr( (decimal)(A2524MiTramiteSolicitudEstadoAutorizacion), 8, 0));
            }
            n2524MiTramiteSolicitudEstadoAutorizacion = ((0==A2524MiTramiteSolicitudEstadoAutorizacion) ? true : false);
            // The session key is recovered by decrypting the GX_SESSION_ID cookie with the server
            // key. It is read only on a post, after all form values have been parsed.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs last on this path, so it sees the fully parsed and validated
            // values and any errors that were flagged above.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs first, before any mode is chosen or
            // any record is loaded, which is the reverse of the order on a post.
            standaloneNotModal( ) ;
            // When the first web parameter is "viewer", the request is a read-only view of one
            // record rather than a blank form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // The mode is set to display before the key is read and set again after the lookup,
               // so the form is in display mode whatever state the lookup leaves behind.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The two key parts are taken from the next URL parameters in a fixed order, first
               // the key code and then the numeric id parsed with Val using "."; reordering these
               // reads would swap the key parts.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               // getEqualNoModal uses the two key values just assigned to fetch the matching
               // record into the attributes.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // With the record loaded, the standard action buttons are disabled for display, and
               // then standaloneModal runs with the mode already fixed as display.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request opens an empty form in insert mode and runs
               // standaloneModal without loading a record.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
