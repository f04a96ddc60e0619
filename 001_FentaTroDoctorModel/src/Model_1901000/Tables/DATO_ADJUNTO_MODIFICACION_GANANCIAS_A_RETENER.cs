/*
 * Describes the DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER table, the attachment table for
 * MODIFICACION_GANANCIAS_A_RETENER rows. It adds the same seven columns as its sibling tables, but
 * the index list holds only the primary key: there is no unique name-per-parent index and no index
 * on the parent id. The foreign key to the parent table is still declared.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        public DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER() : base("DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Unlike the other attachment tables here, the name is required and limited to 50
            // rather than 255.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only index described for this table, so uniqueness applies only to the
            // attachment id, and two rows under one parent may share a name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER" } });
            // The foreign key name repeats both table names in full and is used exactly as
            // written.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER_MODIFICACION_GANANCIAS_A_RETENER") { ReferencedTableName = "MODIFICACION_GANANCIAS_A_RETENER", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER", ReferencedColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER" } } });
        }
    }
}
