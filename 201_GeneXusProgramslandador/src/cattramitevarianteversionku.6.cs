/*
 * Sets up and loads one record of a web data-entry form whose key has four parts: CveFteMT,
 * CatTramitesDUId, CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId. standaloneNotModal
 * fixes which controls can be edited, seeds the key from the AV7–AV10 variables and prepares the
 * date parts and Gx_BScreen. standaloneModal relies on those values: it applies insert defaults,
 * derives the validity dates and, in "INS" mode, looks up descriptions and counters. Load31176
 * reads the stored row through cursor 13, copies every column into the A-fields and reports each
 * one by name. It then always runs OnLoadActions31176.
 */
namespace GeneXus.Programs.landador {
   using System;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Http.Client;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Printer;
   using GeneXus.WebControls;
   using GeneXus.Mail;
   using System.Web.SessionState;
   using System.Web.Security;
   public partial class cattramitevarianteversionku : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneNotModal( )
      {
         // The five system-maintained fields (version id, creation date, last requisite,
         // cadastral-key combo, last-field counter) get Enabled 0. Each AssignProp reports the
         // flag as text: LTrimStr(value, 5, 0) gives width 5 and no decimals, so 0 becomes "0".
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         edtContadorUltimoCampoTramite_Enabled = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Enabled), 5, 0), true);
         // Start-of-validity parts: the server's current year, month 1 and day 1. standaloneModal
         // later joins them with YMDToD into CatTramitesDUVarVersionVigIniFecha.
         AV14YY = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV14YY", StringUtil.LTrimStr( (decimal)(AV14YY), 4, 0));
         AV15MM = 1;
         AssignAttri("", false, "AV15MM", StringUtil.LTrimStr( (decimal)(AV15MM), 4, 0));
         AV16DD = 1;
         AssignAttri("", false, "AV16DD", StringUtil.LTrimStr( (decimal)(AV16DD), 4, 0));
         // End-of-validity parts: the same current year, month 12 and day 31. For a server date in
         // year N, standaloneModal builds an end date of 31 Dec N to go with a start of 1 Jan N.
         AV17Y = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "AV17Y", StringUtil.LTrimStr( (decimal)(AV17Y), 4, 0));
         AV18M = 12;
         AssignAttri("", false, "AV18M", StringUtil.LTrimStr( (decimal)(AV18M), 4, 0));
         AV19D = 31;
         AssignAttri("", false, "AV19D", StringUtil.LTrimStr( (decimal)(AV19D), 4, 0));
         // Fixed program name, kept in AV30Pgmname and reported to the page as its own attribute.
         AV30Pgmname = "LANDADOR.CatTramiteVarianteVersionKu";
         AssignAttri("", false, "AV30Pgmname", AV30Pgmname);
         // Gx_BScreen starts at 0. Every default and lookup in standaloneModal runs only while it
         // is 0, so any change to it between the two calls turns those steps off.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode ("DSP") each prompt link is empty, so no lookup popup can open. In
         // other modes the link opens fteingresoprompt.aspx with CVEFTEMT as input, the id field
         // as in/out and the description field as output.
         imgprompt_645_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('fteingresoprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('FTEINGRESOTRAMITEDUDERECHOID'), id:'FTEINGRESOTRAMITEDUDERECHOID',IOType:'inout'},{Ctrl:gx.dom.el('FTEINGRESOTRAMITEDUDERECHODESCRIPCION'), id:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',IOType:'out'}],null,'', false,false);";
         // The same prompt pattern, this time for the rounding source id and its description.
         imgprompt_7_2153_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('fteingresoprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARVERSIONFTEREDONDEOID'), id:'CATTRAMITESDUVARVERSIONFTEREDONDEOID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION'), id:'CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION',IOType:'out'}],null,'', false,false);";
         // The same prompt pattern for the fine source id and its description.
         imgprompt_7_2517_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('fteingresoprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARVERSIONFTEMULTAID'), id:'CATTRAMITESDUVARVERSIONFTEMULTAID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION'), id:'CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION',IOType:'out'}],null,'', false,false);";
         // These five Enabled settings repeat the ones at the top of the method with the same
         // values, so the end result is unchanged.
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Enabled), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled), 5, 0), true);
         edtContadorUltimoCampoTramite_Enabled = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Enabled), 5, 0), true);
         // AV7CveFteMT counts as supplied when it is not empty after right-trimming. Only then
         // does it overwrite the key field; blanks or spaces leave A7CveFteMT as it was.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The same test decides whether the CveFteMT field can be edited. A supplied value locks
         // the field (0) so the caller's key can't be changed, and an empty one leaves it editable
         // (1).
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Repeats the locking step under the same condition, so the field stays disabled when
         // AV7CveFteMT is set.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means "not supplied" for the numeric key parts, so each AV value is copied into
         // its key field only when it is non-zero.
         if ( ! ( (0==AV8CatTramitesDUId) ) )
         {
            A459CatTramitesDUId = AV8CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ! ( (0==AV9CatTramitesDUVarianteID) ) )
         {
            // Clearing the n-flag marks the variant id as not null. The version id below is
            // handled the same way, while CatTramitesDUId has no such flag in this code.
            A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ! ( (0==AV10CatTramitesDUVarianteVersionId) ) )
         {
            A472CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         // Only on insert, and only when a non-zero derecho id came in through
         // AV20Insert_FteIngresoTramiteDUDerechoId, is the derecho id field locked.
         // standaloneModal copies that value in. In every other case the field stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert_FteIngresoTramiteDUDerechoId) )
         {
            edtFteIngresoTramiteDUDerechoId_Enabled = 0;
            AssignProp("", false, edtFteIngresoTramiteDUDerechoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUDerechoId_Enabled), 5, 0), true);
         }
         else
         {
            edtFteIngresoTramiteDUDerechoId_Enabled = 1;
            AssignProp("", false, edtFteIngresoTramiteDUDerechoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFteIngresoTramiteDUDerechoId_Enabled), 5, 0), true);
         }
      }

      protected void standaloneModal( )
      {
         // This matches the locking condition in standaloneNotModal: the passed derecho id becomes
         // the field value and is marked not null. The value is reported with width 10 and no
         // decimals.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert_FteIngresoTramiteDUDerechoId) )
         {
            A645FteIngresoTramiteDUDerechoId = AV20Insert_FteIngresoTramiteDUDerechoId;
            n645FteIngresoTramiteDUDerechoId = false;
            AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
         }
         // The confirm button is disabled only in display mode and enabled in every other mode.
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
         // On insert with Gx_BScreen at 0, a variable amount of zero is set to zero, the default.
         // The fixed amount and UMA count below follow the same pattern, and each is reported with
         // 4 decimals.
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
         // An unset creation date (DateTime.MinValue) on insert takes the server's date from
         // pr_default. It is then shown in the short "99/99/99" format, while the validity dates
         // use "99/99/9999".
         if ( IsIns( )  && (DateTime.MinValue==A480CatTramitesDUVarianteVersionAltaFecha) && ( Gx_BScreen == 0 ) )
         {
            A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         }
         // An empty or all-space status on insert defaults to "E". A status that already has a
         // value is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus)) && ( Gx_BScreen == 0 ) )
         {
            A721CatTramitesDUVarVersionEstatus = "E";
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         // The validity range is rebuilt from the date parts on every call, in every mode and not
         // just on insert. Example: parts (N,12,31) and (N,1,1) give an end of 31 Dec N and a
         // start of 1 Jan N.
         A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.YMDToD( (int)(AV17Y), (int)(AV18M), (int)(AV19D));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.YMDToD( (int)(AV14YY), (int)(AV15MM), (int)(AV16DD));
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         // The lookups below run only in insert mode with Gx_BScreen at 0. They fill descriptions
         // and counters that a new record has no stored row for yet.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               /* Using cursor T003113 */
               pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
               A461CatTramitesDUDescripcion = T003113_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = T003113_n461CatTramitesDUDescripcion[0];
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               pr_default.close(11);
               /* Using cursor T003114 */
               pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
               A470CatTramitesDUVarianteDescripcion = T003114_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               pr_default.close(12);
               // GXt_int1 is a scratch value passed as the out argument. The procedure receives
               // the four key parts by ref, so each of them is reported again after the call in
               // case it changed.
               GXt_int1 = A2058ContadorUltimoCampoTramite;
               new obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2058ContadorUltimoCampoTramite = GXt_int1;
               AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
               // O2058 keeps the counter as first obtained on insert, alongside the current A2058
               // value.
               O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
               AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
               GXt_int1 = A1866ContadorUltimoRequisito;
               // This procedure takes the key parts by value and returns the last requisite number
               // through the shared scratch variable. The result is narrowed to short and kept in
               // O1866 as well.
               new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
               A1866ContadorUltimoRequisito = (short)(GXt_int1);
               AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
               O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
               AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
               /* Using cursor T003112 */
               pr_default.execute(10, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
               A646FteIngresoTramiteDUDerechoDescripcion = T003112_A646FteIngresoTramiteDUDerechoDescripcion[0];
               AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
               pr_default.close(10);
            }
         }
      }

      /// <summary>
      /// Loads the record for the current four-part key into the A-fields. Nullable columns come
      /// with n-flags for the variant and version ids and for the optional values. Callers can
      /// check RcdFound176 to see whether a row was read.
      /// </summary>
      protected void Load31176( )
      {
         /* Using cursor T003115 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // The method only ever sets RcdFound176 to 1. When no row matches, the flag is not
            // reset here and keeps whatever value it had before.
            RcdFound176 = 1;
            // Each nullable column is copied together with its n-flag, so a stored null can be
            // told apart from an empty string or zero.
            A1520CatTramitesDUVarVersionTieneCosto = T003115_A1520CatTramitesDUVarVersionTieneCosto[0];
            n1520CatTramitesDUVarVersionTieneCosto = T003115_n1520CatTramitesDUVarVersionTieneCosto[0];
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A461CatTramitesDUDescripcion = T003115_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003115_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T003115_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // Dates are reported in the same formats that standaloneModal uses. A stored creation
            // date or validity range loaded here replaces the values built there.
            A480CatTramitesDUVarianteVersionAltaFecha = T003115_A480CatTramitesDUVarianteVersionAltaFecha[0];
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A475CatTramitesDUVarVersionDatoCalculo = T003115_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = T003115_A476CatTramitesDUVarVersionNumeroUMAS[0];
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T003115_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T003115_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            // The percentage is reported with 2 decimals in width 6. The minimum and maximum
            // amounts that follow use width 14 with 4 decimals.
            A828CatTramitesDUVarVersionPorcentaje = T003115_A828CatTramitesDUVarVersionPorcentaje[0];
            n828CatTramitesDUVarVersionPorcentaje = T003115_n828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            A916CatTramitesDUVarVersionMontoMinimo = T003115_A916CatTramitesDUVarVersionMontoMinimo[0];
            n916CatTramitesDUVarVersionMontoMinimo = T003115_n916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = T003115_A917CatTramitesDUVarVersionMontoMaximo[0];
            n917CatTramitesDUVarVersionMontoMaximo = T003115_n917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A473CatTramitesDUVarVersionVigIniFecha = T003115_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003115_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T003115_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // The last requisite number is reported with width 3 and no decimals, the same width
            // used for the variant and version ids.
            A481CatTramitesDUVarVersionUltimoRequisito = T003115_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T003115_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T003115_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            A2052CatTramitesDUVarVersionIsUniversal = T003115_A2052CatTramitesDUVarVersionIsUniversal[0];
            n2052CatTramitesDUVarVersionIsUniversal = T003115_n2052CatTramitesDUVarVersionIsUniversal[0];
            AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
            A2087CatTramitesDUVarVersionIsCobroMultiple = T003115_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
            n2087CatTramitesDUVarVersionIsCobroMultiple = T003115_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
            AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
            // The derecho description comes from this same cursor, so a loaded record needs no
            // separate cursor 10 lookup.
            A646FteIngresoTramiteDUDerechoDescripcion = T003115_A646FteIngresoTramiteDUDerechoDescripcion[0];
            AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
            A2125CatTramitesDUVarVersionSolicitaPropietario = T003115_A2125CatTramitesDUVarVersionSolicitaPropietario[0];
            n2125CatTramitesDUVarVersionSolicitaPropietario = T003115_n2125CatTramitesDUVarVersionSolicitaPropietario[0];
            AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
            A2126CatTramitesDUVarVersionSolicitaEscrito = T003115_A2126CatTramitesDUVarVersionSolicitaEscrito[0];
            n2126CatTramitesDUVarVersionSolicitaEscrito = T003115_n2126CatTramitesDUVarVersionSolicitaEscrito[0];
            AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
            A2127CatTramitesDUVarVersionSolicitaUbicacion = T003115_A2127CatTramitesDUVarVersionSolicitaUbicacion[0];
            n2127CatTramitesDUVarVersionSolicitaUbicacion = T003115_n2127CatTramitesDUVarVersionSolicitaUbicacion[0];
            AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
            // The rounding and fine source ids, the same fields the prompt links fill, are loaded
            // with their null flags and reported with width 10.
            A2153CatTramitesDUVarVersionFteRedondeoId = T003115_A2153CatTramitesDUVarVersionFteRedondeoId[0];
            n2153CatTramitesDUVarVersionFteRedondeoId = T003115_n2153CatTramitesDUVarVersionFteRedondeoId[0];
            AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
            A2517CatTramitesDUVarVersionFteMultaID = T003115_A2517CatTramitesDUVarVersionFteMultaID[0];
            n2517CatTramitesDUVarVersionFteMultaID = T003115_n2517CatTramitesDUVarVersionFteMultaID[0];
            AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
            A2496CatTramitesDUVarVersionTipoCriptoforma = T003115_A2496CatTramitesDUVarVersionTipoCriptoforma[0];
            n2496CatTramitesDUVarVersionTipoCriptoforma = T003115_n2496CatTramitesDUVarVersionTipoCriptoforma[0];
            AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
            A2525CatTramitesDUVarVersionNumAutorizaciones = T003115_A2525CatTramitesDUVarVersionNumAutorizaciones[0];
            n2525CatTramitesDUVarVersionNumAutorizaciones = T003115_n2525CatTramitesDUVarVersionNumAutorizaciones[0];
            AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
            // The derecho id is loaded last, with its null flag, so the field shows the stored
            // source id.
            A645FteIngresoTramiteDUDerechoId = T003115_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = T003115_n645FteIngresoTramiteDUDerechoId[0];
            AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
            // After all columns are copied, ZM31176 is called with -71, but only when a row was
            // found.
            ZM31176( -71) ;
         }
         // Cursor 13 is closed whether or not a row was found. OnLoadActions31176 then runs in
         // both cases, on whatever values the A-fields hold.
         pr_default.close(13);
         OnLoadActions31176( ) ;
      }
   }
}
