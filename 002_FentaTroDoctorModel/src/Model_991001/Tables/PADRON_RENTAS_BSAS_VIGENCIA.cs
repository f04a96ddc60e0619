/*
 * Describes the PADRON_RENTAS_BSAS_VIGENCIA table as a ModelTable: three columns that share one
 * SystemTypeId and MaxLength 8, with no indexes or foreign keys declared.
 */
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable {
        public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA") {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_PUBLICACION is the only required column here; DESFE_VIGENCIA and
            // HASFE_VIGENCIA both allow null, so either end of the range can be absent.
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
