/*
 * Declares the expected shape of the DATO_ADJUNTO_RESPONSABLE table. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with seven columns, three indexes and one foreign key to RESPONSABLE. All the work
 * happens in the constructor, and callers read the filled collections afterwards.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE()
            : base("DATO_ADJUNTO_RESPONSABLE")
        {
            // Columns are added in alphabetical order by name. Only ARCHIVO_BINARIO and
            // DESC_DATO_ADJUNTO are marked nullable, so every other column here is required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // This unique key pairs the attachment name with ID_RESPONSABLE. One responsible row
            // cannot hold two attachments with the same name, but different owners may reuse a
            // name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }
                }
            });
        }
    }
}
