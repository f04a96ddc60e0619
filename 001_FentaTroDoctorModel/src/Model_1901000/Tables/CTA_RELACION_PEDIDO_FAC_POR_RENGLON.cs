/*
 * Describes the schema of a table that links a V-side line (TCOMP_V, NCOMP_V, N_RENGL_V) to an
 * order line (TALON_PED, NRO_PEDIDO, N_RENG_PED). The constructor passes the table name to
 * ModelTable and then fills its Columns and Indexes collections with each column's type id, length
 * and nullability and with four index definitions. Nothing is read or written here, and no foreign
 * keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RELACION_PEDIDO_FAC_POR_RENGLON
         : ModelTable
    {
        public CTA_RELACION_PEDIDO_FAC_POR_RENGLON()
            : base("CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
        {
            // Columns are listed by name, not by key position. Which columns form each key is set
            // only by the index lists below.
            Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate row id. It is non-nullable and is the only column of the primary key, kept
            // apart from the composite key in IX_0.
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // N_RENG_PED may be null here, while the V-side line number N_RENGL_V is required.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS" } });
            // IX_1 starts from the order line and then FECHA_FAC, while IX_2 starts from the
            // V-side line and then FECHA_PED. Each side of the link therefore gets its own
            // non-unique lookup order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            // Only this index sets IsPrimaryKey, and its IndexType differs from that of the other
            // three.
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON" } });
        }
    }
}
