/*
 * Loads and prepares one version record of a trámite variante for a web transaction form, keeping
 * server fields and on-screen controls in step. standaloneModal sets the enter button by mode. On
 * insert it fills blank defaults, looks up the parent descriptions through cursors 8 and 9, and
 * asks three procedures for counters and the UMA-based calculation. Load13176 reads the full
 * record through cursor 10 into the A-prefixed fields, then always hands over to
 * OnLoadActions13176, which recomputes the same derived values and shows the amount inputs that
 * match the chosen calculation code. Each field change in these methods is pushed to the client
 * with AssignAttri or AssignProp right after it is set.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Web.SessionState;
using System.Xml.XPath;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The defaults and lookups run only when Gx_BScreen is 0. The button state and the two
      /// validity dates are set on every call whatever the mode, so a validity date loaded before
      /// this call is replaced by the one built from the AV parts.
      /// </summary>
      protected void standaloneModal( )
      {
         // DSP mode turns the enter button off (0), and every other mode, including INS, turns it
         // on (1). The number reaches the client as a trimmed string, so 0 is sent as "0".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Each of the three amount blocks applies only on insert with Gx_BScreen at 0 and only
         // when the amount is zero. The attribute is then sent to the screen formatted with 4
         // decimals, so a zero amount shows as 0.0000.
         if ( IsIns( )  && (Convert.ToDecimal(0)==A478CatTramitesDUVarVersionMontoVariable) && ( Gx_BScreen == 0 ) )
         {
            A478CatTramitesDUVarVersionMontoVariable = 0;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         }
         if ( IsIns( )  && (Convert.ToDecimal(0)==A477CatTramitesDUVarVersionMontoFijo) && ( Gx_BScreen == 0 ) )
         {
            A477CatTramitesDUVarVersionMontoFijo = 0;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         }
         if ( IsIns( )  && (Convert.ToDecimal(0)==A476CatTramitesDUVarVersionNumeroUMAS) && ( Gx_BScreen == 0 ) )
         {
            A476CatTramitesDUVarVersionNumeroUMAS = 0;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         }
         // An unset date equals DateTime.MinValue. On insert it becomes the server's current date,
         // read through pr_default. It is shown with the two-digit-year picture 99/99/99, unlike
         // the validity dates below, which use 99/99/9999.
         if ( IsIns( )  && (DateTime.MinValue==A480CatTramitesDUVarianteVersionAltaFecha) && ( Gx_BScreen == 0 ) )
         {
            A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         }
         // The status is right-trimmed first, so a status made only of spaces also counts as blank
         // and receives the default "E". Any other existing status is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus)) && ( Gx_BScreen == 0 ) )
         {
            A721CatTramitesDUVarVersionEstatus = "E";
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         // YMDToD builds the end date from AV17Y, AV18M and AV19D and the start date from AV14YY,
         // AV15MM and AV16DD. These six parts must be set before this method runs, because the
         // result is assigned without any mode or screen check.
         A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.YMDToD( AV17Y, AV18M, AV19D);
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.YMDToD( AV14YY, AV15MM, AV16DD);
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         // This block compares Gx_mode to the literal INS rather than calling IsIns(), and it also
         // needs Gx_BScreen at 0. It fills the descriptions and derived counters from other
         // sources instead of from user input.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T001310 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 8 is keyed by A7CveFteMT and A459CatTramitesDUId. The first row of its buffer
            // supplies the description and its null flag, and the cursor is closed right after so
            // slot 8 can be opened again on the next call.
            A461CatTramitesDUDescripcion = T001310_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001310_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(8);
            /* Using cursor T001311 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            // Cursor 9 adds the variante key, passing its null flag n460 just before the value.
            // Only element 0 of its buffer is read.
            A470CatTramitesDUVarianteDescripcion = T001311_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(9);
            // The procedure returns an int through GXt_int2, which is narrowed to short. A cast
            // outside a checked context keeps the low 16 bits, so a result of 40000 would become
            // -25536, while values up to 32767 pass unchanged.
            GXt_int2 = A1866ContadorUltimoRequisito;
            new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
            A1866ContadorUltimoRequisito = (short)(GXt_int2);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            // The O-prefixed copy takes the freshly obtained value, so after this line O1866 and
            // A1866 hold the same number.
            O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            // The same pattern is used for the last participante, but this field is an int.
            // GXt_int2 is therefore copied with no narrowing and displayed with up to 8 digits.
            GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
            new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
            A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            // NumeroUMAS goes by ref, so the procedure may change it. That is why it is sent to
            // the screen again before the computed result is stored in UMASCalculo, which is shown
            // with 4 decimals.
            GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
            new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
            AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
         }
      }

      /// <summary>
      /// Reads the record matching all six key arguments into the form fields. The two nullable
      /// keys are passed as flag-value pairs, and each nullable column is copied together with its
      /// n-prefixed flag.
      /// </summary>
      protected void Load13176( )
      {
         /* Using cursor T001312 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A provider status of 101 is handled as no row: the fields keep their previous values
         // and RcdFound176 is not touched here. It therefore tells the caller that a row was found
         // only if it was reset beforehand.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound176 = 1;
            A461CatTramitesDUDescripcion = T001312_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001312_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T001312_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The registration date uses the 99/99/99 picture, the same as the default set in
            // standaloneModal.
            A480CatTramitesDUVarianteVersionAltaFecha = T001312_A480CatTramitesDUVarianteVersionAltaFecha[0];
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A1520CatTramitesDUVarVersionTieneCosto = T001312_A1520CatTramitesDUVarVersionTieneCosto[0];
            n1520CatTramitesDUVarVersionTieneCosto = T001312_n1520CatTramitesDUVarVersionTieneCosto[0];
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = T001312_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A1096CatTramitesDUVarVersionSancionDatoCalculo = T001312_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            n1096CatTramitesDUVarVersionSancionDatoCalculo = T001312_n1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            // The NumeroUMAS loaded here is later passed by ref to the UMA procedure in
            // OnLoadActions13176, which may still change it after the load.
            A476CatTramitesDUVarVersionNumeroUMAS = T001312_A476CatTramitesDUVarVersionNumeroUMAS[0];
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T001312_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T001312_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            // The percentage shows with 2 decimals in 6 positions, the minimum and maximum amounts
            // with 4 decimals in 14, and the sanction limits with 2 decimals in 16.
            A828CatTramitesDUVarVersionPorcentaje = T001312_A828CatTramitesDUVarVersionPorcentaje[0];
            n828CatTramitesDUVarVersionPorcentaje = T001312_n828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            A916CatTramitesDUVarVersionMontoMinimo = T001312_A916CatTramitesDUVarVersionMontoMinimo[0];
            n916CatTramitesDUVarVersionMontoMinimo = T001312_n916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = T001312_A917CatTramitesDUVarVersionMontoMaximo[0];
            n917CatTramitesDUVarVersionMontoMaximo = T001312_n917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1097CatTramitesDUVarVersionSancionMontoMinimo = T001312_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            n1097CatTramitesDUVarVersionSancionMontoMinimo = T001312_n1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = T001312_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            n1098CatTramitesDUVarVersionSancionMontoMaximo = T001312_n1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = T001312_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T001312_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T001312_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // UltimoRequisito from the table is a separate field from the counter A1866, which
            // OnLoadActions13176 obtains from a procedure. Both are displayed with up to 3 digits.
            A481CatTramitesDUVarVersionUltimoRequisito = T001312_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T001312_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T001312_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            // This boolean column has its own null flag and is sent to the client as the value
            // itself rather than through a number format.
            A2215CatTramitesDUVarVersionModificaConstruccion = T001312_A2215CatTramitesDUVarVersionModificaConstruccion[0];
            n2215CatTramitesDUVarVersionModificaConstruccion = T001312_n2215CatTramitesDUVarVersionModificaConstruccion[0];
            AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
            // ZM13176 is called with -87 only when a row was read, after every column has been
            // copied.
            ZM13176( -87) ;
         }
         // The cursor is closed and the load actions run whether or not a row came back, so the
         // derived values are computed even when no record matched.
         pr_default.close(10);
         OnLoadActions13176( ) ;
      }

      /// <summary>
      /// Recomputes, from the keys and NumeroUMAS currently in the fields, the same three derived
      /// values that standaloneModal fills on insert. It then shows the amount controls that belong
      /// to the calculation codes. It only ever sets visibility to 1: a control hidden before stays
      /// hidden unless its code matches, and one already shown is not hidden here.
      /// </summary>
      protected void OnLoadActions13176( )
      {
         // Here the UMA calculation runs before the requisito and participante counters, the
         // reverse of the order in standaloneModal.
         GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
         new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
         AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
         GXt_int2 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int2);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         // A475 selects which amount input to show. For example, UM shows only the UMA count and
         // MV only the variable amount.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
         {
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
         }
         // MF and PU both lead to the fixed amount input, and the else-if means at most one of the
         // two branches runs.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
         {
            edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
         {
            edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MV") == 0 )
         {
            edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
         }
         // PO shows the percentage input.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PO") == 0 )
         {
            edtCatTramitesDUVarVersionPorcentaje_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Visible), 5, 0), true);
         }
         // PR shows both the minimum and the maximum amount, through two separate checks of the
         // same code.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
         {
            edtCatTramitesDUVarVersionMontoMinimo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
         {
            edtCatTramitesDUVarVersionMontoMaximo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Visible), 5, 0), true);
         }
         // The sanction code A1096 is checked apart from A475, so a record can show the sanction
         // limits together with any of the inputs above. PR shows both the sanction minimum and
         // maximum.
         if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
         {
            edtCatTramitesDUVarVersionSancionMontoMinimo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
         {
            edtCatTramitesDUVarVersionSancionMontoMaximo_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// The O-prefixed fields keep a copy of the counter and participante values, set alongside
      /// their A-prefixed twins.
      /// </summary>
      private short O1866ContadorUltimoRequisito ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A1866ContadorUltimoRequisito ;
      /// <summary>
      /// Must be 0 for the insert defaults and lookups in standaloneModal to run.
      /// </summary>
      private short Gx_BScreen ;
      private short A481CatTramitesDUVarVersionUltimoRequisito ;
      /// <summary>
      /// Year, month and day parts that standaloneModal turns into the validity start date (AV14YY,
      /// AV15MM, AV16DD) and end date (AV17Y, AV18M, AV19D).
      /// </summary>
      private short AV14YY ;
      private short AV15MM ;
      private short AV16DD ;
      private short AV17Y ;
      private short AV18M ;
      private short AV19D ;
      /// <summary>
      /// Set to 1 by Load13176 when cursor 10 returns a row.
      /// </summary>
      private short RcdFound176 ;
      private int O699CatTramiteVarianteVersionUltimoParticipante ;
      private int A459CatTramitesDUId ;
      private int A699CatTramiteVarianteVersionUltimoParticipante ;
      /// <summary>
      /// Visibility flags for the amount inputs, where 1 means shown. OnLoadActions13176 only
      /// raises them to 1.
      /// </summary>
      private int edtCatTramitesDUVarVersionNumeroUMAS_Visible ;
      private int edtCatTramitesDUVarVersionMontoFijo_Visible ;
      private int edtCatTramitesDUVarVersionMontoVariable_Visible ;
      private int edtCatTramitesDUVarVersionPorcentaje_Visible ;
      private int edtCatTramitesDUVarVersionMontoMinimo_Visible ;
      private int edtCatTramitesDUVarVersionMontoMaximo_Visible ;
      private int edtCatTramitesDUVarVersionSancionMontoMinimo_Visible ;
      private int edtCatTramitesDUVarVersionSancionMontoMaximo_Visible ;
      /// <summary>
      /// Enter button state: 0 in DSP mode, 1 otherwise.
      /// </summary>
      private int bttBtntrn_enter_Enabled ;
      /// <summary>
      /// GXt_int2 and GXt_decimal1 carry out-parameters from the procedures before the values are
      /// copied into the form fields.
      /// </summary>
      private int GXt_int2 ;
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A1511CatTramitesDUvarVersionUMASCalculo ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal A828CatTramitesDUVarVersionPorcentaje ;
      private decimal A916CatTramitesDUVarVersionMontoMinimo ;
      private decimal A917CatTramitesDUVarVersionMontoMaximo ;
      private decimal A1097CatTramitesDUVarVersionSancionMontoMinimo ;
      private decimal A1098CatTramitesDUVarVersionSancionMontoMaximo ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Gx_mode holds the transaction mode; the code here tests it for DSP and INS.
      /// </summary>
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string A1520CatTramitesDUVarVersionTieneCosto ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
      private string A1096CatTramitesDUVarVersionSancionDatoCalculo ;
      private string A721CatTramitesDUVarVersionEstatus ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Control names used as the target of each AssignProp call.
      /// </summary>
      private string edtCatTramitesDUVarVersionNumeroUMAS_Internalname ;
      private string edtCatTramitesDUVarVersionMontoFijo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoVariable_Internalname ;
      private string edtCatTramitesDUVarVersionPorcentaje_Internalname ;
      private string edtCatTramitesDUVarVersionMontoMinimo_Internalname ;
      private string edtCatTramitesDUVarVersionMontoMaximo_Internalname ;
      private string edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname ;
      private string edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      /// <summary>
      /// Each n-prefixed flag marks its paired value as null. The cursors fill the flags alongside
      /// the values, and the nullable keys are sent as arguments before their values.
      /// </summary>
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n1520CatTramitesDUVarVersionTieneCosto ;
      private bool n1096CatTramitesDUVarVersionSancionDatoCalculo ;
      private bool A2215CatTramitesDUVarVersionModificaConstruccion ;
      private bool n2215CatTramitesDUVarVersionModificaConstruccion ;
      private bool n916CatTramitesDUVarVersionMontoMinimo ;
      private bool n917CatTramitesDUVarVersionMontoMaximo ;
      private bool n1097CatTramitesDUVarVersionSancionMontoMinimo ;
      private bool n1098CatTramitesDUVarVersionSancionMontoMaximo ;
      private bool n828CatTramitesDUVarVersionPorcentaje ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// Data store provider that runs the numbered cursors and reports their status.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by cursors 8 (T001310), 9 (T001311) and 10 (T001312). The code reads
      /// only element 0 of each.
      /// </summary>
      private string[] T001310_A461CatTramitesDUDescripcion ;
      private bool[] T001310_n461CatTramitesDUDescripcion ;
      private string[] T001311_A470CatTramitesDUVarianteDescripcion ;
      private string[] T001312_A461CatTramitesDUDescripcion ;
      private bool[] T001312_n461CatTramitesDUDescripcion ;
      private string[] T001312_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T001312_A480CatTramitesDUVarianteVersionAltaFecha ;
      private string[] T001312_A1520CatTramitesDUVarVersionTieneCosto ;
      private bool[] T001312_n1520CatTramitesDUVarVersionTieneCosto ;
      private string[] T001312_A475CatTramitesDUVarVersionDatoCalculo ;
      private string[] T001312_A1096CatTramitesDUVarVersionSancionDatoCalculo ;
      private bool[] T001312_n1096CatTramitesDUVarVersionSancionDatoCalculo ;
      private decimal[] T001312_A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal[] T001312_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] T001312_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal[] T001312_A828CatTramitesDUVarVersionPorcentaje ;
      private bool[] T001312_n828CatTramitesDUVarVersionPorcentaje ;
      private decimal[] T001312_A916CatTramitesDUVarVersionMontoMinimo ;
      private bool[] T001312_n916CatTramitesDUVarVersionMontoMinimo ;
      private decimal[] T001312_A917CatTramitesDUVarVersionMontoMaximo ;
      private bool[] T001312_n917CatTramitesDUVarVersionMontoMaximo ;
      private decimal[] T001312_A1097CatTramitesDUVarVersionSancionMontoMinimo ;
      private bool[] T001312_n1097CatTramitesDUVarVersionSancionMontoMinimo ;
      private decimal[] T001312_A1098CatTramitesDUVarVersionSancionMontoMaximo ;
      private bool[] T001312_n1098CatTramitesDUVarVersionSancionMontoMaximo ;
      private DateTime[] T001312_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T001312_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T001312_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private short[] T001312_A481CatTramitesDUVarVersionUltimoRequisito ;
      private string[] T001312_A721CatTramitesDUVarVersionEstatus ;
      private string[] T001312_A799CatTramitesDUVarVersionTpoFirmaCriptoforma ;
      private bool[] T001312_A2215CatTramitesDUVarVersionModificaConstruccion ;
      private bool[] T001312_n2215CatTramitesDUVarVersionModificaConstruccion ;
   }

}
