/*
 * Describes CTA_LISTA_VENTA_POR_SUCURSAL, which links ID_SUCURSAL with ID_GVA10 under its own id
 * column. It has one unique pair index and the primary key, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on ID_SUCURSAL then ID_GVA10, so the same pair cannot be stored
            // twice, while one ID_GVA10 may still appear under many ID_SUCURSAL values. The
            // primary-key name ends before the table name's last letter, so it cannot be built
            // from the table name.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_GVA10" } });
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } });
        }
    }
}
