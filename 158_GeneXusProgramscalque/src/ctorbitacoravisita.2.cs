/*
 * Runs the server-side start-up of the CTORBitacoraVisita web form: it first runs user event
 * E11662 and the default properties, then continues only if no error was raised. On a POST it
 * rebuilds the record's attributes, their Z copies, the mode, hidden values and panel settings
 * from the request, and range-checks the numeric id. It then builds a property list whose
 * encrypted hash must match the posted hsh value before standaloneNotModal runs; a mismatch ends
 * the request with a 403 page. On other requests it either opens the record read-only from URL
 * parameters when the first parameter is "viewer", or runs standaloneModal and, unless inserting,
 * loads the record by key, confirming deletes or reporting a missing record.
 */
using System;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class ctorbitacoravisita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry step for each request. It fills the form's fields so the later modal, load and
      /// confirm steps work on the values from this request, or on the values loaded for it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event E11662 runs and is set to 1 right after it
         // returns, so code run inside the event sees it as 0.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11662 */
         E11662 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after the start event, so property values the event sets can be
         // replaced by them.
         assign_properties_default( ) ;
         // The start event or the defaults can set AnyError; when either does, nothing is read
         // from the request and no record is loaded.
         if ( ( AnyError == 0 ) )
         {
            // Only a POST carries the form's fields and hidden inputs back. Any other method takes
            // the branch that reads key values from the URL or the database.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The Z-prefixed values come from hidden inputs. The four key ones are compared
               // with the edited A values in the hash condition further down.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN is given "." as decimal point and "," as thousands separator. The decimal
               // result is cast to int, so any fraction is dropped.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z1906CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( "Z1906CTORBitacoraVisitaId"), ".", ","));
               Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = cgiGet( "Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto");
               n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A2036CTORBitacoraVisitaPropietarioEditNombreCompleto)) ? true : false);
               Z1907CTORBitacoraVisitaRegistroFecha = context.localUtil.CToD( cgiGet( "Z1907CTORBitacoraVisitaRegistroFecha"), 0);
               Z1908CTORBitacoraVisitaFecha = context.localUtil.CToD( cgiGet( "Z1908CTORBitacoraVisitaFecha"), 0);
               Z1909CTORBitacoraVisitaUsuario = cgiGet( "Z1909CTORBitacoraVisitaUsuario");
               Z1910CTORBitacoraVisitaDocFolio = cgiGet( "Z1910CTORBitacoraVisitaDocFolio");
               Z1948CTORBitacoraVisitaDocVigenciaFecha = context.localUtil.CToD( cgiGet( "Z1948CTORBitacoraVisitaDocVigenciaFecha"), 0);
               n1948CTORBitacoraVisitaDocVigenciaFecha = (DateTime.MinValue==A1948CTORBitacoraVisitaDocVigenciaFecha) ? true : false;
               Z1926CTORBitacoraVisitaPredioCveCatastral = cgiGet( "Z1926CTORBitacoraVisitaPredioCveCatastral");
               n1926CTORBitacoraVisitaPredioCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A1926CTORBitacoraVisitaPredioCveCatastral)) ? true : false);
               Z1921CTORBitacoraVisitaPredioDireccion = cgiGet( "Z1921CTORBitacoraVisitaPredioDireccion");
               Z1922CTORBitacoraVisitaInspectorNombre = cgiGet( "Z1922CTORBitacoraVisitaInspectorNombre");
               Z1944CTORBitacoraVisitaFormaFolio = cgiGet( "Z1944CTORBitacoraVisitaFormaFolio");
               Z1923CTORBitacoraVisitaActualizaObservaciones = cgiGet( "Z1923CTORBitacoraVisitaActualizaObservaciones");
               Z1924CTORBitacoraVisitaActualizaUsuario = cgiGet( "Z1924CTORBitacoraVisitaActualizaUsuario");
               Z1925CTORBitacoraVisitaActualizaFecha = context.localUtil.CToD( cgiGet( "Z1925CTORBitacoraVisitaActualizaFecha"), 0);
               Z1912CTORBitacoraVisitaClasificacion = cgiGet( "Z1912CTORBitacoraVisitaClasificacion");
               Z1913CTORBitacoraVisitaIndicaciones = cgiGet( "Z1913CTORBitacoraVisitaIndicaciones");
               Z1943CTORBitacoraVisitaUbicacion = cgiGet( "Z1943CTORBitacoraVisitaUbicacion");
               Z1904CTORBitacoraVisitaPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1904CTORBitacoraVisitaPropietarioPersonaId"), ".", ","));
               // This key is held as a long, unlike the int ids around it, so the cast here is
               // (long).
               Z1899CTORBitacoraVisitaPredioId = (long)(context.localUtil.CToN( cgiGet( "Z1899CTORBitacoraVisitaPredioId"), ".", ","));
               n1899CTORBitacoraVisitaPredioId = (0==A1899CTORBitacoraVisitaPredioId) ? true : false;
               A1907CTORBitacoraVisitaRegistroFecha = context.localUtil.CToD( cgiGet( "Z1907CTORBitacoraVisitaRegistroFecha"), 0);
               A1909CTORBitacoraVisitaUsuario = cgiGet( "Z1909CTORBitacoraVisitaUsuario");
               A1923CTORBitacoraVisitaActualizaObservaciones = cgiGet( "Z1923CTORBitacoraVisitaActualizaObservaciones");
               A1924CTORBitacoraVisitaActualizaUsuario = cgiGet( "Z1924CTORBitacoraVisitaActualizaUsuario");
               A1925CTORBitacoraVisitaActualizaFecha = context.localUtil.CToD( cgiGet( "Z1925CTORBitacoraVisitaActualizaFecha"), 0);
               A1943CTORBitacoraVisitaUbicacion = cgiGet( "Z1943CTORBitacoraVisitaUbicacion");
               // O1920 takes the earlier count value from its own hidden input. A1920 is read
               // further down from a separate hidden input.
               O1920CTORBitacoraVisitaContadorAnexos = (int)(context.localUtil.CToN( cgiGet( "O1920CTORBitacoraVisitaContadorAnexos"), ".", ","));
               // IsConfirmed and IsModified are short flags that travel through hidden inputs from
               // one post to the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode comes from the "Mode" hidden input and is part of the hashed property
               // list, so a value other than the one the page was hashed with makes the check
               // below fail.
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_90 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_90"), ".", ","));
               // These A values come from hidden inputs, not from edit controls, because the form
               // does not let the user edit them.
               A1920CTORBitacoraVisitaContadorAnexos = (int)(context.localUtil.CToN( cgiGet( "CTORBITACORAVISITACONTADORANEXOS"), ".", ","));
               A1919CTORBitacoraVisitaPredioColoniaNombreFormula = cgiGet( "CTORBITACORAVISITAPREDIOCOLONIANOMBREFORMULA");
               // The AV variables hold the parameter and insert values that the page wrote into
               // hidden inputs when it was produced. They are reread on every post.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( "vCTORBITACORAVISITAID"), ".", ","));
               AV14Insert_CTORBitacoraVisitaPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CTORBITACORAVISITAPREDIOID"), ".", ","));
               AV15Insert_CTORBitacoraVisitaPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CTORBITACORAVISITAPROPIETARIOPERSONAID"), ".", ","));
               A1905CTORBitacoraVisitaPropietarioNombreCompleto = cgiGet( "CTORBITACORAVISITAPROPIETARIONOMBRECOMPLETO");
               // A second read of these six attributes, this time from their own hidden inputs,
               // replaces the values just taken from the Z inputs. The hash entries for
               // RegistroFecha, Usuario, the three Actualiza fields and Ubicacion are built from
               // these values.
               A1907CTORBitacoraVisitaRegistroFecha = context.localUtil.CToD( cgiGet( "CTORBITACORAVISITAREGISTROFECHA"), 0);
               A1909CTORBitacoraVisitaUsuario = cgiGet( "CTORBITACORAVISITAUSUARIO");
               A1923CTORBitacoraVisitaActualizaObservaciones = cgiGet( "CTORBITACORAVISITAACTUALIZAOBSERVACIONES");
               A1924CTORBitacoraVisitaActualizaUsuario = cgiGet( "CTORBITACORAVISITAACTUALIZAUSUARIO");
               A1925CTORBitacoraVisitaActualizaFecha = context.localUtil.CToD( cgiGet( "CTORBITACORAVISITAACTUALIZAFECHA"), 0);
               A1943CTORBitacoraVisitaUbicacion = cgiGet( "CTORBITACORAVISITAUBICACION");
               A1900CTORBitacoraVisitaCveCatastral = cgiGet( "CTORBITACORAVISITACVECATASTRAL");
               A1901CTORBitacoraVisitaPredioCalle = cgiGet( "CTORBITACORAVISITAPREDIOCALLE");
               A1903CTORBitacoraVisitaPredioNumExt = cgiGet( "CTORBITACORAVISITAPREDIONUMEXT");
               // The program name and the Gx_BScreen flag are restored from hidden inputs, so they
               // keep their values across posts.
               AV18Pgmname = cgiGet( "vPGMNAME");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // The DVPANEL_TABLEATTRIBUTES settings are read back one by one. StrToBool turns
               // the posted text of each flag into a bool, and Gxcontroltype goes through CToN
               // like the ids.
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
               /* Read variables values. */
               A1908CTORBitacoraVisitaFecha = context.localUtil.CToD( cgiGet( edtCTORBitacoraVisitaFecha_Internalname), 2);
               // Each AssignAttri pushes the value just read back to the client-side copy of that
               // attribute. Dates are sent with the 99/99/9999 picture.
               AssignAttri("", false, "A1908CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
               cmbCTORBitacoraVisitaClasificacion.Name = cmbCTORBitacoraVisitaClasificacion_Internalname;
               cmbCTORBitacoraVisitaClasificacion.CurrentValue = cgiGet( cmbCTORBitacoraVisitaClasificacion_Internalname);
               A1912CTORBitacoraVisitaClasificacion = cgiGet( cmbCTORBitacoraVisitaClasificacion_Internalname);
               AssignAttri("", false, "A1912CTORBitacoraVisitaClasificacion", A1912CTORBitacoraVisitaClasificacion);
               A1910CTORBitacoraVisitaDocFolio = cgiGet( edtCTORBitacoraVisitaDocFolio_Internalname);
               AssignAttri("", false, "A1910CTORBitacoraVisitaDocFolio", A1910CTORBitacoraVisitaDocFolio);
               A1948CTORBitacoraVisitaDocVigenciaFecha = context.localUtil.CToD( cgiGet( edtCTORBitacoraVisitaDocVigenciaFecha_Internalname), 2);
               // A value read from the control clears the null flag, even when the posted date is
               // empty.
               n1948CTORBitacoraVisitaDocVigenciaFecha = false;
               AssignAttri("", false, "A1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
               // LTrimStr with 8 digits and 0 decimals turns the int into left-trimmed text, so 42
               // is sent as "42". The PredioId below uses 16 digits because it is a long.
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A1899CTORBitacoraVisitaPredioId = (long)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaPredioId_Internalname), ".", ","));
               n1899CTORBitacoraVisitaPredioId = false;
               AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
               A1926CTORBitacoraVisitaPredioCveCatastral = cgiGet( edtCTORBitacoraVisitaPredioCveCatastral_Internalname);
               n1926CTORBitacoraVisitaPredioCveCatastral = false;
               AssignAttri("", false, "A1926CTORBitacoraVisitaPredioCveCatastral", A1926CTORBitacoraVisitaPredioCveCatastral);
               // Direccion, EditNombreCompleto, InspectorNombre and CveFteMT are upper-cased as
               // they are read, so "calle 5" is stored as "CALLE 5".
               A1921CTORBitacoraVisitaPredioDireccion = StringUtil.Upper( cgiGet( edtCTORBitacoraVisitaPredioDireccion_Internalname));
               AssignAttri("", false, "A1921CTORBitacoraVisitaPredioDireccion", A1921CTORBitacoraVisitaPredioDireccion);
               A1904CTORBitacoraVisitaPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
               A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = StringUtil.Upper( cgiGet( edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname));
               n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = false;
               AssignAttri("", false, "A2036CTORBitacoraVisitaPropietarioEditNombreCompleto", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
               A1922CTORBitacoraVisitaInspectorNombre = StringUtil.Upper( cgiGet( edtCTORBitacoraVisitaInspectorNombre_Internalname));
               AssignAttri("", false, "A1922CTORBitacoraVisitaInspectorNombre", A1922CTORBitacoraVisitaInspectorNombre);
               A1944CTORBitacoraVisitaFormaFolio = cgiGet( edtCTORBitacoraVisitaFormaFolio_Internalname);
               AssignAttri("", false, "A1944CTORBitacoraVisitaFormaFolio", A1944CTORBitacoraVisitaFormaFolio);
               A1911CTORBitacoraVisitaObservaciones = cgiGet( edtCTORBitacoraVisitaObservaciones_Internalname);
               AssignAttri("", false, "A1911CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
               A1913CTORBitacoraVisitaIndicaciones = cgiGet( edtCTORBitacoraVisitaIndicaciones_Internalname);
               AssignAttri("", false, "A1913CTORBitacoraVisitaIndicaciones", A1913CTORBitacoraVisitaIndicaciones);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The id text is parsed twice and has to fall between 0 and 99999999. "-5" or
               // "123456789" adds the GXM_badnum message for CTORBITACORAVISITAID, sets AnyError
               // and focus, and forces the id to 0. "123" passes as 123.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CTORBITACORAVISITAID");
                  AnyError = 1;
                  // Focus moves to the id control so the user is put on the field that failed.
                  // wbErr records that a field error happened while reading.
                  GX_FocusControl = edtCTORBitacoraVisitaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1906CTORBitacoraVisitaId = 0;
                  AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
               }
               else
               {
                  A1906CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaId_Internalname), ".", ","));
                  AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
               }
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The string checked against hsh is built from this collection. Its entries and
               // their formatting have to produce the same text as the values hsh was computed
               // from, or the check fails.
               forbiddenHiddens = new GXProperties();
               // A fixed salt entry goes in first, ahead of the field entries.
               forbiddenHiddens.Add("hshsalt", "hshCTORBitacoraVisita");
               // Fecha, PredioId, DocFolio, DocVigenciaFecha, PredioCveCatastral, Direccion,
               // InspectorNombre, Observaciones, FormaFolio and Indicaciones are read from their
               // controls again before being added. Direccion and InspectorNombre are re-read here
               // without the Upper call used when they were first read.
               A1908CTORBitacoraVisitaFecha = context.localUtil.CToD( cgiGet( edtCTORBitacoraVisitaFecha_Internalname), 2);
               AssignAttri("", false, "A1908CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
               forbiddenHiddens.Add("CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
               // Mode is hashed with the "@!" picture and right-trimmed, the same way as the user
               // and direccion entries.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A1899CTORBitacoraVisitaPredioId = (long)(context.localUtil.CToN( cgiGet( edtCTORBitacoraVisitaPredioId_Internalname), ".", ","));
               n1899CTORBitacoraVisitaPredioId = false;
               AssignAttri("", false, "A1899CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0));
               // PredioId is formatted with a 16-position "ZZZZZZZZZZZZZZZ9" picture, so the same
               // number always yields the same text in the hashed string.
               forbiddenHiddens.Add("CTORBitacoraVisitaPredioId", context.localUtil.Format( (decimal)(A1899CTORBitacoraVisitaPredioId), "ZZZZZZZZZZZZZZZ9"));
               // RegistroFecha, Usuario, the three Actualiza fields and Ubicacion are added from
               // the values read from hidden inputs, with no new read from a control.
               forbiddenHiddens.Add("CTORBitacoraVisitaRegistroFecha", context.localUtil.Format(A1907CTORBitacoraVisitaRegistroFecha, "99/99/9999"));
               forbiddenHiddens.Add("CTORBitacoraVisitaUsuario", StringUtil.RTrim( context.localUtil.Format( A1909CTORBitacoraVisitaUsuario, "@!")));
               A1910CTORBitacoraVisitaDocFolio = cgiGet( edtCTORBitacoraVisitaDocFolio_Internalname);
               AssignAttri("", false, "A1910CTORBitacoraVisitaDocFolio", A1910CTORBitacoraVisitaDocFolio);
               forbiddenHiddens.Add("CTORBitacoraVisitaDocFolio", StringUtil.RTrim( context.localUtil.Format( A1910CTORBitacoraVisitaDocFolio, "")));
               A1948CTORBitacoraVisitaDocVigenciaFecha = context.localUtil.CToD( cgiGet( edtCTORBitacoraVisitaDocVigenciaFecha_Internalname), 2);
               n1948CTORBitacoraVisitaDocVigenciaFecha = false;
               AssignAttri("", false, "A1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
               A1926CTORBitacoraVisitaPredioCveCatastral = cgiGet( edtCTORBitacoraVisitaPredioCveCatastral_Internalname);
               n1926CTORBitacoraVisitaPredioCveCatastral = false;
               AssignAttri("", false, "A1926CTORBitacoraVisitaPredioCveCatastral", A1926CTORBitacoraVisitaPredioCveCatastral);
               forbiddenHiddens.Add("CTORBitacoraVisitaPredioCveCatastral", StringUtil.RTrim( context.localUtil.Format( A1926CTORBitacoraVisitaPredioCveCatastral, "")));
               A1921CTORBitacoraVisitaPredioDireccion = cgiGet( edtCTORBitacoraVisitaPredioDireccion_Internalname);
               AssignAttri("", false, "A1921CTORBitacoraVisitaPredioDireccion", A1921CTORBitacoraVisitaPredioDireccion);
               forbiddenHiddens.Add("CTORBitacoraVisitaPredioDireccion", StringUtil.RTrim( context.localUtil.Format( A1921CTORBitacoraVisitaPredioDireccion, "@!")));
               A1922CTORBitacoraVisitaInspectorNombre = cgiGet( edtCTORBitacoraVisitaInspectorNombre_Internalname);
               AssignAttri("", false, "A1922CTORBitacoraVisitaInspectorNombre", A1922CTORBitacoraVisitaInspectorNombre);
               forbiddenHiddens.Add("CTORBitacoraVisitaInspectorNombre", StringUtil.RTrim( context.localUtil.Format( A1922CTORBitacoraVisitaInspectorNombre, "@!")));
               A1911CTORBitacoraVisitaObservaciones = cgiGet( edtCTORBitacoraVisitaObservaciones_Internalname);
               AssignAttri("", false, "A1911CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
               // Observaciones is added exactly as posted, with no picture and no RTrim, unlike
               // the other text entries.
               forbiddenHiddens.Add("CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
               A1944CTORBitacoraVisitaFormaFolio = cgiGet( edtCTORBitacoraVisitaFormaFolio_Internalname);
               AssignAttri("", false, "A1944CTORBitacoraVisitaFormaFolio", A1944CTORBitacoraVisitaFormaFolio);
               forbiddenHiddens.Add("CTORBitacoraVisitaFormaFolio", StringUtil.RTrim( context.localUtil.Format( A1944CTORBitacoraVisitaFormaFolio, "")));
               forbiddenHiddens.Add("CTORBitacoraVisitaActualizaObservaciones", StringUtil.RTrim( context.localUtil.Format( A1923CTORBitacoraVisitaActualizaObservaciones, "")));
               forbiddenHiddens.Add("CTORBitacoraVisitaActualizaUsuario", StringUtil.RTrim( context.localUtil.Format( A1924CTORBitacoraVisitaActualizaUsuario, "@!")));
               forbiddenHiddens.Add("CTORBitacoraVisitaActualizaFecha", context.localUtil.Format(A1925CTORBitacoraVisitaActualizaFecha, "99/99/9999"));
               A1913CTORBitacoraVisitaIndicaciones = cgiGet( edtCTORBitacoraVisitaIndicaciones_Internalname);
               AssignAttri("", false, "A1913CTORBitacoraVisitaIndicaciones", A1913CTORBitacoraVisitaIndicaciones);
               forbiddenHiddens.Add("CTORBitacoraVisitaIndicaciones", StringUtil.RTrim( context.localUtil.Format( A1913CTORBitacoraVisitaIndicaciones, "")));
               forbiddenHiddens.Add("CTORBitacoraVisitaUbicacion", StringUtil.RTrim( context.localUtil.Format( A1943CTORBitacoraVisitaUbicacion, "")));
               // hsh is the posted hash that the rebuilt property string is compared with.
               hsh = cgiGet( "hsh");
               // The hash is checked only when all four key fields (CveFteMT, CveEntidadControl,
               // ControlTramiteORId, CTORBitacoraVisitaId) equal their Z copies, or when the mode
               // is INS. For example, in UPD mode with the id changed from 7 to 8, the left side
               // is false and the check is skipped.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) && ( A1906CTORBitacoraVisitaId == Z1906CTORBitacoraVisitaId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)  )
               {
                  // The log line carries the whole property list as JSON, so the values that
                  // failed can be seen in the log.
                  GXUtil.WriteLogError("calque\\ctorbitacoravisita:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // The response is turned into a plain 403 page. AnyError is set and the method
                  // returns at once, so standaloneNotModal and every later step are skipped.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Runs only after the hash test passes or is skipped. A range error on the id does
               // not stop it, because it reached here with AnyError already set.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs first, before any key is taken from
               // the URL.
               standaloneNotModal( ) ;
               // In the "viewer" case the four key parts are read from the URL in a fixed order:
               // CveFteMT, CveEntidadControl, ControlTramiteORId, then CTORBitacoraVisitaId. The
               // two ids are parsed with NumberUtil.Val using "." as the decimal point.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  A1906CTORBitacoraVisitaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
                  // The record is loaded for those keys. Gx_mode is then set to DSP again and sent
                  // to the client, so the form is in display mode after the load.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs, so the viewer
                  // page opens read-only.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the current mode is saved, set to UPD and pushed, then
                  // restored and pushed again. Gx_mode ends with the value it had before.
                  if ( IsDsp( ) )
                  {
                     sMode198 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode198;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Outside the viewer path, standaloneModal runs before the record is fetched.
                  standaloneModal( ) ;
                  // Insert mode skips the fetch because the record does not exist yet. Every other
                  // mode loads it by primary key, and RcdFound198 is 1 when the row is found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound198 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           // In delete mode CONFIRM_660 runs against the loaded record. Focus
                           // moves to the enter button only when that step raised no error.
                           CONFIRM_660( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A key with no record adds the GXM_noinsert message for CVEFTEMT, sets
                        // AnyError and puts focus on the CveFteMT field.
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
