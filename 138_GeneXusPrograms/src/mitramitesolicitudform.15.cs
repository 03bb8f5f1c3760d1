/*
 * Handles the AJAX callbacks of a web form with two nested grids, one for complementary fields
 * (grid 160) and one for selection fields (grid 180). The XC_ handlers pass the row values by
 * reference to a verification procedure and write back a JSON array of the resulting values. The
 * newrow handlers render rows in insert mode, and each row runs init_web_controls, which names the
 * combos and checkboxes with the current four-digit row suffix. The Valid_ handlers read control
 * values into the A-prefixed fields, check them through a procedure or data-store query, and push
 * the results back to the client. All of them share Gx_mode, the A-prefixed fields and the grid
 * index fields, so those must be set before a handler reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The procedure takes all four values by reference, so the reply carries the values as it
      /// leaves them, not as they came in. For example, DatoId 42 with error 0 is written as the
      /// strings "42" and "0" inside [[...],101].
      /// </summary>
      protected void XC_59_27100( int A1220MiTramiteSolicitudCamposSeleccionDatoId ,
                                  bool A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio ,
                                  string A1221MiTramiteSolicitudCamposSeleccionTipoUsuario ,
                                  short A1232MiTramiteSolicitudCamposSeleccionVerificaError )
      {
         new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  A1232MiTramiteSolicitudCamposSeleccionVerificaError) ;
         // Records the verification error as a client-side attribute before the raw JSON reply is
         // written.
         AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats the number with 6 digits and no decimals, and LTrim strips the left
         // padding. EncodeJSConstant escapes the text so it is safe inside the double-quoted JSON
         // string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ","+"101");
         AddString( "]") ;
      }

      /// <summary>
      /// Complementary-field version of the handler above, with six by-reference values. Unlike the
      /// selection handler, it does not set the error as an attribute. It refreshes the null flags
      /// and writes the values in parameter order.
      /// </summary>
      protected void XC_76_2797( string A1184MiTramiteSolicitudCamposDescripcion ,
                                 string A1185MiTramiteSolicitudCamposTipoDato ,
                                 int A1210MiTramiteSolicitudCamposNumeroCaracteres ,
                                 bool A1186MiTramiteSolicitudCamposIsObligatorio ,
                                 string A1209MiTramiteSolicitudCamposTipoUsuario ,
                                 short A1192MiTramiteSolicitudCamposVerificaError )
      {
         new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  A1192MiTramiteSolicitudCamposVerificaError) ;
         // Sets the null flag from the value the procedure returns: a character count of 0 is
         // treated as null.
         n1210MiTramiteSolicitudCamposNumeroCaracteres = (bool)((A1210MiTramiteSolicitudCamposNumeroCaracteres==0) ? true : false);
         // A user type that is empty or only spaces after RTrim is flagged as null.
         n1209MiTramiteSolicitudCamposTipoUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario))) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The description goes out without trimming, while the other string values are RTrimmed.
         AddString( "\""+GXUtil.EncodeJSConstant( A1184MiTramiteSolicitudCamposDescripcion)+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario))+"\"") ;
         AddString( ",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ","+"101");
         AddString( "]") ;
      }

      /// <summary>
      /// Renders the rows of the selection grid in insert mode. The loop starts from the current
      /// nGXsfl_180_idx, which this method does not reset, and runs while the index is at most
      /// nRC_GXsfl_180. If the index is already past the count, no rows are sent, but the empty
      /// container JSON is still written.
      /// </summary>
      protected void gxnrGridlevel_mitramitesolicitudcamposseleccion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_180100( ) ;
         while ( nGXsfl_180_idx <= nRC_GXsfl_180 )
         {
            // The standalone routines run first, then init_web_controls, which needs
            // sGXsfl_180_idx to name the row controls, and only then SendRow27100.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal27100( ) ;
            standaloneModal27100( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow27100( ) ;
            nGXsfl_180_idx = (int)(nGXsfl_180_idx+1);
            // Builds the row suffix as four zero-padded digits, so index 3 becomes "0003".
            sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
            // Called again after the index changes so the control names follow the next row.
            SubsflControlProps_180100( ) ;
         }
         // Writes the grid container, with the rows just sent, as the JSON response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_mitramitesolicitudcamposseleccionContainer)) ;
      }

      /// <summary>
      /// Same row-rendering loop for the complementary-fields grid, driven by nGXsfl_160_idx and
      /// nRC_GXsfl_160.
      /// </summary>
      protected void gxnrGridlevel_mitramitesolicitudcampos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_16097( ) ;
         while ( nGXsfl_160_idx <= nRC_GXsfl_160 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2797( ) ;
            standaloneModal2797( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow2797( ) ;
            nGXsfl_160_idx = (int)(nGXsfl_160_idx+1);
            sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
            SubsflControlProps_16097( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_mitramitesolicitudcamposContainer)) ;
      }

      /// <summary>
      /// Gives each row control a name made of a field prefix plus the row suffix: grid 160
      /// controls use sGXsfl_160_idx and grid 180 controls use sGXsfl_180_idx. Both suffixes must
      /// already match the row being built. Each call adds the combo items again on the shared
      /// control objects.
      /// </summary>
      protected void init_web_controls( )
      {
         /* Active data cmb components */
         GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_160_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposTipoUsuario.WebTags = "";
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("T", "Todos", 0);
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("CI", "Ciudadano", 0);
         cmbMiTramiteSolicitudCamposTipoUsuario.addItem("AD", "Administrador", 0);
         if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount > 0 )
         {
            // Passes the stored value through getValidValue against the three items just added,
            // then marks the user type as not null.
            A1209MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.getValidValue(A1209MiTramiteSolicitudCamposTipoUsuario);
            n1209MiTramiteSolicitudCamposTipoUsuario = false;
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_160_idx;
         cmbMiTramiteSolicitudCamposTipoDato.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposTipoDato.WebTags = "";
         cmbMiTramiteSolicitudCamposTipoDato.addItem("N", "Numérico", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("T", "Texto", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("F", "Fecha", 0);
         cmbMiTramiteSolicitudCamposTipoDato.addItem("S", "Selección", 0);
         if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount > 0 )
         {
            A1185MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.getValidValue(A1185MiTramiteSolicitudCamposTipoDato);
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_160_idx;
         chkMiTramiteSolicitudCamposIsObligatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposIsObligatorio.WebTags = "";
         chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsObligatorio.Caption, !bGXsfl_160_Refreshing);
         // Only the caption was pushed to the client above; the checked value is set on the
         // server-side control alone.
         chkMiTramiteSolicitudCamposIsObligatorio.CheckedValue = "false";
         // Converting the bool to text and back puts the field through the same form the checkbox
         // uses.
         A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio));
         // The dynamic combo is only renamed here; no items are added to it in this method.
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_180_idx;
         dynMiTramiteSolicitudCamposSeleccionDatoId.Name = GXCCtl;
         dynMiTramiteSolicitudCamposSeleccionDatoId.WebTags = "";
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_" + sGXsfl_180_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.WebTags = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("T", "Todos", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("CI", "Ciudadano", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("AD", "Administrador", 0);
         if ( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ItemCount > 0 )
         {
            A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.getValidValue(A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_" + sGXsfl_180_idx;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Name = GXCCtl;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.WebTags = "";
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("N", "Numérico", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("T", "Texto", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("F", "Fecha", 0);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("S", "Selección", 0);
         if ( cmbMiTramiteSolicitudCamposSeleccionTipoDato.ItemCount > 0 )
         {
            A1222MiTramiteSolicitudCamposSeleccionTipoDato = cmbMiTramiteSolicitudCamposSeleccionTipoDato.getValidValue(A1222MiTramiteSolicitudCamposSeleccionTipoDato);
         }
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_" + sGXsfl_180_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.WebTags = "";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption, !bGXsfl_180_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.CheckedValue = "false";
         A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with exact strings through StrCmp, so any other mode
      /// value makes all of them false.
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
      /// NumberUtil.Val reads the combo text with "." as the decimal separator, and the cast keeps
      /// only the integer part.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the parent reference by running data-store statement 29 with CveFteMT and
      /// MiTramiteSolicitudId. Status 101 is handled as a missing row, as the ForeignKeyNotFound
      /// message shows: it sets AnyError and moves focus to the CveFteMT field.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         pr_default.execute(29, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The statement is closed on both paths, found or not, before the dynamic lists reload.
         pr_default.close(29);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Reads the selected DatoId, reloads the dynamic lists, and then normalizes the id against
      /// the combo items. The id is first formatted as a 6-wide string, which Trim cuts down, so 7
      /// becomes "7". The normalization is skipped when the combo is empty.
      /// </summary>
      public void Valid_Mitramitesolicitudcamposseleccionid( )
      {
         A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         dynload_actions( ) ;
         if ( dynMiTramiteSolicitudCamposSeleccionDatoId.ItemCount > 0 )
         {
            A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0))), "."));
         }
         // Only AJAX requests get this early update of the combo value; the later lines set it
         // again in every case.
         if ( context.isAjaxRequest( ) )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0));
         }
         // Sends the attribute, the combo's current value and its full item list back to the
         // client, so the browser shows the normalized id.
         AssignAttri("", false, "A1220MiTramiteSolicitudCamposSeleccionDatoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0));
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", dynMiTramiteSolicitudCamposSeleccionDatoId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks a selection row's DatoId by running the verification procedure. A returned error
      /// code of 1 adds the "required" message and moves focus to the DatoId combo. The method then
      /// normalizes the user type, the required flag and the id, and pushes all of them back to the
      /// client.
      /// </summary>
      public void Valid_Mitramitesolicitudcamposselecciondatoid( )
      {
         // Reading the combo value and writing it straight back keeps the combo and the field the
         // same before the procedure runs.
         A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
         A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         // The first call works on a copy of the error code, seeded with the current value, and
         // the field takes the result afterwards.
         GXt_int2 = A1232MiTramiteSolicitudCamposSeleccionVerificaError;
         new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  GXt_int2) ;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
         A1232MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int2;
         // The procedure runs again with the field itself. Whatever it writes back to the four
         // fields is what the steps below use.
         new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  A1232MiTramiteSolicitudCamposSeleccionVerificaError) ;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
         // Only the code 1 raises a message here; other non-zero codes go back to the client
         // without a message.
         if ( ( A1232MiTramiteSolicitudCamposSeleccionVerificaError == 1 ) )
         {
            GX_msglist.addItem("El dato es obligatorio.", 1, "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID");
            AnyError = 1;
            GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
         }
         dynload_actions( ) ;
         // The id is normalized after the lists are reloaded, so it is checked against the items
         // loaded now, not the ones loaded before.
         if ( dynMiTramiteSolicitudCamposSeleccionDatoId.ItemCount > 0 )
         {
            A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0));
         }
         A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
         // The user type is passed through getValidValue only when the combo has items. The AJAX
         // branch below then right-trims the combo value.
         if ( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ItemCount > 0 )
         {
            A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.getValidValue(A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
         }
         // The client gets the id, the required flag, the trimmed user type, the two combo item
         // lists and the error code, in that order. The error code is formatted like the id, but 4
         // digits wide.
         AssignAttri("", false, "A1220MiTramiteSolicitudCamposSeleccionDatoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0));
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", dynMiTramiteSolicitudCamposSeleccionDatoId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio", A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio);
         AssignAttri("", false, "A1221MiTramiteSolicitudCamposSeleccionTipoUsuario", StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario));
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Values", cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ToJavascriptSource(), true);
         AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")));
      }
   }

}
