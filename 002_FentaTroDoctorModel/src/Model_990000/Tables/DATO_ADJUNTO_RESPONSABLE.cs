/*
 * Describes the DATO_ADJUNTO_RESPONSABLE table as a ModelTable. Its constructor fills the columns,
 * the indexes and the foreign key in one pass, so nothing needs to be called afterwards. The
 * layout matches the sibling attachment tables, with ID_RESPONSABLE as the parent column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE()
            :base("DATO_ADJUNTO_RESPONSABLE")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESPONSABLE")             { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NOMBRE_DATO_ADJUNTO and ID_RESPONSABLE are unique together, so a second attachment
			// with the same name for one ID_RESPONSABLE breaks this index. If either column is
			// renamed above, this list must change with it.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_RESPONSABLE" } });
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE" } });
			// The foreign key reuses the column covered by RESPONSABLE_DATO_ADJUNTO_FK, so lookups
			// from the parent side have a matching non-unique index.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
        }
    }
}
