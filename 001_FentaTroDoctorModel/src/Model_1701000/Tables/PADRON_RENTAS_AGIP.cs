/*
 * Declares the PADRON_RENTAS_AGIP table: eight columns around the required 11-character
 * CUIT_RENTAS_AGIP, optional PERCEPCION and RETENCION rates and group numbers, and three required
 * one-character marks. No primary key is declared and all three indexes are non-unique, so the
 * same CUIT may appear on several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_AGIP database table.
    /// </summary>
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_AGIP class.
        /// </summary>
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
		{
			Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// IX_0 and IX_1 both list the CUIT first. They then add the PERCEPCION or the
			// RETENCION group number, giving one CUIT-plus-group index for each of the two kinds.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_AGIP", "NRO_GRUPO_PERCEPCION_AGIP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_AGIP", "NRO_GRUPO_RETENCION_AGIP" } });
			// Unlike the matching index of the REGIMEN_GENERAL padron, this CUIT index is not
			// unique.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_AGIP" } });
        }
    }
}
