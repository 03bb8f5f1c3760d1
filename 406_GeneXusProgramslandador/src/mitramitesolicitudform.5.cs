/*
 * Keeps the Z-prefixed fields of the mitramitesolicitudform page in step with other values,
 * choosing both the source and which fields to fill from the GX_JID argument and from IsIns().
 * Code 73 or 0 fills the descriptive non-key fields, either from the first row of the T003U7
 * result arrays when IsIns() is false or from the matching A-prefixed fields when it is true. Code
 * -73 copies a wider set of fields from the A-prefixed fields, including the id, the free-text
 * petition, both observation fields and the CveFteMT and solicitud id fields. Any other code
 * leaves every field unchanged. All state is instance fields of the partial class, so the T003U7
 * arrays must already hold a row before a call with 73 or 0 while IsIns() is false.
 */
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs.landador
{
    public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs at most one of its two branches per call, because 73 or 0 and -73 cannot both match
        /// the same GX_JID. For example, GX_JID = 5 matches neither test and returns with no
        /// assignments. The method returns nothing and its whole effect is on the Z-prefixed
        /// fields.
        /// </summary>
        protected void ZM3U142( short GX_JID )
        {
            // Code 0 is handled exactly like 73. Both fill the same twenty-three fields: the
            // solicitante and propietario names, CURP, RFC, phone and email, the domicilio parts,
            // the ubicacion and the two flags. Neither touches the id, petition, observation or
            // key fields.
            if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
            {
                // The IsIns() result chooses the source: false reads the stored row from the
                // T003U7 arrays, and true copies the values already held in the A-prefixed fields.
                if ( ! ( IsIns( )  ) )
                {
                    // Every read in this branch takes element [0] of its array, so each T003U7
                    // array needs at least one element. An empty array would throw
                    // IndexOutOfRangeException at the first such read, and the Z fields after it
                    // would be left unassigned.
                    Z1341MiTramiteSolicitudFormSolicitanteNombre = T003U7_A1341MiTramiteSolicitudFormSolicitanteNombre[0];
                    Z1342MiTramiteSolicitudFormSolicitanteApellido1 = T003U7_A1342MiTramiteSolicitudFormSolicitanteApellido1[0];
                    Z1343MiTramiteSolicitudFormSolicitanteApellido2 = T003U7_A1343MiTramiteSolicitudFormSolicitanteApellido2[0];
                    Z1344MiTramiteSolicitudFormSolicitanteCURP = T003U7_A1344MiTramiteSolicitudFormSolicitanteCURP[0];
                    Z1345MiTramiteSolicitudFormSolicitanteRFC = T003U7_A1345MiTramiteSolicitudFormSolicitanteRFC[0];
                    Z1346MiTramiteSolicitudFormSolicitanteTelefono = T003U7_A1346MiTramiteSolicitudFormSolicitanteTelefono[0];
                    Z1347MiTramiteSolicitudFormSolicitanteEmail = T003U7_A1347MiTramiteSolicitudFormSolicitanteEmail[0];
                    Z2070MiTramiteSolicitudFormPropietarioNombre = T003U7_A2070MiTramiteSolicitudFormPropietarioNombre[0];
                    Z2071MiTramiteSolicitudFormPropietarioApellido1 = T003U7_A2071MiTramiteSolicitudFormPropietarioApellido1[0];
                    Z2072MiTramiteSolicitudFormPropietarioApellido2 = T003U7_A2072MiTramiteSolicitudFormPropietarioApellido2[0];
                    Z2073MiTramiteSolicitudFormPropietarioCURP = T003U7_A2073MiTramiteSolicitudFormPropietarioCURP[0];
                    Z2074MiTramiteSolicitudFormPropietarioRFC = T003U7_A2074MiTramiteSolicitudFormPropietarioRFC[0];
                    Z2075MiTramiteSolicitudFormPropietarioTelefono = T003U7_A2075MiTramiteSolicitudFormPropietarioTelefono[0];
                    Z2076MiTramiteSolicitudFormPropietarioEmail = T003U7_A2076MiTramiteSolicitudFormPropietarioEmail[0];
                    Z1348MiTramiteSolicitudFormDomicilioCalle = T003U7_A1348MiTramiteSolicitudFormDomicilioCalle[0];
                    Z1349MiTramiteSolicitudFormDomicilioNumInt = T003U7_A1349MiTramiteSolicitudFormDomicilioNumInt[0];
                    Z1350MiTramiteSolicitudFormDomicilioNumExt = T003U7_A1350MiTramiteSolicitudFormDomicilioNumExt[0];
                    Z1351MiTramiteSolicitudFormDomicilioColonia = T003U7_A1351MiTramiteSolicitudFormDomicilioColonia[0];
                    Z1352MiTramiteSolicitudFormDomicilioMunicipio = T003U7_A1352MiTramiteSolicitudFormDomicilioMunicipio[0];
                    Z1353MiTramiteSolicitudFormDomicilioCodigoPostal = T003U7_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0];
                    Z2077MiTramiteSolicitudFormUbicacion = T003U7_A2077MiTramiteSolicitudFormUbicacion[0];
                    // The two flag fields are copied here along with the text fields. Because they
                    // belong to the 73 or 0 set, they are refreshed on both sides of the IsIns()
                    // test.
                    Z2128MiTramiteSolicitudFormSolicitanteIsPropietario = T003U7_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0];
                    Z2129MiTramiteSolicitudFormIsMismaDireccion = T003U7_A2129MiTramiteSolicitudFormIsMismaDireccion[0];
                }
                else
                {
                    // This branch copies the same twenty-three fields as the branch above, field
                    // for field, only from the A-prefixed fields instead of the arrays. If a field
                    // is added to one branch and not the other, its Z value would depend on which
                    // branch ran.
                    Z1341MiTramiteSolicitudFormSolicitanteNombre = A1341MiTramiteSolicitudFormSolicitanteNombre;
                    Z1342MiTramiteSolicitudFormSolicitanteApellido1 = A1342MiTramiteSolicitudFormSolicitanteApellido1;
                    Z1343MiTramiteSolicitudFormSolicitanteApellido2 = A1343MiTramiteSolicitudFormSolicitanteApellido2;
                    Z1344MiTramiteSolicitudFormSolicitanteCURP = A1344MiTramiteSolicitudFormSolicitanteCURP;
                    Z1345MiTramiteSolicitudFormSolicitanteRFC = A1345MiTramiteSolicitudFormSolicitanteRFC;
                    Z1346MiTramiteSolicitudFormSolicitanteTelefono = A1346MiTramiteSolicitudFormSolicitanteTelefono;
                    Z1347MiTramiteSolicitudFormSolicitanteEmail = A1347MiTramiteSolicitudFormSolicitanteEmail;
                    Z2070MiTramiteSolicitudFormPropietarioNombre = A2070MiTramiteSolicitudFormPropietarioNombre;
                    Z2071MiTramiteSolicitudFormPropietarioApellido1 = A2071MiTramiteSolicitudFormPropietarioApellido1;
                    Z2072MiTramiteSolicitudFormPropietarioApellido2 = A2072MiTramiteSolicitudFormPropietarioApellido2;
                    Z2073MiTramiteSolicitudFormPropietarioCURP = A2073MiTramiteSolicitudFormPropietarioCURP;
                    Z2074MiTramiteSolicitudFormPropietarioRFC = A2074MiTramiteSolicitudFormPropietarioRFC;
                    Z2075MiTramiteSolicitudFormPropietarioTelefono = A2075MiTramiteSolicitudFormPropietarioTelefono;
                    Z2076MiTramiteSolicitudFormPropietarioEmail = A2076MiTramiteSolicitudFormPropietarioEmail;
                    Z1348MiTramiteSolicitudFormDomicilioCalle = A1348MiTramiteSolicitudFormDomicilioCalle;
                    Z1349MiTramiteSolicitudFormDomicilioNumInt = A1349MiTramiteSolicitudFormDomicilioNumInt;
                    Z1350MiTramiteSolicitudFormDomicilioNumExt = A1350MiTramiteSolicitudFormDomicilioNumExt;
                    Z1351MiTramiteSolicitudFormDomicilioColonia = A1351MiTramiteSolicitudFormDomicilioColonia;
                    Z1352MiTramiteSolicitudFormDomicilioMunicipio = A1352MiTramiteSolicitudFormDomicilioMunicipio;
                    Z1353MiTramiteSolicitudFormDomicilioCodigoPostal = A1353MiTramiteSolicitudFormDomicilioCodigoPostal;
                    Z2077MiTramiteSolicitudFormUbicacion = A2077MiTramiteSolicitudFormUbicacion;
                    Z2128MiTramiteSolicitudFormSolicitanteIsPropietario = A2128MiTramiteSolicitudFormSolicitanteIsPropietario;
                    Z2129MiTramiteSolicitudFormIsMismaDireccion = A2129MiTramiteSolicitudFormIsMismaDireccion;
                }
            }
            // This test is separate from the first one and is not an else. A call with -73
            // therefore never reads the T003U7 arrays and does not call IsIns(), so it works even
            // when no row has been fetched.
            if ( GX_JID == -73 )
            {
                // The id is copied only under -73. Calls with 73 or 0 leave
                // Z1340MiTramiteSolicitudFormId as it was.
                Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
                Z1341MiTramiteSolicitudFormSolicitanteNombre = A1341MiTramiteSolicitudFormSolicitanteNombre;
                Z1342MiTramiteSolicitudFormSolicitanteApellido1 = A1342MiTramiteSolicitudFormSolicitanteApellido1;
                Z1343MiTramiteSolicitudFormSolicitanteApellido2 = A1343MiTramiteSolicitudFormSolicitanteApellido2;
                Z1344MiTramiteSolicitudFormSolicitanteCURP = A1344MiTramiteSolicitudFormSolicitanteCURP;
                Z1345MiTramiteSolicitudFormSolicitanteRFC = A1345MiTramiteSolicitudFormSolicitanteRFC;
                Z1346MiTramiteSolicitudFormSolicitanteTelefono = A1346MiTramiteSolicitudFormSolicitanteTelefono;
                Z1347MiTramiteSolicitudFormSolicitanteEmail = A1347MiTramiteSolicitudFormSolicitanteEmail;
                Z2070MiTramiteSolicitudFormPropietarioNombre = A2070MiTramiteSolicitudFormPropietarioNombre;
                Z2071MiTramiteSolicitudFormPropietarioApellido1 = A2071MiTramiteSolicitudFormPropietarioApellido1;
                Z2072MiTramiteSolicitudFormPropietarioApellido2 = A2072MiTramiteSolicitudFormPropietarioApellido2;
                Z2073MiTramiteSolicitudFormPropietarioCURP = A2073MiTramiteSolicitudFormPropietarioCURP;
                Z2074MiTramiteSolicitudFormPropietarioRFC = A2074MiTramiteSolicitudFormPropietarioRFC;
                Z2075MiTramiteSolicitudFormPropietarioTelefono = A2075MiTramiteSolicitudFormPropietarioTelefono;
                Z2076MiTramiteSolicitudFormPropietarioEmail = A2076MiTramiteSolicitudFormPropietarioEmail;
                Z1348MiTramiteSolicitudFormDomicilioCalle = A1348MiTramiteSolicitudFormDomicilioCalle;
                Z1349MiTramiteSolicitudFormDomicilioNumInt = A1349MiTramiteSolicitudFormDomicilioNumInt;
                Z1350MiTramiteSolicitudFormDomicilioNumExt = A1350MiTramiteSolicitudFormDomicilioNumExt;
                Z1351MiTramiteSolicitudFormDomicilioColonia = A1351MiTramiteSolicitudFormDomicilioColonia;
                Z1352MiTramiteSolicitudFormDomicilioMunicipio = A1352MiTramiteSolicitudFormDomicilioMunicipio;
                Z1353MiTramiteSolicitudFormDomicilioCodigoPostal = A1353MiTramiteSolicitudFormDomicilioCodigoPostal;
                Z2077MiTramiteSolicitudFormUbicacion = A2077MiTramiteSolicitudFormUbicacion;
                // The petition text and the two observation fields, here and on the next line and
                // at Z2132, are filled only in this branch. After a call with 73 or 0 they keep
                // whatever values they had before.
                Z1354MiTramiteSolicitudFormPeticionEscritoLibre = A1354MiTramiteSolicitudFormPeticionEscritoLibre;
                Z2086MiTramiteSolicitudFormObservaciones = A2086MiTramiteSolicitudFormObservaciones;
                Z2128MiTramiteSolicitudFormSolicitanteIsPropietario = A2128MiTramiteSolicitudFormSolicitanteIsPropietario;
                Z2129MiTramiteSolicitudFormIsMismaDireccion = A2129MiTramiteSolicitudFormIsMismaDireccion;
                Z2132MiTramiteSolicitudFormCriptoformaObservaciones = A2132MiTramiteSolicitudFormCriptoformaObservaciones;
                // The last two assignments copy A7CveFteMT and A932MiTramiteSolicitudId, which
                // appear in no other branch. They are reached only when GX_JID is -73.
                Z7CveFteMT = A7CveFteMT;
                Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            }
        }
    }
}
