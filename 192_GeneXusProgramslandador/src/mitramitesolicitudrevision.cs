/*
 * Rebuilds the server-side state of a record form, keyed by CveFteMT and MiTramiteSolicitudId, at
 * the start of each request. On a POST it reads back prior key values (Z fields), foreign-key
 * values (N fields), screen variables (AV fields) and panel settings from hidden inputs. It then
 * parses the editable controls, rejecting numbers outside their digit ranges, and checks a hash of
 * protected fields against the posted "hsh", answering 403 on a mismatch. On a GET it either opens
 * a read-only view from URL parameters or, outside insert mode, loads the record by key and
 * confirms it for deletion.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E11362 runs and 1 afterwards, so anything reading the flag
         // can tell whether it is inside this start step; the defaults are applied only after that
         // step.
         context.wbGlbDoneStart = 0;
         E11362( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Nothing below runs if E11362 or the default assignment has already raised an error; the
         // request then ends with no fields read and no record loaded.
         if ( AnyError == 0 )
         {
            // A POST carries the whole form back, so every field is restored from the request. Any
            // other method reaches the else branch, which sets the mode and loads data from URL
            // parameters or the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields hold the values the record had when the form was drawn, posted back in
               // hidden inputs. Z7CveFteMT and Z932MiTramiteSolicitudId are compared with the
               // edited keys before the hash check.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN parses with "." as the decimal point and "," as the thousands separator, and
               // the result is cast to the field's integer type; every numeric hidden field below
               // is read the same way.
               Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
               Z978MiTramiteSolicitudFolio = cgiGet( "Z978MiTramiteSolicitudFolio");
               Z979MiTramiteSolicitudDescripcion = cgiGet( "Z979MiTramiteSolicitudDescripcion");
               Z980MiTramiteSolicitudEstatus = cgiGet( "Z980MiTramiteSolicitudEstatus");
               Z1068MiTramiteSolicitudPagoEstatus = cgiGet( "Z1068MiTramiteSolicitudPagoEstatus");
               Z1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( cgiGet( "Z1110MiTramiteSolicitudDatosEstatus"));
               Z1509MiTramiteSolicitudDatosValEstatus = StringUtil.StrToBool( cgiGet( "Z1509MiTramiteSolicitudDatosValEstatus"));
               Z1257MiTramiteSolicitudPaseCajaEstatus = StringUtil.StrToBool( cgiGet( "Z1257MiTramiteSolicitudPaseCajaEstatus"));
               Z1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( cgiGet( "Z1111MiTramiteSolicitudRequisitosEstatus"));
               Z1510MiTramiteSolicitudRequisitosValEstatus = StringUtil.StrToBool( cgiGet( "Z1510MiTramiteSolicitudRequisitosValEstatus"));
               // The 0 passed to CToD here differs from the 2 used for the visible date control,
               // so the hidden copy and the edited copy are parsed with different settings.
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
               n1705MiTramiteSolicitudsPanelCiudadano = ((false==A1705MiTramiteSolicitudsPanelCiudadano) ? true : false);
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               n460CatTramitesDUVarianteID = ((0==A460CatTramitesDUVarianteID) ? true : false);
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
               Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
               // IsConfirmed, IsModified and the Mode string come back from hidden inputs, so the
               // mode checks further down use the mode the page was rendered in, not one chosen on
               // this request.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // N fields hold the foreign-key values (user, catalogue entry, variant and version)
               // as the form was sent out. They are separate from the Z copies and from the A
               // values edited on screen.
               N925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "N925CUsuarioId"), ".", ","));
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               n460CatTramitesDUVarianteID = ((0==A460CatTramitesDUVarianteID) ? true : false);
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
               // AV fields are screen variables kept in hidden "v" inputs. They carry the key and
               // the insert-time foreign keys across the round trip, since none of them is an
               // editable control.
               AV17CveFteMT = cgiGet( "vCVEFTEMT");
               AV18MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV12Insert_CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CUSUARIOID"), ".", ","));
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               A927CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( "CATEGORIATRAMITEID"), ".", ","));
               A950CUsuarioEmail = cgiGet( "CUSUARIOEMAIL");
               A941CategoriaTramiteNombre = cgiGet( "CATEGORIATRAMITENOMBRE");
               AV19Pgmname = cgiGet( "vPGMNAME");
               // Properties of the DVPANEL_TABLEATTRIBUTES panel are restored from the posted
               // control state so the panel keeps its size, title, collapse state and visibility
               // across the round trip.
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
               // From here the visible controls are read through their internal names. Each value
               // is stored in its A field and passed to AssignAttri under the attribute name, with
               // numbers formatted by LTrimStr to the field's digit width and no decimals.
               A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A978MiTramiteSolicitudFolio = cgiGet( edtMiTramiteSolicitudFolio_Internalname);
               AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
               A979MiTramiteSolicitudDescripcion = cgiGet( edtMiTramiteSolicitudDescripcion_Internalname);
               AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
               cmbMiTramiteSolicitudEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudEstatus_Internalname);
               A980MiTramiteSolicitudEstatus = cgiGet( cmbMiTramiteSolicitudEstatus_Internalname);
               AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
               // The date is parsed with CToD setting 2 and written back in the "99/99/9999"
               // pattern; the same pattern is used when the date is added to the hash further
               // down.
               A981MiTramiteSolicitudRegistroFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRegistroFecha_Internalname), 2);
               AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
               // The key CveFteMT is upper-cased as it is read, so the comparison with Z7CveFteMT
               // and the stored key always use the upper-case form.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // A 16-digit long is accepted only from 0 to 9999999999999999. Outside that range,
               // for example "-5", the GXM_badnum message is attached to CUSUARIOID, AnyError and
               // wbErr are set, focus moves to the control and the value becomes 0. Reading
               // continues, so every bad number on the form is reported in one pass.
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
               // Same range check for the 8-digit catalogue id, with 99999999 as the upper bound
               // and the error tied to CATTRAMITESDUID.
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
               // The variant id allows 3 digits. Posting 1000 fails the check, so A460 is set to 0
               // and n460 to false, and the recomputation after this block then sets n460 to true
               // because the value is 0.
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
               // The null flag is recomputed from the final value whichever branch ran, so 0 is
               // always treated as null for this optional foreign key; the false set inside both
               // branches is overwritten here.
               n460CatTramitesDUVarianteID = ((0==A460CatTramitesDUVarianteID) ? true : false);
               // Same 0 to 999 check and null rule for the variant version id, with the error tied
               // to CATTRAMITESDUVARIANTEVERSIONID.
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
               n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
               // The description is taken as posted with no length or range check, and its null
               // flag is cleared even when the text is empty.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               // Combo boxes get CurrentValue set as well as the A field, so the control shows the
               // posted choice if the form is drawn again.
               cmbMiTramiteSolicitudPagoEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudPagoEstatus_Internalname);
               A1068MiTramiteSolicitudPagoEstatus = cgiGet( cmbMiTramiteSolicitudPagoEstatus_Internalname);
               AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
               // Checkbox and flag inputs go through StrToBool; the status flags below are read
               // the same way and have no null flags.
               A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudDatosEstatus_Internalname));
               AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
               A1509MiTramiteSolicitudDatosValEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudDatosValEstatus_Internalname));
               AssignAttri("", false, "A1509MiTramiteSolicitudDatosValEstatus", A1509MiTramiteSolicitudDatosValEstatus);
               A1257MiTramiteSolicitudPaseCajaEstatus = StringUtil.StrToBool( cgiGet( edtMiTramiteSolicitudPaseCajaEstatus_Internalname));
               AssignAttri("", false, "A1257MiTramiteSolicitudPaseCajaEstatus", A1257MiTramiteSolicitudPaseCajaEstatus);
               A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitosEstatus_Internalname));
               AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
               A1510MiTramiteSolicitudRequisitosValEstatus = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitosValEstatus_Internalname));
               AssignAttri("", false, "A1510MiTramiteSolicitudRequisitosValEstatus", A1510MiTramiteSolicitudRequisitosValEstatus);
               A1112MiTramiteSolicitudRegistroHora = cgiGet( edtMiTramiteSolicitudRegistroHora_Internalname);
               AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
               // Observaciones has no Z copy read in this method, so it takes no part in the key
               // comparison or the hash.
               A982MiTramiteSolicitudObservaciones = cgiGet( edtMiTramiteSolicitudObservaciones_Internalname);
               AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
               A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( cgiGet( edtMiTramiteSolicitudIsFinalizada_Internalname));
               AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
               // Same 16-digit range check for the reference id. It is an optional field, so the
               // flag after the block marks 0 as null.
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
               // The next-reference id gets the same 16-digit range check but has no null flag; 0
               // is stored as a plain value.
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
               // A string is treated as null when it is empty after RTrim, so a value made only of
               // trailing spaces is stored as null.
               A1069MiTramiteSolicitudCveEntidadControl = cgiGet( edtMiTramiteSolicitudCveEntidadControl_Internalname);
               n1069MiTramiteSolicitudCveEntidadControl = false;
               AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
               n1069MiTramiteSolicitudCveEntidadControl = (String.IsNullOrEmpty(StringUtil.RTrim( A1069MiTramiteSolicitudCveEntidadControl)) ? true : false);
               // The three OP ids follow one pattern: range check (8, 8 and 16 digits), clear the
               // null flag, then set it again when the final value is 0.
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
               // The payment URL uses the same empty-after-trim null rule as CveEntidadControl.
               A1704MiTramiteSolicitudPagoLineaURL = cgiGet( edtMiTramiteSolicitudPagoLineaURL_Internalname);
               n1704MiTramiteSolicitudPagoLineaURL = false;
               AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
               n1704MiTramiteSolicitudPagoLineaURL = (String.IsNullOrEmpty(StringUtil.RTrim( A1704MiTramiteSolicitudPagoLineaURL)) ? true : false);
               // For this boolean, false counts as null: an unchecked or missing value leaves
               // n1705 true, so false and null are not told apart.
               A1705MiTramiteSolicitudsPanelCiudadano = StringUtil.StrToBool( cgiGet( edtMiTramiteSolicitudsPanelCiudadano_Internalname));
               n1705MiTramiteSolicitudsPanelCiudadano = false;
               AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
               n1705MiTramiteSolicitudsPanelCiudadano = ((false==A1705MiTramiteSolicitudsPanelCiudadano) ? true : false);
               // The hash key is obtained by decrypting the GX_SESSION_ID cookie with the server
               // key, which ties the hash check to the current session cookie.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects the fields the client must not change: a salt, the key,
               // the mode and four read-only fields. Its ToString() text is what the posted hash
               // is checked against, so renaming an entry, changing its format or adding one
               // changes that text and the check result.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudRevision");
               // The fields are read again here so that the exact text hashed comes from the
               // request, formatted as the hash expects: the id with the 16-character
               // "ZZZZZZZZZZZZZZZ9" mask and the mode with "@!".
               A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               forbiddenHiddens.Add("MiTramiteSolicitudId", context.localUtil.Format( (decimal)(A932MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A978MiTramiteSolicitudFolio = cgiGet( edtMiTramiteSolicitudFolio_Internalname);
               AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
               forbiddenHiddens.Add("MiTramiteSolicitudFolio", StringUtil.RTrim( context.localUtil.Format( A978MiTramiteSolicitudFolio, "")));
               A979MiTramiteSolicitudDescripcion = cgiGet( edtMiTramiteSolicitudDescripcion_Internalname);
               AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
               forbiddenHiddens.Add("MiTramiteSolicitudDescripcion", StringUtil.RTrim( context.localUtil.Format( A979MiTramiteSolicitudDescripcion, "")));
               A980MiTramiteSolicitudEstatus = cgiGet( cmbMiTramiteSolicitudEstatus_Internalname);
               AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
               forbiddenHiddens.Add("MiTramiteSolicitudEstatus", StringUtil.RTrim( context.localUtil.Format( A980MiTramiteSolicitudEstatus, "")));
               A981MiTramiteSolicitudRegistroFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRegistroFecha_Internalname), 2);
               AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
               // The date is formatted with the same "99/99/9999" mask as above; a different mask
               // would change the hashed text.
               forbiddenHiddens.Add("MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
               // hsh is the hash posted with the form and is compared against the text built from
               // the entries above.
               hsh = cgiGet( "hsh");
               // The hash is checked only when both posted key values equal their Z copies, or
               // when the mode is INS. A failed check stops the request; a passing one, or a
               // skipped one, continues to standaloneNotModal.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A932MiTramiteSolicitudId == Z932MiTramiteSolicitudId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The failure is logged with the hashed fields as JSON so the values that did
                  // not match can be seen in the log.
                  GXUtil.WriteLogError("landador\\mitramitesolicitudrevision:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // A bare 403 page is written and AnyError and GxWebError are set. The return
                  // skips standaloneNotModal, so no further form processing happens on this
                  // request.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // standaloneNotModal runs on a POST only after the security check passes.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, standaloneNotModal runs before the mode is chosen, the reverse of the
               // POST order, where it runs last.
               standaloneNotModal( ) ;
               // The "viewer" first parameter opens the record read-only, with its key taken from
               // the URL instead of the form.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar reads URL parameters in order: first CveFteMT, then
                  // MiTramiteSolicitudId, parsed by NumberUtil.Val with "." as the decimal point.
                  // Swapping them in the URL loads a different key.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  // getEqualNoModal is called with the key from the URL; the mode is then set to
                  // DSP again, the standard buttons are disabled, and standaloneModal runs last.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is set to UPD and then restored to the saved value,
                  // so Gx_mode is DSP again before standaloneModal runs.
                  if ( IsDsp( ) )
                  {
                     sMode161 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode161;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Outside insert mode the record is looked up by key. RcdFound161 equal to 1
                  // means it was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound161 == 1 )
                     {
                        // A found record in delete mode goes through CONFIRM_360. If that raises
                        // no error, focus moves to the enter button so the user can confirm the
                        // delete.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_360( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key, GXM_noinsert is attached to the CVEFTEMT
                        // field, AnyError is set and focus moves to the key control.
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
