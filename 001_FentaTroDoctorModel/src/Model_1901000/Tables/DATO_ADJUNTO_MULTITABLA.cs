/*
 * Describes the DATO_ADJUNTO_MULTITABLA table, which stores attachments linked to MULTITABLA rows.
 * The constructor passes the table name to ModelTable, then adds seven columns, a unique index on
 * name plus parent id, a plain index on the parent id, the primary key and a foreign key to
 * MULTITABLA. Apart from the parent name, the result is the same as the other attachment tables
 * that carry a UK index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
        {
            // Nullable binary column; a row can exist with its file content absent.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable parent id shared by the unique index, the lookup index and the foreign
            // key, so renaming it means changing all three string lists.
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // For example, two rows named "x" with ID_MULTITABLA 7 conflict, while "x" under 7 and
            // "x" under 8 coexist.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MULTITABLA" } });
            // Clustered-style IndexType 1 is used for the primary key only, on
            // ID_DATO_ADJUNTO_MULTITABLA.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_DATO_ADJUNTO_MULTITABLA" } });
            // Links ID_MULTITABLA to the same-named key in MULTITABLA through one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
