/*
 * Declares the PADRON_RENTAS_EXENTOS_AGIP table: a CUIT column, PERCEPCION and RETENCION rates and
 * group numbers, a RAZON_SOCIAL and three one-character marks, all nullable. It has no primary key
 * and three non-unique indexes. The EXENCIONES, MAGNITUDES_SUPERADAS and REGIMEN_GENERAL AGIP
 * padrons repeat this layout, differing only in the CUIT column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_EXENTOS_AGIP database table.
    /// </summary>
    public class PADRON_RENTAS_EXENTOS_AGIP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_EXENTOS_AGIP class.
        /// </summary>
        public PADRON_RENTAS_EXENTOS_AGIP() : base("PADRON_RENTAS_EXENTOS_AGIP")
		{
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Unlike CUIT_RENTAS_AGIP in PADRON_RENTAS_AGIP, this CUIT column is nullable. All
			// three indexes below name it, so a rename must be carried into each index column
			// list.
			Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 reuse the index names of PADRON_RENTAS_AGIP. Here they pair the CUIT
			// with NRO_GRUPO_PERCEPCION and NRO_GRUPO_RETENCION respectively.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_PERCEPCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_RETENCION" } });
			Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP" } });
        }
    }
}
