/*
 * Describes the schema of a table that links an S-side line (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) to
 * an order line (TALON_PED, NRO_PEDIDO, N_RENG_PED), with paired quantities and one date for each
 * side. The constructor passes the table name to ModelTable and fills Columns and Indexes. No
 * foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_POR_RENGLON
         : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_POR_RENGLON()
            : base("CTA_RELACION_PEDIDO_REMITO_POR_RENGLON")
        {
            // Quantities come in pairs, CANT_REM with CANTIDAD_REM_2 and CANTIDAD_PEDIDO with
            // CANTIDAD_PEDIDO_2. All of them share SystemTypeId 106 and length 13 and may be null.
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_PED and FECHA_REM are both nullable, and each is used only as the fourth
            // column of one non-unique index below.
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate row id, non-nullable and the sole primary-key column.
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // N_RENG_PED may be null, while the S-side line number N_RENGL_S is required.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS" } });
            // IX_1 starts from the order line then FECHA_REM, and IX_2 from the S-side line then
            // FECHA_PED. They mirror each other so either side can be searched first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON" } });
        }
    }
}
