/*
 * Answers AJAX requests for the form page. The GX57 and XC_ handlers pass key values to external
 * procedures that check a field or look up an amount, store the result in a page field and write
 * it back as a small bracketed text array. The two newrow methods render a batch of inserted rows
 * for two grids, numbered 151 and 169. They share row indices and Gx_mode with init_web_controls,
 * which sets up the page's combos and check boxes. GetMiTramiteSolicitudFormSeleccionImporte sums
 * per-item unit prices over a cursor, and Valid_Cveftemt reads a grid combo's value.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets the check result for one complementary field from verificadatocampocomplementario and
      /// stores it in A2084MiTramiteSolicitudCamposVerificaError. The response holds only that
      /// code, for example [["0"],101] when the callee returns 0.
      /// </summary>
      protected void GX57ASAMITRAMITESOLICITUDCAMPOSVERIFICAERROR3U213( string A7CveFteMT ,
                                                                        long A932MiTramiteSolicitudId ,
                                                                        long A1340MiTramiteSolicitudFormId ,
                                                                        int A2059MiTramiteSolicitudCamposId ,
                                                                        string A2061MiTramiteSolicitudCamposDescripcion )
      {
         // The callee's out value goes through this short temporary and is copied into the field
         // after the call, so the field ends up holding the callee's result.
         GXt_int3 = (short)(A2084MiTramiteSolicitudCamposVerificaError);
         // The keys are passed by ref, so the callee may change them. The AssignAttri calls that
         // follow send their current values back to the client.
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         // Headers are set before any response text is added with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC formats the code as an integer up to 8 digits wide, LTrim drops the padding and
         // EncodeJSConstant escapes the text before it is quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the header amount for the request identified by AV7CveFteMT and
      /// AV8MiTramiteSolicitudId from obtieneimporteencabezado. It returns the two keys and the
      /// amount. A2070MiTramiteSolicitudFormPropietarioNombre is not read in this body.
      /// </summary>
      protected void XC_41_3U142( string AV7CveFteMT ,
                                 long AV8MiTramiteSolicitudId ,
                                 string A2070MiTramiteSolicitudFormPropietarioNombre )
      {
         new obtieneimporteencabezado(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, out  A2212MiTramiteSolicitudFormEncabezadoImporte) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // The hidden gxhash field holds a signed token of the key after "@!" formatting and right
         // trimming, which keeps the token tied to the value sent back at 36.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         // The numeric key is signed after formatting with a 16-position picture that suppresses
         // leading zeros, matching the 16-digit width used at 38.
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // LTrimStr with 16 digits and 2 decimals writes the amount with two decimal places, so
         // 1250.5 becomes "1250.50".
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Three quoted elements follow: the right-trimmed key, the request id as an integer and
         // the amount with two decimals. For example, key "AB " with id 42 and amount 7.5 gives
         // ["AB","42","7.50"].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Checks one selection item through verificadatocamposeleccion and stores the code in
      /// A2113MiTramiteSolicitudCamposSeleccionVerificaError. The response echoes all five inputs,
      /// followed by that code.
      /// </summary>
      protected void XC_54_3U218( string A7CveFteMT ,
                                 long A932MiTramiteSolicitudId ,
                                 long A1340MiTramiteSolicitudFormId ,
                                 int A2107MiTramiteSolicitudCamposSeleccionId ,
                                 int A2109MiTramiteSolicitudCamposSeleccionDatoId )
      {
         // The ref arguments may come back changed. Only the first three are pushed to the client
         // with AssignAttri, but all five appear in the response text at 62.
         new verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2113MiTramiteSolicitudCamposSeleccionVerificaError) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The elements appear in parameter order and end with the error code, which is formatted
         // with at most 4 integer digits.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A7CveFteMT))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the unit price for one selection item through
      /// obtieneimporteunitariocamposeleccion and stores it in
      /// A2213MiTramiteSolicitudCamposSeleccionPU. It returns the inputs and the price with two
      /// decimals.
      /// </summary>
      protected void XC_56_3U218( string AV7CveFteMT ,
                                 long AV8MiTramiteSolicitudId ,
                                 int A2107MiTramiteSolicitudCamposSeleccionId ,
                                 int A2109MiTramiteSolicitudCamposSeleccionDatoId )
      {
         new obtieneimporteunitariocamposeleccion(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2213MiTramiteSolicitudCamposSeleccionPU) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Same signed-token refresh as at 37, because the key passed by ref may have changed.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The price is the last of five elements and is formatted with 16 digits and 2 decimals,
         // so 30 becomes "30.00".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Runs the same check as at 10. The response here echoes the five inputs followed by the
      /// code, not the code alone.
      /// </summary>
      protected void XC_72_3U213( string A7CveFteMT ,
                                 long A932MiTramiteSolicitudId ,
                                 long A1340MiTramiteSolicitudFormId ,
                                 int A2059MiTramiteSolicitudCamposId ,
                                 string A2061MiTramiteSolicitudCamposDescripcion )
      {
         // The value seeded here is replaced by the callee's out result. That result is copied
         // into the field at 96 before any response text is built.
         GXt_int3 = (short)(A2084MiTramiteSolicitudCamposVerificaError);
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The description is escaped but not trimmed, unlike the key, which is right-trimmed.
         // Numeric ids are written as integers, 16 digits wide for the request and form ids and 8
         // for the field id.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A7CveFteMT))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( A2061MiTramiteSolicitudCamposDescripcion)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new rows for grid 169 in insert mode. Rows are sent from the current
      /// nGXsfl_169_idx up to and including nRC_GXsfl_169. If the index already exceeds the count,
      /// no row is sent but the container JSON is still appended.
      /// </summary>
      protected void gxnrGridlevel_mitramitesolicitudcamposseleccion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before the loop, so IsIns returns true while each row is initialised
         // and sent.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop and again after each index change, so it always runs against the
         // current sGXsfl_169_idx.
         SubsflControlProps_169218( ) ;
         while ( nGXsfl_169_idx <= nRC_GXsfl_169 )
         {
            // Form-level setup runs before the grid-level setup, and init_web_controls runs after
            // both. It names the row controls from the current index strings before SendRow3U218
            // emits the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3U218( ) ;
            standaloneModal3U218( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3U218( ) ;
            nGXsfl_169_idx = (int)(nGXsfl_169_idx+1);
            // The row suffix is the index as 4 zero-padded digits, so index 7 gives "0007". An
            // index above 9999 would not fit the 4-digit width.
            sGXsfl_169_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
            SubsflControlProps_169218( ) ;
         }
         // The container JSON is added once, after all requested rows have been sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_mitramitesolicitudcamposseleccionContainer)) ;
      }

      /// <summary>
      /// Same batch rendering as at 109, for grid 151, using nGXsfl_151_idx, nRC_GXsfl_151 and the
      /// 3U213 routines.
      /// </summary>
      protected void gxnrGridlevel_mitramitesolicitudcampos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_151213( ) ;
         while ( nGXsfl_151_idx <= nRC_GXsfl_151 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3U213( ) ;
            standaloneModal3U213( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3U213( ) ;
            nGXsfl_151_idx = (int)(nGXsfl_151_idx+1);
            // Same 4-digit zero-padded suffix as at 125, here for grid 151.
            sGXsfl_151_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
            SubsflControlProps_151213( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_mitramitesolicitudcamposContainer)) ;
      }

      /// <summary>
      /// Adds fixed items to the combos and check boxes and then coerces each bound field to a
      /// valid item with getValidValue. Row-level controls are named with a row suffix, so row
      /// "0003" of grid 151 gives "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_0003".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Name = "MITRAMITESOLICITUDFORMSOLICITANTEISPROPIETARIO";
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.WebTags = "";
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbMiTramiteSolicitudFormSolicitanteIsPropietario.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbMiTramiteSolicitudFormSolicitanteIsPropietario.ItemCount > 0 )
         {
            // The bool is turned into its string form, checked against the combo items and turned
            // back into a bool. The matching n flag is then cleared, so the field is treated as
            // having a value.
            A2128MiTramiteSolicitudFormSolicitanteIsPropietario = StringUtil.StrToBool( cmbMiTramiteSolicitudFormSolicitanteIsPropietario.getValidValue(StringUtil.BoolToStr( A2128MiTramiteSolicitudFormSolicitanteIsPropietario)));
            n2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
            AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
         }
         cmbMiTramiteSolicitudFormIsMismaDireccion.Name = "MITRAMITESOLICITUDFORMISMISMADIRECCION";
         cmbMiTramiteSolicitudFormIsMismaDireccion.WebTags = "";
         cmbMiTramiteSolicitudFormIsMismaDireccion.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbMiTramiteSolicitudFormIsMismaDireccion.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbMiTramiteSolicitudFormIsMismaDireccion.ItemCount > 0 )
         {
            A2129MiTramiteSolicitudFormIsMismaDireccion = StringUtil.StrToBool( cmbMiTramiteSolicitudFormIsMismaDireccion.getValidValue(StringUtil.BoolToStr( A2129MiTramiteSolicitudFormIsMismaDireccion)));
            n2129MiTramiteSolicitudFormIsMismaDireccion = false;
            AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
         }
         // Grid 151 controls take the suffix from sGXsfl_151_idx, and grid 169 controls from 212
         // on take it from sGXsfl_169_idx. Both suffixes are read in every call, whichever grid is
         // being rendered.
         GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_151_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposTipoUsuario.WebTags = "";
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("T", "Todos", 0);
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("CI", "Ciudadano", 0);
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("AD", "Administrador", 0);
         if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount > 0 )
         {
            // Unlike the form-level combos at 163 and 173, this grid field is corrected here but
            // not sent with AssignAttri.
            A2079MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.getValidValue(A2079MiTramiteSolicitudCamposTipoUsuario);
            n2079MiTramiteSolicitudCamposTipoUsuario = false;
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_151_idx;
         cmbMiTramiteSolicitudCamposTipoDato.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposTipoDato.WebTags = "";
         cmbMiTramiteSolicitudCamposTipoDato.addItem("T", "Texto", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("N", "Numérico", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("F", "Fecha", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("S", "Selección", 0);
         if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount > 0 )
         {
            A2062MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.getValidValue(A2062MiTramiteSolicitudCamposTipoDato);
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_151_idx;
         chkMiTramiteSolicitudCamposIsObligatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposIsObligatorio.WebTags = "";
         chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
         // The caption is sent with the negated refresh flag for grid 151 as the last argument.
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsObligatorio.Caption, !bGXsfl_151_Refreshing);
         // The checked value is the text "false". The bool is then round-tripped through its
         // string form at 203.
         chkMiTramiteSolicitudCamposIsObligatorio.CheckedValue = "false";
         A2063MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio));
         GXCCtl = "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_" + sGXsfl_151_idx;
         chkMiTramiteSolicitudCamposIsCriptoforma.Name = GXCCtl;
         chkMiTramiteSolicitudCamposIsCriptoforma.WebTags = "";
         chkMiTramiteSolicitudCamposIsCriptoforma.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsCriptoforma.Caption, !bGXsfl_151_Refreshing);
         chkMiTramiteSolicitudCamposIsCriptoforma.CheckedValue = "false";
         A2131MiTramiteSolicitudCamposIsCriptoforma = StringUtil.StrToBool( StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma));
         n2131MiTramiteSolicitudCamposIsCriptoforma = false;
         // This dynamic combo receives only a name and tags here. No items are added to it in this
         // method.
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_169_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId.Name = GXCCtl;
         dynMiTramiteSolicitudCamposSeleccionDatoId.WebTags = "";
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_" + sGXsfl_169_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.WebTags = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("T", "Todos", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("CI", "Ciudadano", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("AD", "Administrador", 0);
         if ( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ItemCount > 0 )
         {
            A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.getValidValue(A2110MiTramiteSolicitudCamposSeleccionTipoUsuario);
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_" + sGXsfl_169_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.WebTags = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("T", "Texto", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("N", "Numérico", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("F", "Fecha", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("S", "Selección", 0);
         if ( cmbMiTramiteSolicitudCamposSeleccionTipoDato.ItemCount > 0 )
         {
            A2111MiTramiteSolicitudCamposSeleccionTipoDato = cmbMiTramiteSolicitudCamposSeleccionTipoDato.getValidValue(A2111MiTramiteSolicitudCamposSeleccionTipoDato);
         }
         // The control name keeps the spelling ISOBLGATORIO, matching the field and control names
         // used below.
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_" + sGXsfl_169_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.WebTags = "";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption, !bGXsfl_169_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.CheckedValue = "false";
         A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio));
      }

      /// <summary>
      /// The four mode checks compare Gx_mode exactly with "INS", "DLT", "UPD" or "DSP". Any other
      /// value makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Sums the unit prices of the selection items for one form. Each row of cursor 29 that
      /// matches the three keys is priced by obtieneimporteunitariocamposeleccion and added to the
      /// total. Two rows priced 100.00 and 50.50 give 150.50, and no matching rows leave 0.
      /// </summary>
      protected void GetMiTramiteSolicitudFormSeleccionImporte( long A1340MiTramiteSolicitudFormId ,
                                                                long A932MiTramiteSolicitudId ,
                                                                string A7CveFteMT )
      {
         // Resetting the total first stops a sum left over from an earlier call from being added
         // to the new one.
         A2211MiTramiteSolicitudFormSeleccionImporte = 0;
         /* Using cursor T003U31 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         // The loop ends when the cursor reports status 101 or the current row's key columns no
         // longer equal the requested ones. This stops the scan at rows that belong to another
         // form.
         while ( (pr_default.getStatus(29) != 101) && ( StringUtil.StrCmp(T003U31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003U31_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( T003U31_A1340MiTramiteSolicitudFormId[0] == A1340MiTramiteSolicitudFormId ) )
         {
            GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
            // The item ids come straight from the cursor's current-row buffers, which readNext
            // refills on each pass.
            new obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  T003U31_A2107MiTramiteSolicitudCamposSeleccionId[0], ref  T003U31_A2109MiTramiteSolicitudCamposSeleccionDatoId[0], out  GXt_decimal2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            // A2213MiTramiteSolicitudCamposSeleccionPU is overwritten on each pass, so after the
            // loop it holds the last row's price.
            A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
            // The total is sent to the client after each addition, so the last value sent equals
            // the final sum.
            A2211MiTramiteSolicitudFormSeleccionImporte = (decimal)(A2211MiTramiteSolicitudFormSeleccionImporte+A2213MiTramiteSolicitudCamposSeleccionPU);
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            pr_default.readNext(29);
         }
         // The cursor is closed after the loop whichever condition ended it.
         pr_default.close(29);
      }

      /// <summary>
      /// Reads the selected item of the dynamic combo into
      /// A2109MiTramiteSolicitudCamposSeleccionDatoId and then runs dynload_actions.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // NumberUtil.Val parses the combo text with "." as the decimal separator, and the cast to
         // int drops any fraction. For example, "12" gives 12.
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         dynload_actions( ) ;
      }

   }
}
