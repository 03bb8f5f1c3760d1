/*
 * Recomputes the derived values of a loaded record and pushes each one to the client page through
 * AssignAttri (attribute values) and AssignProp (control properties). It builds a location text
 * from street, number, block and lot fields. It calls a series of procedures for a modification
 * flag, a neighborhood name, a property person key, a sanctions amount, four constructed-area
 * figures and two counters, then adds the rights and sanctions amounts into a total. It then
 * applies insert-mode defaults and owner-based fallbacks to the solicitant, gestor and owner keys
 * and contacts. Finally it shows or hides controls. The order matters because later steps read
 * values set by earlier ones.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility of the gestor email editor: 1 shows it and 0 hides it. It is sent to the client
      /// as text by AssignProp, as are the other visibility fields below.
      /// </summary>
      private int edtControlTramiteORGestorEmail_Visible ;
      private int edtControlTramiteORGestorOficinaPhone_Visible ;
      private int edtControlTramiteORGestorMovilPhone_Visible ;
      private int edtControlTramiteORGestorAddress_Visible ;
      private int divPredioconstrucciones_Visible ;
      private int bttBtncancelarregistro_Visible ;
      /// <summary>
      /// Person key of the selected property, filled by obtenerprediocvepersonsa. It is later
      /// copied into the owner key when no insert-mode value overrides it.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// Key supplied for insert mode. It replaces the solicitant key only when Gx_mode is "INS"
      /// and this value is nonzero; zero means no override.
      /// </summary>
      private int AV18Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV19Insert_ControlTramiteORGestorPersonaId ;
      private int AV17Insert_ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// Scratch buffer for int out-arguments, reused for each procedure call that returns an int.
      /// </summary>
      private int GXt_int1 ;
      /// <summary>
      /// Long copy of the property key, published with up to 16 digits.
      /// </summary>
      private long AV40PredioId ;
      /// <summary>
      /// Constructed area returned for type code "HP"; the next three fields hold the results for
      /// "CP", "HC" and "CC".
      /// </summary>
      private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
      private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal A736ControlTramiteORSupConstruidaComunM2 ;
      private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal GXt_decimal4 ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// Internal control names used as the targets of AssignProp when visibility changes.
      /// </summary>
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string divPredioconstrucciones_Internalname ;
      private string bttBtncancelarregistro_Internalname ;
      private string GXt_char5 ;
      /// <summary>
      /// Result of verificamodificacionconstruccion; it decides whether the constructions section
      /// is visible.
      /// </summary>
      private bool A2479PermiteModConstruccion ;
      /// <summary>
      /// Second result of the same procedure, kept as a separate variable and published under its
      /// own name.
      /// </summary>
      private bool AV39IsModificaConstruccion ;
      private string A552ControlTramiteORPredioUbicacion ;

      /// <summary>
      /// Runs only assignments and procedure calls, with no return value; every result stays in the
      /// record fields and is mirrored to the client right after it is set.
      /// </summary>
      protected void OnLoadActions1A186( )
      {
         // Copies the current area sum into its O-prefixed counterpart and marks it not null.
         // LTrimStr with 16,2 formats it with two decimals and no leading spaces, so 125.5 is sent
         // as "125.50".
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // A property key of zero means no property is selected, and the cadastral key variable
         // keeps its previous value.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Location with an interior number: for street "Juarez", exterior "12", interior "B",
         // block "4" and lot "7", the result is "Juarez # 12 - B M: 4 L: 7". The interior number
         // is concatenated without trimming.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         GXACVEENTIDADCONTROL_html1A186( A7CveFteMT) ;
         // The temp is seeded with the current flag, but as an out argument it only receives the
         // procedure's result. The four keys are passed by ref, so the callee may change them,
         // which is why each is published again afterwards.
         GXt_boolean6 = A2479PermiteModConstruccion;
         new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2479PermiteModConstruccion = GXt_boolean6;
         AssignAttri("", false, "A2479PermiteModConstruccion", A2479PermiteModConstruccion);
         // Shows the constructions section only when the flag is true; false hides it.
         divPredioconstrucciones_Visible = (A2479PermiteModConstruccion ? 1 : 0);
         AssignProp("", false, divPredioconstrucciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divPredioconstrucciones_Visible), 5, 0), true);
         GXt_char5 = A786ControlTramiteORPredioColoniaNombreFormula;
         // Neighborhood name looked up from the source key and the property key.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char5) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char5;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         // This person key is reused near the end to fill the owner key when the property key is
         // nonzero.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // Same procedure with the same ref keys as above; its result goes into
         // AV39IsModificaConstruccion rather than the record flag.
         GXt_boolean6 = AV39IsModificaConstruccion;
         new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AV39IsModificaConstruccion = GXt_boolean6;
         AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
         GXt_decimal4 = A620ControlTramiteORSancionesImporte;
         // Sanctions amount is computed from the four keys plus the area sum set at the top of the
         // method. It must run before the total is added below.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal4;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_decimal4 = A738ControlTramiteORSupConstruidaEComunM2;
         // The four calls differ only in the type code literal; each result is stored in its own
         // area field ("CC", "CP", "HC", "HP" in that order).
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal4) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal4;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal4 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal4) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal4;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal4 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal4) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal4;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal4 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal4) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal4;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // Counter fetched for the record; the O-prefixed copy is then set equal to it, so current
         // and old values match right after the load.
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         // Level counter is handled the same way: fetched, stored, and mirrored into its
         // O-prefixed copy.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // This call leaves the rights amount in A613, which is copied to its O-prefixed field and
         // then used in the total.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // Total is rights plus sanctions, so 1500.00 and 250.50 give 1750.50. It depends on both
         // calls above having run.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Solicitant key: in insert mode a nonzero insert value wins. Otherwise, if the
         // solicitant is the owner ("S"), the owner key is copied. In any other case the key stays
         // as loaded. The owner key used here is its value before the owner block at the end of
         // the method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // Owner contact data fills a solicitant field only when that field is empty or only
         // spaces; a non-blank value is kept as is.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // Gestor key follows the same rule as the solicitant key and is also marked not null when
         // set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // Gestor contacts are copied from the solicitant fields, not from the owner fields.
         // Because of this they must come after the solicitant fallbacks, which may just have
         // filled those fields.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // "S" hides each gestor contact editor and "N" shows it. Any other value leaves the
         // visibility it already had.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         // The cancel button shows only while the payment status is "PP" and is hidden for any
         // other status, including empty.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // Owner key: in insert mode a nonzero insert value wins. Otherwise, with a property
         // selected, the property's person key from the lookup above is used. With neither, the
         // loaded value remains.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( ! (0==A549ControlTramiteORPredioId) )
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // Copies the int property key into the long variable, so 345 is published as "345".
         AV40PredioId = A549ControlTramiteORPredioId;
         AssignAttri("", false, "AV40PredioId", StringUtil.LTrimStr( (decimal)(AV40PredioId), 16, 0));
      }

   }

}
