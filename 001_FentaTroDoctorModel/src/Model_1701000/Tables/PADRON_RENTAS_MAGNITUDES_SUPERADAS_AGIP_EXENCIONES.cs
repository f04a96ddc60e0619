/*
 * Declares the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES table, which repeats the layout
 * of PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP with the CUIT column renamed to
 * CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES. All nine columns are nullable, there is no
 * primary key, and all three indexes are non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES database table.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES class.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES")
		{
			// Rates and group numbers come in PERCEPCION and RETENCION pairs. Each group number is
			// paired with the CUIT in its own composite index below: IX_0 for PERCEPCION and IX_1
			// for RETENCION.
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION" } });
			// The index name is the table name plus _IDX, and its one column is the table-specific
			// CUIT. It uses IndexType 1, where the two composite indexes use 2.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES" } });
        }
    }
}
