/*
 * Declares the PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES table with the same nine nullable columns and
 * three non-unique indexes as PADRON_RENTAS_EXENTOS_AGIP. Only the CUIT column's name differs. No
 * primary or foreign key is declared, so the model sets no rule against repeated rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES database table.
    /// </summary>
    public class PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES class.
        /// </summary>
        public PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES() : base("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES")
		{
			Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The CUIT column holds up to 11 characters and may be null. IX_0, IX_1 and the _IDX
			// index each list it by this exact name.
			Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The two composite indexes list the CUIT first and a group number second: IX_0 uses
			// NRO_GRUPO_PERCEPCION and IX_1 uses NRO_GRUPO_RETENCION. Neither is unique, so one
			// CUIT may repeat within or across groups.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION" } });
			Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES" } });
        }
    }
}
