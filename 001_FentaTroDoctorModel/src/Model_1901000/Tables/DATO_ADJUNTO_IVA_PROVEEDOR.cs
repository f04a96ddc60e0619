/*
 * Describes the DATO_ADJUNTO_IVA_PROVEEDOR table in the same shape as the other attachment tables,
 * but keyed to IVA_PROVEEDOR. Construction adds seven columns to the inherited ModelTable
 * collections, then a name-per-parent unique index, a parent-id index, a primary key and a
 * single-column foreign key. The whole description is fixed inside the constructor and takes no
 * input.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_IVA_PROVEEDOR : ModelTable
    {
        public DATO_ADJUNTO_IVA_PROVEEDOR() : base("DATO_ADJUNTO_IVA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is one of the four columns marked non-nullable, together with both ID
            // columns and TAMANIO.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Listing NOMBRE_DATO_ADJUNTO first means this index orders entries by name before
            // parent id, so it does not serve lookups by parent id alone; the next index covers
            // that case.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_DATO_ADJUNTO", "ID_IVA_PROVEEDOR" } });
            // Non-unique, because one IVA_PROVEEDOR row may own many attachments.
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_DATO_ADJUNTO_IVA_PROVEEDOR" } });
            // The single ModelForeignKeyColumn maps ID_IVA_PROVEEDOR to the same-named column of
            // IVA_PROVEEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_PROVEEDOR") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
        }
    }
}
