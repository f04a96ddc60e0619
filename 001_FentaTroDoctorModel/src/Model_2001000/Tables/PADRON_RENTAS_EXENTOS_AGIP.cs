/*
 * Declares PADRON_RENTAS_EXENTOS_AGIP through the ModelTable base with its columns and four
 * indexes. CUIT_RENTAS_EXENTOS_AGIP leads three of the indexes, either alone or followed by a
 * group number. The primary key sits on the ID_ column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP()
            : base("PADRON_RENTAS_EXENTOS_AGIP")
        {
            CopiarEmpresaBorrar = true;
            // ALICUOTA_PERCEPCION and ALICUOTA_RETENCION use 0x3C with length 8, the same
            // declaration PORCENTAJE_PADRON has in the BSAS update tables.
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_EXENTOS_AGIP") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // MARCA_ALICUOTA, MARCA_ALTA_SUJETO and TIPO_CONTR_INSC share type id 0xAF with length
            // 1, a type that none of the BSAS tables use.
            Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xBD, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 0xAF, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 put the same CUIT column first and differ only in their second column,
            // NRO_GRUPO_PERCEPCION versus NRO_GRUPO_RETENCION. Both are non-unique with IndexType
            // 2, so nothing declared here limits one CUIT to one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_PERCEPCION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_RETENCION" } });
            // PADRON_RENTAS_EXENTOS_AGIP_IDX covers the CUIT column alone.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_EXENTOS_AGIP" } });
            // This is the only unique index: the primary key on ID_PADRON_RENTAS_EXENTOS_AGIP,
            // with IndexType 1. It names its column by string, so a renamed key column must be
            // renamed here as well.
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_EXENTOS_AGIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PADRON_RENTAS_EXENTOS_AGIP" } });
        }
    }
}
