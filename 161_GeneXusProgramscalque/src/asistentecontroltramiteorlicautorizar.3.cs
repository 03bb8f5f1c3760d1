/*
 * Drives the server side of a web wizard page where a user records an authorization on one
 * control-procedure record. The start event E116J2 loads the session context and runs S112. It
 * then reads the record through cursor 1 and copies each column into a screen variable, pushing it
 * to the browser. Next it fills the authorization-level combo from cursor 2 or cursor 3, chosen by
 * AV68ACTAUTTRAM, and resets the authorization inputs. S132 rejects blank authorization
 * observations, and GXEnter forwards the Enter action to E126J2. The A* fields hold the current
 * cursor row, the AV* fields hold screen variables, and the H006J* arrays are row buffers that
 * pr_default fills and that are always read at index 0.
 */
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicautorizar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Variant id of the loaded procedure record. It is sent to the client and, in the
      /// non-ACTAUTTRAM branch, used as a filter for the authorization-level query.
      /// </summary>
      private short AV41CatTramitesDUVarianteId ;
      private short AV42CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private int A528ControlTramiteORId ;
      private int AV40CatTramitesDUId ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      /// <summary>
      /// Visibility flag for the cryptographic-key edit control, where 0 hides it. E116J2 sends it
      /// to the client with AssignProp.
      /// </summary>
      private int edtavControltramiteorclavecriptografica_Visible ;
      private int edtavCatautorizaciondescripcion_Visible ;
      private int AV60ControlTramiteORCatAutorizacionId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A745ControlTramiteORCatAutorizacionId ;
      private long A549ControlTramiteORPredioId ;
      private string A7CveFteMT ;
      /// <summary>
      /// Compared with "S" in E116J2. Any other value, including an empty string, hides the
      /// cryptographic-key control.
      /// </summary>
      private string AV50ACTFIRMDIG ;
      private string AV33ControlTramiteORAutorizaUsuario ;
      private string AV5CatTramitesDUDescripcion ;
      private string AV6CatTramitesDUVarianteDescripcion ;
      private string AV7ControlTramiteOREstatus ;
      private string AV23ControlTramiteORPredioColoniaNombre ;
      private string AV15ControlTramiteORSolicitanteOficinaPhone ;
      private string AV16ControlTramiteORSolicitanteMovilPhone ;
      private string edtavControltramiteorautorizaobservaciones_Internalname ;
      private string edtavControltramiteorclavecriptografica_Internalname ;
      private string AV35ControlTramiteORClaveCriptografica ;
      private string edtavCatautorizaciondescripcion_Internalname ;
      private string A529ControlTramiteORDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A562ControlTramiteORPredioCalle ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string AV27ControlTramiteORDescripcion ;
      /// <summary>
      /// Chooses which cursor fills the authorization-level combo. "S" runs cursor 2, which has no
      /// variant parameter; any other value runs cursor 3, which also receives
      /// AV41CatTramitesDUVarianteId.
      /// </summary>
      private string AV68ACTAUTTRAM ;
      private string A661UsuarioAutorizacionId ;
      private string A662UsuarioAutorizacionNombre ;
      /// <summary>
      /// Scratch variable for character out-parameters. It is seeded with the target's current
      /// value before each call, then copied back into the target after the call.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV34ControlTramiteORAutorizaFecha ;
      /// <summary>
      /// Set by a subroutine to stop the calling event. It is checked right after each subroutine
      /// or user-event call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The n-prefixed flags are the null indicators that the cursor returns alongside the
      /// nullable columns of the same number.
      /// </summary>
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n745ControlTramiteORCatAutorizacionId ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n549ControlTramiteORPredioId ;
      /// <summary>
      /// Result of S132. It is true unless the authorization observations are blank.
      /// </summary>
      private bool AV31CheckRequiredFieldsResult ;
      private string AV32ControlTramiteORAutorizaObservaciones ;
      private string A537ControlTramiteORObservaciones ;
      private string AV19ControlTramiteORObservaciones ;
      private string A217CveEntidadControl ;
      private string AV8ControlTramiteORPredioCveCatastral ;
      private string AV9ControlTramiteORPredioUbicacion ;
      private string AV10ControlTramiteORPropietarioNombreCompleto ;
      private string AV11ControlTramiteORPropietarioRFC ;
      private string AV12ControlTramiteORSolicitanteNombreCompleto ;
      private string AV13ControlTramiteORSolicitanteRFC ;
      private string AV14ControlTramiteORSolicitanteEmail ;
      private string AV17ControlTramiteORSolicitanteAddress ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string AV25ControlTramiteORDocumentoFolio ;
      private string AV24ControlTramiteORGestorNombreCompleto ;
      private string AV18ControlTramiteORGestorRFC ;
      /// <summary>
      /// Combo of authorization levels. E116J2 adds one item per row returned by cursor 2 or cursor
      /// 3.
      /// </summary>
      private GXCombobox cmbavCatautorizacionid ;
      /// <summary>
      /// Data provider whose cursors are addressed by number: 1 reads the procedure record, and 2
      /// and 3 read the authorization levels. Each cursor is executed, read until status 101, then
      /// closed.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffer for cursor 1, with one array per selected column. After execute or readNext,
      /// index 0 holds the current row.
      /// </summary>
      private int[] H006J3_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H006J3_A520ControlTramiteORSolicitantePersonaId ;
      private int[] H006J3_A524ControlTramiteORGestorPersonaId ;
      private bool[] H006J3_n524ControlTramiteORGestorPersonaId ;
      private string[] H006J3_A664ControlTramiteORDocumentoFolio ;
      private string[] H006J3_A529ControlTramiteORDescripcion ;
      private int[] H006J3_A459CatTramitesDUId ;
      private string[] H006J3_A461CatTramitesDUDescripcion ;
      private bool[] H006J3_n461CatTramitesDUDescripcion ;
      private short[] H006J3_A460CatTramitesDUVarianteID ;
      private string[] H006J3_A470CatTramitesDUVarianteDescripcion ;
      private short[] H006J3_A472CatTramitesDUVarianteVersionId ;
      private bool[] H006J3_n472CatTramitesDUVarianteVersionId ;
      private string[] H006J3_A530ControlTramiteOREstatus ;
      private string[] H006J3_A550ControlTramiteORPredioCveCatastral ;
      private string[] H006J3_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H006J3_A546ControlTramiteORPropietarioRFC ;
      private string[] H006J3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H006J3_A523ControlTramiteORSolicitanteRFC ;
      private string[] H006J3_A542ControlTramiteORSolicitanteEmail ;
      private string[] H006J3_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H006J3_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H006J3_A545ControlTramiteORSolicitanteAddress ;
      private string[] H006J3_A525ControlTramiteORGestorNombreCompleto ;
      private string[] H006J3_A527ControlTramiteORGestorRFC ;
      private string[] H006J3_A537ControlTramiteORObservaciones ;
      private int[] H006J3_A745ControlTramiteORCatAutorizacionId ;
      private bool[] H006J3_n745ControlTramiteORCatAutorizacionId ;
      private string[] H006J3_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] H006J3_n1494ControlTramiteORPredioLoteCUP ;
      private string[] H006J3_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] H006J3_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] H006J3_A564ControlTramiteORPredioNumInt ;
      private string[] H006J3_A563ControlTramiteORPredioNumExt ;
      private string[] H006J3_A562ControlTramiteORPredioCalle ;
      private long[] H006J3_A549ControlTramiteORPredioId ;
      private bool[] H006J3_n549ControlTramiteORPredioId ;
      /// <summary>
      /// Row buffer for cursor 2, the authorization-level query used when AV68ACTAUTTRAM is "S".
      /// </summary>
      private string[] H006J4_A661UsuarioAutorizacionId ;
      private int[] H006J4_A659CatAutorizacionId ;
      private int[] H006J4_A459CatTramitesDUId ;
      private string[] H006J4_A662UsuarioAutorizacionNombre ;
      private short[] H006J4_A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Row buffer for cursor 3, the authorization-level query that also filters by variant.
      /// </summary>
      private string[] H006J5_A661UsuarioAutorizacionId ;
      private int[] H006J5_A659CatAutorizacionId ;
      private short[] H006J5_A460CatTramitesDUVarianteID ;
      private int[] H006J5_A459CatTramitesDUId ;
      private string[] H006J5_A662UsuarioAutorizacionNombre ;
      private GXWebForm Form ;
      /// <summary>
      /// Session context loaded at the start of E116J2. Its user property is passed to cursors 2
      /// and 3 as a parameter.
      /// </summary>
      private SdtWWPContext AV43WWPContext ;

      /// <summary>
      /// Start event that fills the whole page in a fixed order. It loads the context, runs S112,
      /// sets the caption, reads the procedure record, fills the level combo and clears the inputs.
      /// The combo query needs AV40CatTramitesDUId, AV41CatTramitesDUVarianteId and
      /// AV60ControlTramiteORCatAutorizacionId, so the record must be read first; moving the combo
      /// fill earlier would filter with stale or zero ids.
      /// </summary>
      protected void E116J2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV43WWPContext) ;
         /* Execute user subroutine: 'LOADAUTORIZACION' */
         S112 ();
         // If S112 set returnInSub, the event ends here. The caption, the record data and the
         // combo are then left unfilled.
         if (returnInSub) return;
         this.Form.Caption = "Asistente de Autorización de Trámite";
         AssignProp("", false, "FORM", "Caption", this.Form.Caption, true);
         // StrCmp returns 0 only when the strings are equal, so this block runs whenever the flag
         // is not exactly "S".
         if ( StringUtil.StrCmp(AV50ACTFIRMDIG, "S") != 0 )
         {
            edtavControltramiteorclavecriptografica_Visible = 0;
            AssignProp("", false, edtavControltramiteorclavecriptografica_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorclavecriptografica_Visible), 5, 0), true);
            // Puts a placeholder into the hidden key field while it is not shown; the value is
            // reassigned further down this event.
            AV35ControlTramiteORClaveCriptografica = "*";
            AssignAttri("", false, "AV35ControlTramiteORClaveCriptografica", AV35ControlTramiteORClaveCriptografica);
         }
         // Resets the authorization id before the read. If cursor 1 returns no row, the level
         // queries then receive 0 instead of a value left over from earlier.
         AV60ControlTramiteORCatAutorizacionId = 0;
         AssignAttri("", false, "AV60ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV60ControlTramiteORCatAutorizacionId), 8, 0));
         /* Using cursor H006J3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 marks the end of the cursor. If several rows match, each one overwrites the
         // variables below, so the values of the last row remain.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A506ControlTramiteORPropietarioPersonaId = H006J3_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H006J3_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H006J3_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H006J3_n524ControlTramiteORGestorPersonaId[0];
            A664ControlTramiteORDocumentoFolio = H006J3_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = H006J3_A529ControlTramiteORDescripcion[0];
            A459CatTramitesDUId = H006J3_A459CatTramitesDUId[0];
            A461CatTramitesDUDescripcion = H006J3_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H006J3_n461CatTramitesDUDescripcion[0];
            A460CatTramitesDUVarianteID = H006J3_A460CatTramitesDUVarianteID[0];
            A470CatTramitesDUVarianteDescripcion = H006J3_A470CatTramitesDUVarianteDescripcion[0];
            A472CatTramitesDUVarianteVersionId = H006J3_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = H006J3_n472CatTramitesDUVarianteVersionId[0];
            A530ControlTramiteOREstatus = H006J3_A530ControlTramiteOREstatus[0];
            A550ControlTramiteORPredioCveCatastral = H006J3_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H006J3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H006J3_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H006J3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H006J3_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H006J3_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H006J3_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H006J3_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H006J3_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H006J3_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H006J3_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H006J3_A537ControlTramiteORObservaciones[0];
            A745ControlTramiteORCatAutorizacionId = H006J3_A745ControlTramiteORCatAutorizacionId[0];
            n745ControlTramiteORCatAutorizacionId = H006J3_n745ControlTramiteORCatAutorizacionId[0];
            A1494ControlTramiteORPredioLoteCUP = H006J3_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H006J3_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H006J3_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H006J3_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H006J3_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H006J3_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H006J3_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H006J3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H006J3_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = H006J3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H006J3_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H006J3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H006J3_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H006J3_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H006J3_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H006J3_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H006J3_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H006J3_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H006J3_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H006J3_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H006J3_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H006J3_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H006J3_A562ControlTramiteORPredioCalle[0];
            A461CatTramitesDUDescripcion = H006J3_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H006J3_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H006J3_A470CatTramitesDUVarianteDescripcion[0];
            // The colony name is computed per row by a separate procedure from the source key and
            // the property id, rather than read from the cursor.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Builds the display address from the street, exterior number, block (M:) and lot
            // (L:). For example, street "Juarez", exterior "12", interior "B", block "3" and lot
            // "7" give "Juarez # 12 - B M: 3 L: 7". The interior number is added without Trim, so
            // its leading blanks are kept.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // With no interior number, the " - " part is omitted. The same example then
                  // gives "Juarez # 12 M: 3 L: 7".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The folio and the description are copied server-side only, with no AssignAttri, as
            // are the manager name, manager RFC and observations further down.
            AV25ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AV27ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AV40CatTramitesDUId = A459CatTramitesDUId;
            // LTrimStr formats the number as an integer of up to 8 digits and trims the leading
            // blanks, so 42 is sent as "42".
            AssignAttri("", false, "AV40CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV40CatTramitesDUId), 8, 0));
            // Writes a hidden field holding a signed token of the id, formatted with the
            // "ZZZZZZZ9" picture. The value sent to the client is thereby paired with a
            // server-issued signature.
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40CatTramitesDUId), "ZZZZZZZ9"), context));
            AV5CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV41CatTramitesDUVarianteId = A460CatTramitesDUVarianteID;
            AssignAttri("", false, "AV41CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV41CatTramitesDUVarianteId), 3, 0));
            // The variant id uses the 3-digit picture "ZZ9", which matches its short type and the
            // 3-digit LTrimStr above.
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41CatTramitesDUVarianteId), "ZZ9"), context));
            AV6CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV42CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "AV42CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV42CatTramitesDUVarianteVersionId), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV42CatTramitesDUVarianteVersionId), "ZZ9"), context));
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV8ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
            AV23ControlTramiteORPredioColoniaNombre = A786ControlTramiteORPredioColoniaNombreFormula;
            AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
            AV9ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
            AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
            AV10ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            AssignAttri("", false, "AV10ControlTramiteORPropietarioNombreCompleto", AV10ControlTramiteORPropietarioNombreCompleto);
            AV11ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            AssignAttri("", false, "AV11ControlTramiteORPropietarioRFC", AV11ControlTramiteORPropietarioRFC);
            AV12ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AssignAttri("", false, "AV12ControlTramiteORSolicitanteNombreCompleto", AV12ControlTramiteORSolicitanteNombreCompleto);
            AV13ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            AssignAttri("", false, "AV13ControlTramiteORSolicitanteRFC", AV13ControlTramiteORSolicitanteRFC);
            AV14ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "AV14ControlTramiteORSolicitanteEmail", AV14ControlTramiteORSolicitanteEmail);
            AV15ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            AssignAttri("", false, "AV15ControlTramiteORSolicitanteOficinaPhone", AV15ControlTramiteORSolicitanteOficinaPhone);
            AV16ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
            AV17ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
            AV24ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AV18ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AV19ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            // The record's current authorization id becomes the filter passed to the level queries
            // below. When the column is null, the value comes straight from the buffer, and its
            // null flag is not consulted here.
            AV60ControlTramiteORCatAutorizacionId = A745ControlTramiteORCatAutorizacionId;
            AssignAttri("", false, "AV60ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV60ControlTramiteORCatAutorizacionId), 8, 0));
            pr_default.readNext(1);
         }
         // Closes cursor 1 before the next cursor is opened on the same provider.
         pr_default.close(1);
         // In this branch the level query receives the source key, the procedure id, the current
         // authorization id and the session user, but no variant.
         if ( StringUtil.StrCmp(AV68ACTAUTTRAM, "S") == 0 )
         {
            /* Using cursor H006J4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, AV40CatTramitesDUId, AV60ControlTramiteORCatAutorizacionId, AV43WWPContext.gxTpr_Usuario});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A661UsuarioAutorizacionId = H006J4_A661UsuarioAutorizacionId[0];
               A659CatAutorizacionId = H006J4_A659CatAutorizacionId[0];
               A459CatTramitesDUId = H006J4_A459CatTramitesDUId[0];
               A662UsuarioAutorizacionNombre = H006J4_A662UsuarioAutorizacionNombre[0];
               A460CatTramitesDUVarianteID = H006J4_A460CatTramitesDUVarianteID[0];
               A662UsuarioAutorizacionNombre = H006J4_A662UsuarioAutorizacionNombre[0];
               // Adds one combo item per level row: the value is the trimmed id, and the text is
               // "Nivel" plus the id and the trimmed user name. For example, id 3 and name " ADMIN
               // " give the value "3" and the text "Nivel 3 - ADMIN".
               cmbavCatautorizacionid.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0)), "Nivel " + StringUtil.Trim( StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0)) + " - " + StringUtil.Trim( A662UsuarioAutorizacionNombre), 0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else
         {
            /* Using cursor H006J5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, AV40CatTramitesDUId, AV41CatTramitesDUVarianteId, AV60ControlTramiteORCatAutorizacionId, AV43WWPContext.gxTpr_Usuario});
            // Same loop as the previous branch. Here the query is also restricted by
            // AV41CatTramitesDUVarianteId, which it received as an extra parameter.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A661UsuarioAutorizacionId = H006J5_A661UsuarioAutorizacionId[0];
               A659CatAutorizacionId = H006J5_A659CatAutorizacionId[0];
               A460CatTramitesDUVarianteID = H006J5_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H006J5_A459CatTramitesDUId[0];
               A662UsuarioAutorizacionNombre = H006J5_A662UsuarioAutorizacionNombre[0];
               A662UsuarioAutorizacionNombre = H006J5_A662UsuarioAutorizacionNombre[0];
               cmbavCatautorizacionid.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0)), "Nivel " + StringUtil.Trim( StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0)) + " - " + StringUtil.Trim( A662UsuarioAutorizacionNombre), 0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // Starts the authorization observations empty, so the user must type them; S132 reports
         // an error while they stay blank.
         AV32ControlTramiteORAutorizaObservaciones = "";
         AssignAttri("", false, "AV32ControlTramiteORAutorizaObservaciones", AV32ControlTramiteORAutorizaObservaciones);
         // Fills the authorizing user from the current session through the out-parameter scratch
         // variable.
         GXt_char1 = AV33ControlTramiteORAutorizaUsuario;
         new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         AV33ControlTramiteORAutorizaUsuario = GXt_char1;
         AssignAttri("", false, "AV33ControlTramiteORAutorizaUsuario", AV33ControlTramiteORAutorizaUsuario);
         // Takes the date from the server through the data provider rather than from the browser,
         // and sends it formatted as "99/99/9999".
         AV34ControlTramiteORAutorizaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV34ControlTramiteORAutorizaFecha", context.localUtil.Format(AV34ControlTramiteORAutorizaFecha, "99/99/9999"));
         // Clears the key input on every load, whether or not the control is visible.
         AV35ControlTramiteORClaveCriptografica = "";
         AssignAttri("", false, "AV35ControlTramiteORClaveCriptografica", AV35ControlTramiteORClaveCriptografica);
         // Hides the authorization-description control from the start; this event never makes it
         // visible.
         edtavCatautorizaciondescripcion_Visible = 0;
         AssignProp("", false, edtavCatautorizaciondescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatautorizaciondescripcion_Visible), 5, 0), true);
      }

      /// <summary>
      /// Validates the Enter input. The result first assumes success, and each failed check adds an
      /// error notification and clears AV31CheckRequiredFieldsResult. RTrim makes a value of only
      /// blanks count as empty, so "   " fails just as "" does.
      /// </summary>
      protected void S132( )
      {
         /* 'CHECKREQUIREDFIELDS' Routine */
         AV31CheckRequiredFieldsResult = true;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORAutorizaObservaciones)) )
         {
            // The notification's target is "#" followed by the control's internal name, which ties
            // the message to the observations edit control on the page.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Observaciones de Autorización", "", "", "", "", "", "", "", ""), "error", "#"+edtavControltramiteorautorizaobservaciones_Internalname, "true"));
            AV31CheckRequiredFieldsResult = false;
         }
      }

      /// <summary>
      /// Handles the form's Enter action by running the AUTORIZA user event. The returnInSub check
      /// after the call ends the handler if that event requested a stop.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: AUTORIZA */
         E126J2 ();
         if (returnInSub) return;
      }

   }

}
