/*
 * Declares the PADRON_RENTAS_REGIMEN_GENERAL_AGIP table with the nine nullable columns shared by
 * the EXENTOS and MAGNITUDES_SUPERADAS AGIP padrons, organised around
 * CUIT_RENTAS_REGIMEN_GENERAL_AGIP. No primary key is declared. Its single-column CUIT index is
 * unique, which sets this table apart from the other padrons.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_REGIMEN_GENERAL_AGIP database table.
    /// </summary>
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_REGIMEN_GENERAL_AGIP class.
        /// </summary>
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP")
		{
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_RENTAS_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// As in the other AGIP padrons, IX_0 and IX_1 pair the CUIT with the PERCEPCION and
			// RETENCION group numbers, and both stay non-unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_PERCEPCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_RETENCION" } });
			// IsUnique = true makes two rows carrying the same CUIT conflict in this table. The
			// same CUIT may still appear in the EXENTOS or MAGNITUDES_SUPERADAS padron, because
			// those are separate tables whose CUIT indexes are not unique.
			Indexes.Add(new ModelIndex("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_IDX") { IsUnique = true, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP" } });
        }
    }
}
