/*
 * Checks foreign keys for a predio form on the server and returns the matching descriptive fields
 * to the client. Each validator runs a numbered pr_default cursor with the current key fields. A
 * status of 101 is treated as no row found: it queues a ForeignKeyNotFound message, sets AnyError
 * and moves focus. It then copies the fetched columns into fields, closes the cursor, calls
 * dynload_actions and sends the values back with AssignAttri.
 */
using GeneXus.Application;

using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;

using GeneXus.Utils;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Cursor 25 takes the full seven-part key, from country through colonia, and returns the
      /// colonia name.
      /// </summary>
      public void Valid_Prediocoloniaid( )
      {
         /* Using cursor T000P27 */
         pr_default.execute(25, new Object[] {A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // The error is tied to PREDIOPAISID, the first key column, rather than the colonia
            // field.
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A267PredioColoniaNombre = T000P27_A267PredioColoniaNombre[0];
         pr_default.close(25);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A267PredioColoniaNombre", StringUtil.RTrim( A267PredioColoniaNombre));
      }

      /// <summary>
      /// Cursor 26 looks up a person by CveFteMT and CvePersona and returns its RFC and full name.
      /// </summary>
      public void Valid_Cvepersona( )
      {
         /* Using cursor T000P28 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A8CvePersona});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A71RFCPersona = T000P28_A71RFCPersona[0];
         A70NombreCompletoPersona = T000P28_A70NombreCompletoPersona[0];
         pr_default.close(26);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
      }

      /// <summary>
      /// Cursor 27 checks the CveFteMT and CatastroPoblacionId pair and returns the población name.
      /// </summary>
      public void Valid_Catastropoblacionid( )
      {
         /* Using cursor T000P29 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A359CatastroPoblacionNombre = T000P29_A359CatastroPoblacionNombre[0];
         pr_default.close(27);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A359CatastroPoblacionNombre", StringUtil.RTrim( A359CatastroPoblacionNombre));
      }

      /// <summary>
      /// Tells the GXHttpHandler base that this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent() {
         return true ;
      }

   }

}
