/*
 * Holds the load-time and validation logic of a web form class that edits one record through
 * attribute fields (A-prefixed). Changed values go to the browser through AssignAttri, and control
 * properties go through AssignProp. OnLoadActions31176 fills derived descriptions, a default
 * value, field visibility and two counters after a record is read. CheckExtendedTable31176 repeats
 * those derivations, then checks ranges and required values and runs three foreign-key lookups on
 * pr_default cursors 10, 11 and 12, adding messages to GX_msglist and setting AnyError.
 * CloseExtendedTableCursors31176 closes those same three cursors, and gxLoad_72 answers a single
 * lookup on cursor 14 by writing a small bracketed array to the response.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus;
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Configuration;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.ADODB;
using GeneXus.Reorg;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes values that depend on the loaded record and sends each change to the client.
      /// A7CveFteMT and the ID arguments go in by ref, so each is sent again through AssignAttri
      /// after the call in case the procedure changed it. The O-prefixed copies taken of the two
      /// counters keep the values as loaded, and CheckExtendedTable31176 does not refresh them.
      /// </summary>
      protected void OnLoadActions31176( )
      {
         GXt_char2 = A2518CatTramitesDUVarVersionFteMultaDescripcion;
         // The description comes back through the out parameter and replaces whatever was placed
         // in GXt_char2 just before; GXt_char2 is a scratch slot shared by both description
         // lookups.
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2517CatTramitesDUVarVersionFteMultaID, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
         // An ID of 0 marks the attribute as null: A2517CatTramitesDUVarVersionFteMultaID = 0 sets
         // the n-flag to true, and any other value sets it to false.
         n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
         A2518CatTramitesDUVarVersionFteMultaDescripcion = GXt_char2;
         AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
         GXt_char2 = A2154CatTramitesDUVarVersionFteRedondeoDescripcion;
         // Same lookup for the rounding source ID; the 10, 0 arguments of LTrimStr format the ID
         // as a whole number of up to ten digits.
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2153CatTramitesDUVarVersionFteRedondeoId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
         n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = GXt_char2;
         AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
         // A blank or all-space TieneCosto is replaced by "S" and its null flag is cleared, so a
         // blank value is never sent to the client from here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) )
         {
            A1520CatTramitesDUVarVersionTieneCosto = "S";
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         // Each of these branches only sets Visible to 1 for the field that matches
         // A475CatTramitesDUVarVersionDatoCalculo, and nothing here hides the other fields, so an
         // unmatched field keeps the visibility it already had. "UM" switches on the UMAS field,
         // "MF" and "PU" both switch on the fixed amount field, and "MV" switches on the variable
         // amount field.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
         {
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
         }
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
         // The container follows A2052CatTramitesDUVarVersionIsUniversal: false sets Visible to 0
         // and true sets it to 1. The else-if test is always true when reached, since the flag is
         // a bool.
         if ( ! A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTableleaflevel_campostramite_Visible = 0;
            AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
         }
         else if ( A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTableleaflevel_campostramite_Visible = 1;
            AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
         }
         // The doubled condition reduces to !A2052CatTramitesDUVarVersionIsUniversal, so the
         // configuration container is hidden or shown exactly like the container above.
         if ( ! ( ( A2052CatTramitesDUVarVersionIsUniversal ) && ( A2052CatTramitesDUVarVersionIsUniversal ) ) )
         {
            divTbl_configuracion_Visible = 0;
            AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
         }
         else if ( A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTbl_configuracion_Visible = 1;
            AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
         }
         GXt_int1 = A2058ContadorUltimoCampoTramite;
         // The four key fields go in by ref and are sent again afterwards; the result arrives
         // through GXt_int1 and is stored in A2058ContadorUltimoCampoTramite.
         new obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2058ContadorUltimoCampoTramite = GXt_int1;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         // O2058ContadorUltimoCampoTramite keeps the loaded value; the attribute is then sent a
         // second time with the same formatted text.
         O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         GXt_int1 = A1866ContadorUltimoRequisito;
         // Unlike the call above, these arguments are passed by value, so the key fields are not
         // sent again. The result is narrowed to short and shown with up to three digits.
         new obtieneultimorequisitoversion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int1);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// Validates the record and its referenced rows. nIsDirty_176 starts at 0 and is set to 1
      /// before each derived value is recalculated. Every failed check adds a message, sets
      /// AnyError to 1 and moves GX_FocusControl, and the method keeps going. One call can
      /// therefore report several errors, with focus ending on the last failing control. AnyError
      /// is only set here, never cleared.
      /// </summary>
      protected void CheckExtendedTable31176( )
      {
         nIsDirty_176 = 0;
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs, so that
         // routine finds the field already set.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T003112 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         // Status 101 from the cursor is handled as no matching row. The error is raised only when
         // both key parts are filled, so a blank A7CveFteMT or a 0
         // A645FteIngresoTramiteDUDerechoId leaves the reference empty without a message.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A645FteIngresoTramiteDUDerechoId)) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the first row of the cursor buffer whether or not a row
         // was found. Cursor 10 is then closed before the next lookup.
         A646FteIngresoTramiteDUDerechoDescripcion = T003112_A646FteIngresoTramiteDUDerechoDescripcion[0];
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
         pr_default.close(10);
         nIsDirty_176 = 1;
         // The two source descriptions are rebuilt exactly as in OnLoadActions31176, with
         // nIsDirty_176 flagged before each.
         GXt_char2 = A2518CatTramitesDUVarVersionFteMultaDescripcion;
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2517CatTramitesDUVarVersionFteMultaID, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
         n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
         A2518CatTramitesDUVarVersionFteMultaDescripcion = GXt_char2;
         AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
         nIsDirty_176 = 1;
         GXt_char2 = A2154CatTramitesDUVarVersionFteRedondeoDescripcion;
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2153CatTramitesDUVarVersionFteRedondeoId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
         n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = GXt_char2;
         AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
         // The "S" default runs before the range and required checks below, so a blank value
         // reaching this point is replaced before it is tested.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) )
         {
            nIsDirty_176 = 1;
            A1520CatTramitesDUVarVersionTieneCosto = "S";
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         // Accepted values are "N", "S" or blank; any other string, such as "X", adds an
         // OutOfRange message with focus on the TieneCosto combo.
         if ( ! ( ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "N") == 0 ) || ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ) )
         {
            GX_msglist.addItem("Campo ¿Tiene Costo? fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "¿Tiene Costo?", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When TieneCosto is "S" and no calculation datum is chosen, this message is added with
         // focus on the TieneCosto combo. The required check for
         // A475CatTramitesDUVarVersionDatoCalculo further down fires whatever TieneCosto holds, so
         // with "S" a blank value yields two messages.
         if ( ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo)) )
         {
            GX_msglist.addItem("Debe seleccionar un dato para cálculo", 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These are the same visibility switches used on load.
         if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
         {
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
            AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
         }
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
         // This required check moves focus to the DatoCalculo combo itself, after the earlier
         // message had pointed at TieneCosto.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Dato para cálculo", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONDATOCALCULO");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionDatoCalculo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each of the three amounts must be zero or more. Each is checked whatever
         // A475CatTramitesDUVarVersionDatoCalculo selects, so a negative fixed amount fails even
         // when only the UMAS field is shown.
         if ( ! ( A476CatTramitesDUVarVersionNumeroUMAS >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A477CatTramitesDUVarVersionMontoFijo >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( A478CatTramitesDUVarVersionMontoVariable >= Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue stands for an empty date and passes this range check. Any other date
         // must be on or after the YMDToD(1753, 1, 1) bound, so a date in a year before 1753 adds
         // an OutOfRange message.
         if ( ! ( (DateTime.MinValue==A473CatTramitesDUVarVersionVigIniFecha) || ( A473CatTramitesDUVarVersionVigIniFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Vigencia Inicial fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty start date therefore gets only this required message, never the range one.
         if ( DateTime.MinValue==A473CatTramitesDUVarVersionVigIniFecha )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Vigencia Inicial", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The end date goes through the same two checks; nothing here compares it with the start
         // date.
         if ( ! ( (DateTime.MinValue==A474CatTramitesDUVarVersionVigFinFecha) || ( A474CatTramitesDUVarVersionVigFinFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Vigencia Final fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( DateTime.MinValue==A474CatTramitesDUVarVersionVigFinFecha )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Vigencia Final", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Estatus must be exactly "E" or "B"; unlike the TieneCosto check, blank is not accepted
         // here.
         if ( ! ( ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule applies here: only "D" or "G" passes, and a blank value fails the range
         // check.
         if ( ! ( ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "D") == 0 ) || ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "G") == 0 ) ) )
         {
            GX_msglist.addItem("Campo  Firma en Criptoforma fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Container visibility again follows A2052CatTramitesDUVarVersionIsUniversal, as it does
         // on load.
         if ( ! A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTableleaflevel_campostramite_Visible = 0;
            AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
         }
         else if ( A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTableleaflevel_campostramite_Visible = 1;
            AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
         }
         if ( ! ( ( A2052CatTramitesDUVarVersionIsUniversal ) && ( A2052CatTramitesDUVarVersionIsUniversal ) ) )
         {
            divTbl_configuracion_Visible = 0;
            AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
         }
         else if ( A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTbl_configuracion_Visible = 1;
            AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
         }
         // Blank passes this range check but fails the required check right after. Only "P" or "V"
         // goes through without a message, and a blank value gets only the required message.
         if ( ! ( ( StringUtil.StrCmp(A2496CatTramitesDUVarVersionTipoCriptoforma, "P") == 0 ) || ( StringUtil.StrCmp(A2496CatTramitesDUVarVersionTipoCriptoforma, "V") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Diseño de Criptoforma fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo de Diseño de Criptoforma", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA");
            AnyError = 1;
            GX_FocusControl = cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003113 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // This parent lookup by A7CveFteMT and A459CatTramitesDUId has no empty-key exception, so
         // any not-found status raises the error, with focus on the CveFteMT field.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Both the description and its null flag come from the first buffer row, and the cursor
         // is closed right after they are copied.
         A461CatTramitesDUDescripcion = T003113_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003113_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(11);
         /* Using cursor T003114 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // The variante lookup passes n460CatTramitesDUVarianteID along with the ID. A not-found
         // status reports the error regardless of that flag.
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T003114_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(12);
         nIsDirty_176 = 1;
         // Both counters are recalculated from the four key fields as on load. The O-prefixed
         // copies are left untouched, so they still hold the values read at load time.
         GXt_int1 = A2058ContadorUltimoCampoTramite;
         new obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2058ContadorUltimoCampoTramite = GXt_int1;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         nIsDirty_176 = 1;
         GXt_int1 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int1);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// Closes the three cursors that CheckExtendedTable31176 uses, by the same numbers 10, 11 and
      /// 12.
      /// </summary>
      protected void CloseExtendedTableCursors31176( )
      {
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up a single Fte Ingreso Tramite DUDerecho description for the given A7CveFteMT and
      /// A645FteIngresoTramiteDUDerechoId and writes it to the response as well as to the
      /// attribute. The parameters shadow the members of the same names, while
      /// n645FteIngresoTramiteDUDerechoId is still read from the member.
      /// </summary>
      protected void gxLoad_72( string A7CveFteMT ,
                                long A645FteIngresoTramiteDUDerechoId )
      {
         /* Using cursor T003116 */
         pr_default.execute(14, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         // The same empty-key rule as for cursor 10 applies: a blank A7CveFteMT or a 0 ID produces
         // no error message.
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A645FteIngresoTramiteDUDerechoId)) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A646FteIngresoTramiteDUDerechoDescripcion = T003116_A646FteIngresoTramiteDUDerechoDescripcion[0];
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
         // The output is a nested array: the escaped description inside an inner pair of brackets,
         // followed by ,101 when no row was found. A found description Abc gives [["Abc"]], and a
         // miss gives [["…"],101] with whatever text the buffer held.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // EncodeJSConstant escapes the right-trimmed text so that it can sit between the double
         // quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion))+"\"");
         AddString( "]")  ;
         // The status is read again here, before the cursor is closed, to decide whether to append
         // the not-found code.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(14);
      }

   }

}
