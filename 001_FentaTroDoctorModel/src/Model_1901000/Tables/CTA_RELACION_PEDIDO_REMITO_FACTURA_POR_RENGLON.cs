/*
 * Describes the schema of a three-way line link. Each row ties an order line (TALON_PED,
 * NRO_PEDIDO, N_RENG_PED) to an S-side line (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) and to a V-side
 * line (TCOMP_V, NCOMP_V, N_RENGL_V). The constructor passes the table name to ModelTable and
 * fills Columns and Indexes. There are four quantity columns, a filler and a one-length marker,
 * and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON
         : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON()
            : base("CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON")
        {
            // All four quantities share SystemTypeId 106 with length 13 and are nullable, so a
            // link row can exist with no quantity recorded.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate row id and the only primary-key column. Uniqueness of the link itself
            // comes from IX_0, not from this column.
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // In this table N_RENG_PED and N_RENGL_S are required, but N_RENGL_V may be null even
            // though TCOMP_V and NCOMP_V are non-nullable.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // ULT_COMP has length 1, may be null and belongs to no index, so it takes no part in
            // uniqueness or lookups.
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V", "NRO_SUCURS" } });
            // IX_1 leads with the S-side line and IX_2 with the V-side line, each followed by the
            // order line. This gives a non-unique entry from either document back to the order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON" } });
        }
    }
}
