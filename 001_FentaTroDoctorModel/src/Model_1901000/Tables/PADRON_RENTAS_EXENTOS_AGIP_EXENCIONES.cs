/*
 * Declares the PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES table layout. It matches
 * PADRON_RENTAS_EXENTOS_AGIP column for column, except that the CUIT column is named
 * CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES. All nine columns are nullable, and no primary key or
 * foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES()
            : base(@"PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES")
        {
            Columns.Add(new ModelColumn(@"ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The CUIT column keeps MaxLength 11 and is nullable. The three index column lists
            // below refer to it by string, so renaming it means changing every one of them.
            Columns.Add(new ModelColumn(@"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn(@"MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Both composite indexes put the CUIT first and are non-unique, so the model allows
            // repeated pairs of CUIT and group number.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", @"NRO_GRUPO_PERCEPCION" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", @"NRO_GRUPO_RETENCION" } });
            // The index on the CUIT column alone is the only one marked with IndexType 1, and it
            // is not unique.
            Indexes.Add(new ModelIndex(@"PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES" } });
        }
    }
}
