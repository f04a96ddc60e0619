/*
 * Sets up the model of DATO_ADJUNTO_RESPONSABLE. The constructor names the table for ModelTable
 * and adds seven columns, three indexes and one foreign key from ID_RESPONSABLE to RESPONSABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // NOMBRE_DATO_ADJUNTO cannot be null, and together with ID_RESPONSABLE it forms the
            // unique key, so each attachment of one RESPONSABLE needs its own name.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RESPONSABLE" } });
            // ID_RESPONSABLE also gets a non-unique index of its own, since it is the second
            // column in the unique pair index.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE" } });

            // FK_DATO_ADJ_RESPONSAB_RESPONSA is a short literal name, unlike the longer foreign
            // key names of most other attachment tables, and it is not built from the table name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
        }
    }
}
