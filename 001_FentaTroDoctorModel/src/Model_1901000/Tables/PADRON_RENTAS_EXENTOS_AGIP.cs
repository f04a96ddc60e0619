/*
 * Declares the PADRON_RENTAS_EXENTOS_AGIP table layout: nine columns, all nullable, and three
 * non-unique indexes, with no primary key or foreign keys. Compared with PADRON_RENTAS_AGIP it
 * adds RAZON_SOCIAL and has the nullable MARCA_ALICUOTA, MARCA_ALTA_SUJETO and TIPO_CONTR_INSC
 * flags in place of that table's three required flags.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP()
            : base(@"PADRON_RENTAS_EXENTOS_AGIP")
        {
            Columns.Add(new ModelColumn(@"ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Even the CUIT column, which every index here starts with, may be null, unlike
            // CUIT_RENTAS_AGIP.
            Columns.Add(new ModelColumn(@"CUIT_RENTAS_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn(@"MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RAZON_SOCIAL, at up to 60 characters, is the only free-text column in this table.
            Columns.Add(new ModelColumn(@"RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 pairs the CUIT with NRO_GRUPO_PERCEPCION and IX_1 pairs it with
            // NRO_GRUPO_RETENCION. The same index names are also declared in other tables of this
            // model.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP", @"NRO_GRUPO_PERCEPCION" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP", @"NRO_GRUPO_RETENCION" } });
            // The index on CUIT alone is the only one with IndexType 1, following the pattern of
            // PADRON_RENTAS_AGIP_IDX.
            Indexes.Add(new ModelIndex(@"PADRON_RENTAS_EXENTOS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP" } });
        }
    }
}
