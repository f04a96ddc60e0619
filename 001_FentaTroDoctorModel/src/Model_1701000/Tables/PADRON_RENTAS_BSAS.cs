/*
 * Declares the PADRON_RENTAS_BSAS table with the same eight-column layout as PADRON_RENTAS_AGIP,
 * but without the _AGIP suffix on the column names. It has a required 11-character CUIT_RENTAS,
 * optional PERCEPCION and RETENCION rates and group numbers, and three required one-character
 * marks. No primary key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_BSAS database table.
    /// </summary>
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_BSAS class.
        /// </summary>
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
		{
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Only one index is declared, non-unique on CUIT_RENTAS. Repeated CUIT rows are
			// therefore allowed, and there is no CUIT-plus-group index like IX_0 and IX_1 in the
			// AGIP padron.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS" } });
        }
    }
}
