/*
 * Describes PADRON_RENTAS_EXENTOS_AGIP: rate, group, flag and RAZON_SOCIAL columns indexed by
 * CUIT_RENTAS_EXENTOS_AGIP, with three non-unique indexes shaped like those of PADRON_RENTAS_AGIP.
 * Every column here is nullable, including the CUIT that all three indexes start with. No primary
 * key is declared.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP() : base("PADRON_RENTAS_EXENTOS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This CUIT column has MaxLength 11 like the other PADRON CUIT columns, against 13 for
            // CUIT in the ORGANISMO and OTRO_EMPLEO tables, so a value from those columns may not
            // fit here unchanged.
            Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The group columns here lack the _AGIP suffix used in PADRON_RENTAS_AGIP, so IX_0
            // lists NRO_GRUPO_PERCEPCION and not NRO_GRUPO_PERCEPCION_AGIP. Copying index
            // definitions between the two tables requires adjusting these names.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_PERCEPCION"} } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP", "NRO_GRUPO_RETENCION"} } );
            Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_IDX") { IsUnique=false, IsPrimaryKey=false, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP"} } );
        }
    }
}
