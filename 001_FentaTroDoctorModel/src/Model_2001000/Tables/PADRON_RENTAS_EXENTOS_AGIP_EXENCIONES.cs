/*
 * Declares PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES through the ModelTable base with the same data
 * columns as PADRON_RENTAS_EXENTOS_AGIP. Its CUIT column is named
 * CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES, and it has neither an ID_ column nor ROW_VERSION. Its three
 * indexes follow the AGIP table's IX_0, IX_1 and CUIT-only index, and none is declared unique or
 * primary.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES()
            : base("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            // Every column here, this CUIT included, is nullable, so unlike the other tables in
            // this group no column is declared non-nullable.
            Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            // As in the AGIP table, IX_0 and IX_1 each pair the CUIT column with one group number
            // and are non-unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION" } });
            Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES" } });
        }
    }
}
