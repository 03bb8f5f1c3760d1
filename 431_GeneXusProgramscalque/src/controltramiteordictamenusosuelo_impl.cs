/*
 * Answers the web form's server-side lookups for a tramite control record and checks whether that
 * record's key already exists. Each gxLoad method runs one cursor on pr_default, keyed by
 * A7CveFteMT plus one or more referenced key values. It copies the fetched columns into the page's
 * attributes and writes a nested array response for the client. A getStatus of 101 means the
 * cursor found no row, and each loader then appends ",101" to its response; most loaders also add
 * a "ForeignKeyNotFound" message, set AnyError and move focus to the CveFteMT control. GetKey5A186
 * sets RcdFound186 from an existence check on the primary key, and every method closes the cursor
 * it opened before returning, so the shared pr_default cursors can be executed again.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Security;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases the nine extended-table cursors, 12 through 20, on pr_default, so later calls can
      /// execute them again.
      /// </summary>
      protected void CloseExtendedTableCursors5A186( )
      {
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(13);
         pr_default.close(12);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the manager person referenced by A524ControlTramiteORGestorPersonaId through
      /// cursor 22. The null flag n524ControlTramiteORGestorPersonaId is passed ahead of the value,
      /// so the cursor receives the column's null state as well as the id. The response has the
      /// form [["name","type","rfc"]], or [[...],101] when no row matched.
      /// </summary>
      protected void gxLoad_140( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T005A26 */
         pr_default.execute(22, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The reference counts as unset when CveFteMT is blank after right-trimming or the id
            // is 0, and then no error is raised; for example, an id of 0 with a missing row adds
            // no message but still gets the ",101" marker below.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The three values are copied from the first slot of the cursor buffers whether or not a
         // row was found.
         A525ControlTramiteORGestorNombreCompleto = T005A26_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005A26_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005A26_A527ControlTramiteORGestorRFC[0];
         // Headers are set before any AddString call so the appended text forms the whole response
         // body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Each value is escaped with EncodeJSConstant so it fits inside a double-quoted string
         // literal; only the person type is right-trimmed.
         AddString("\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\"");
         AddString("]");
         // A second status check, separate from the error block above, so the client receives the
         // not-found marker even when the key was unset and no message was added.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the referenced property through cursor 23. It uses the same empty-key rule as the
      /// manager lookup, and its response carries thirteen positional values.
      /// </summary>
      protected void gxLoad_141( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T005A27 */
         pr_default.execute(23, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // No error is raised when CveFteMT is blank or A549ControlTramiteORPredioId is 0,
            // because the reference is treated as not given.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A560ControlTramiteORPredioColoniaId = T005A27_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005A27_A550ControlTramiteORPredioCveCatastral[0];
         // Only some fetched fields are pushed to the client with AssignAttri, among them the
         // cadastral key, street, numbers, postal code and taxpayer name; the others travel only
         // in the response array.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005A27_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005A27_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T005A27_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T005A27_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T005A27_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is sent as text with width 5 and no decimals, so 3100 becomes "3100".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T005A27_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005A27_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T005A27_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005A27_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005A27_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005A27_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         // Stores the null indicator of the colonia name alongside its value.
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005A27_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The client reads these values by position, so their order must stay fixed. Numbers go
         // through NToC with a width and decimal count and then LTrim; for example, a total land
         // area of 125.5 with 16,4 becomes "125.5000", and a zone id of 7 with 2,0 becomes "7".
         AddString("\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(23);
      }

      /// <summary>
      /// Looks up the urban development procedure catalog entry through cursor 24. Unlike the
      /// person and property lookups, it raises the not-found message without checking for an empty
      /// key.
      /// </summary>
      protected void gxLoad_142( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T005A28 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005A28_A461CatTramitesDUDescripcion[0];
         // Null indicators are kept for the description and the legal basis, which the cursor may
         // return as null.
         n461CatTramitesDUDescripcion = T005A28_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005A28_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005A28_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Sends the right-trimmed description and the legal basis as two positional values.
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"");
         AddString("]");
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up the procedure variant through cursor 25, which is keyed by the procedure id and
      /// the variant id together; it returns only the variant description.
      /// </summary>
      protected void gxLoad_143( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T005A29 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005A29_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(25);
      }

      /// <summary>
      /// Checks that the procedure version exists through cursor 26, using the four-part key. No
      /// columns are read, so the inner array stays empty: [[]] when found and [[],101] when not.
      /// </summary>
      protected void gxLoad_144( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(26);
      }

      /// <summary>
      /// Existence check for the administrative entity A217CveEntidadControl through cursor 27;
      /// like the version check, it returns an empty inner array.
      /// </summary>
      protected void gxLoad_145( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(27);
      }

      /// <summary>
      /// Reads the square-metre total for the record identified by CveFteMT, entity and
      /// A528ControlTramiteORId through cursor 28. A missing row is not reported as an error here;
      /// the total is set to zero instead.
      /// </summary>
      protected void gxLoad_146( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T005A33 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // When a row exists, the value and its null flag are taken from the cursor.
            A557ControlTramiteORSumaM2 = T005A33_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005A33_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the total becomes 0 and is marked not null, and the zero is pushed to
            // the client formatted as 16,2.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Sent with two decimals, so 0 becomes "0.00" and 1520.5 becomes "1520.50".
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"");
         AddString("]");
         // Even though the total was defaulted, the ",101" marker is still appended when no row
         // matched.
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the applicant person through cursor 29. Name, person type and RFC are pushed to
      /// the client, and the address fields are returned only in the array.
      /// </summary>
      protected void gxLoad_139( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T005A34 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // An error is raised whenever no row is found, with no check for an unset id.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005A34_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005A34_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005A34_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A1500ControlTramiteORSolicitanteCalle = T005A34_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005A34_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005A34_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005A34_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Seven positional values are sent; the postal code is formatted with width 5 and no
         // decimals, and only the person type is right-trimmed.
         AddString("\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\",\""+GXUtil.EncodeJSConstant( A1500ControlTramiteORSolicitanteCalle)+"\",\""+GXUtil.EncodeJSConstant( A1498ControlTramiteORSolicitanteNumExt)+"\",\""+GXUtil.EncodeJSConstant( A1499ControlTramiteORSolicitanteNumInt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up the owner person through cursor 30. Name and RFC are pushed to the client, and
      /// person type, email, phone and address go only into the response.
      /// </summary>
      protected void gxLoad_138( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T005A35 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005A35_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005A35_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005A35_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005A35_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005A35_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005A35_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The person type, email and phone are right-trimmed before escaping, while name, RFC and
         // address are sent as read.
         AddString("\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"");
         AddString("]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(30);
      }

      /// <summary>
      /// Uses the record's current key fields (CveFteMT, entity and A528ControlTramiteORId) and
      /// cursor 31 to test whether the record exists. It sets RcdFound186 to 1 when a row is found
      /// and 0 otherwise, and callers read that flag afterward.
      /// </summary>
      protected void GetKey5A186( )
      {
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed right after the status check, because only existence is needed and
         // no columns are read.
         pr_default.close(31);
      }

   }

}
