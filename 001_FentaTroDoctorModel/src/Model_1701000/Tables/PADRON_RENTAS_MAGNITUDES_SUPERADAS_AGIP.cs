/*
 * Declares the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP table in the layout shared with the EXENTOS
 * and REGIMEN_GENERAL AGIP padrons. That layout is a nullable 11-character CUIT, nullable
 * PERCEPCION and RETENCION rates and group numbers, a 60-character RAZON_SOCIAL and three
 * one-character marks. The constructor adds no primary key and three non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP database table.
    /// </summary>
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP class.
        /// </summary>
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
		{
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Every index here refers to CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP. Because this name
			// is specific to this table, an index copied from a sibling table needs its column
			// string changed.
			Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_PERCEPCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_RETENCION" } });
			// This single-column CUIT index is non-unique, so several rows may share a CUIT. Among
			// these padron tables, only the REGIMEN_GENERAL one makes this index unique.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP" } });
        }
    }
}
